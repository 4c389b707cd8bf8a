// Stand-in for Ultraviolet's RepeatButton (UPF): a button that repeats its click while held.
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class RepeatButton : ButtonBase
    {
        public static readonly DependencyProperty DelayProperty = new DependencyProperty("Delay");

        public static readonly DependencyProperty IntervalProperty = new DependencyProperty("Interval");

        public RepeatButton(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public double Delay
        {
            get => GetValue<double>(DelayProperty);
            set => SetValue(DelayProperty, value);
        }

        public double Interval
        {
            get => GetValue<double>(IntervalProperty);
            set => SetValue(IntervalProperty, value);
        }
    }
}
