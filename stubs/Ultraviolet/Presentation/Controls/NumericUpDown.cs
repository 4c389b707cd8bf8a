// Stand-in for Ultraviolet's NumericUpDown (UPF): a number with buttons to step it.
using Ultraviolet.Presentation.Controls.Primitives;

namespace Ultraviolet.Presentation.Controls
{
    public partial class NumericUpDown : RangeBase
    {
        public static readonly DependencyProperty DecimalPlacesProperty = new DependencyProperty("DecimalPlaces");

        public NumericUpDown(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public int DecimalPlaces
        {
            get => GetValue<int>(DecimalPlacesProperty);
            set => SetValue(DecimalPlacesProperty, value);
        }
    }
}
