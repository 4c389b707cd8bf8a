// Stand-in for Ultraviolet's RangeBase (UPF): the members the standard controls' wrappers read.
namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class RangeBase
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double), typeof(RangeBase));

        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register("Minimum", typeof(double), typeof(RangeBase));

        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register("Maximum", typeof(double), typeof(RangeBase));

        public static readonly DependencyProperty CanBeDecreasedProperty = DependencyProperty.Register("CanBeDecreased", typeof(bool), typeof(RangeBase));

        public static readonly DependencyProperty CanBeIncreasedProperty = DependencyProperty.Register("CanBeIncreased", typeof(bool), typeof(RangeBase));

        public double Minimum { get; set; }

        public double Maximum { get; set; }

        public double SmallChange { get; set; }

        public double LargeChange { get; set; }

        public bool CanBeDecreased => Value > Minimum;

        public bool CanBeIncreased => Value < Maximum;
    }
}
