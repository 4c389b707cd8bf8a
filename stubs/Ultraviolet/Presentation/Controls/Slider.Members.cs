// Stand-in for Ultraviolet's sliders (UPF): the members the standard controls' wrappers read, and the
// horizontal and vertical sliders. The stand-in lays nothing out, so a slider's track stays empty.
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Input;

namespace Ultraviolet.Presentation.Controls
{
    public partial class Slider
    {
        public static readonly DependencyProperty OrientationProperty = new DependencyProperty("Orientation");
        public static readonly DependencyProperty DelayProperty = new DependencyProperty("Delay");
        public static readonly DependencyProperty IntervalProperty = new DependencyProperty("Interval");
        public static readonly DependencyProperty IsDirectionReversedProperty = new DependencyProperty("IsDirectionReversed");
        public static readonly DependencyProperty IsMoveToPointEnabledProperty = new DependencyProperty("IsMoveToPointEnabled");
        public static readonly DependencyProperty IsSnapToTickEnabledProperty = new DependencyProperty("IsSnapToTickEnabled");
        public static readonly DependencyProperty TickFrequencyProperty = new DependencyProperty("TickFrequency");
        public static readonly DependencyProperty TickPlacementProperty = new DependencyProperty("TickPlacement");

        public static readonly RoutedCommand IncreaseSmallCommand = new RoutedCommand("IncreaseSmall");
        public static readonly RoutedCommand DecreaseSmallCommand = new RoutedCommand("DecreaseSmall");
        public static readonly RoutedCommand IncreaseLargeCommand = new RoutedCommand("IncreaseLarge");
        public static readonly RoutedCommand DecreaseLargeCommand = new RoutedCommand("DecreaseLarge");
        public static readonly RoutedCommand MinimizeValueCommand = new RoutedCommand("MinimizeValue");
        public static readonly RoutedCommand MaximizeValueCommand = new RoutedCommand("MaximizeValue");

        public Orientation Orientation
        {
            get => GetValue<Orientation>(OrientationProperty);
            set => SetValue(OrientationProperty, value);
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

        public bool IsDirectionReversed
        {
            get => GetValue<bool>(IsDirectionReversedProperty);
            set => SetValue(IsDirectionReversedProperty, value);
        }

        public bool IsMoveToPointEnabled
        {
            get => GetValue<bool>(IsMoveToPointEnabledProperty);
            set => SetValue(IsMoveToPointEnabledProperty, value);
        }

        public bool IsSnapToTickEnabled
        {
            get => GetValue<bool>(IsSnapToTickEnabledProperty);
            set => SetValue(IsSnapToTickEnabledProperty, value);
        }

        public double TickFrequency
        {
            get => GetValue<double>(TickFrequencyProperty);
            set => SetValue(TickFrequencyProperty, value);
        }

        public TickPlacement TickPlacement
        {
            get => GetValue<TickPlacement>(TickPlacementProperty);
            set => SetValue(TickPlacementProperty, value);
        }

        public Track Track { get; }
    }

    public partial class OrientedSlider : Slider
    {
        public OrientedSlider(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }

    public partial class HSlider : OrientedSlider
    {
        public HSlider(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }

    public partial class VSlider : OrientedSlider
    {
        public VSlider(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }
    }
}
