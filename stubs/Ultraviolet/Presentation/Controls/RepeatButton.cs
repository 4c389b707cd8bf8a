// Stand-in for Ultraviolet's RepeatButton (UPF): a button that repeats its click while held.
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class RepeatButton : ButtonBase
    {
        public static readonly DependencyProperty DelayProperty = DependencyProperty.Register("Delay", typeof(double), typeof(RepeatButton));

        public static readonly DependencyProperty IntervalProperty = DependencyProperty.Register("Interval", typeof(double), typeof(RepeatButton));

        public RepeatButton(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public double Delay { get; set; }

        public double Interval { get; set; }
    }
}
