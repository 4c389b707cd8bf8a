// Stand-in for Ultraviolet's RangeBase (UPF): the members the standard controls' wrappers read.
namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class RangeBase
    {
        public static readonly DependencyProperty ValueProperty = new DependencyProperty("Value");

        public static readonly DependencyProperty MinimumProperty = new DependencyProperty("Minimum");

        public static readonly DependencyProperty MaximumProperty = new DependencyProperty("Maximum");

        public static readonly DependencyProperty CanBeDecreasedProperty = new DependencyProperty("CanBeDecreased");

        public static readonly DependencyProperty CanBeIncreasedProperty = new DependencyProperty("CanBeIncreased");

        public double Minimum
        {
            get => GetValue<double>(MinimumProperty);
            set => SetValue(MinimumProperty, value);
        }

        public double Maximum
        {
            get => GetValue<double>(MaximumProperty);
            set => SetValue(MaximumProperty, value);
        }

        /// <summary>
        /// SmallChange and LargeChange are plain auto-properties in this stub, with no dependency
        /// property behind them, unlike Ultraviolet's RangeBase, where both are dependency
        /// properties.
        /// </summary>
        public double SmallChange { get; set; }

        public double LargeChange { get; set; }

        public bool CanBeDecreased => GetValue<bool>(CanBeDecreasedProperty);

        public bool CanBeIncreased => GetValue<bool>(CanBeIncreasedProperty);
    }
}
