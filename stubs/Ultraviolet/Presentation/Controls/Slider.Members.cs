// Stand-in for Ultraviolet's sliders (UPF): the members the standard controls' wrappers read, and the
// horizontal and vertical sliders. The stand-in lays nothing out, so a slider's track stays empty.
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Input;

namespace Ultraviolet.Presentation.Controls
{
    public partial class Slider
    {
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(Slider));
        public static readonly DependencyProperty DelayProperty = DependencyProperty.Register("Delay", typeof(double), typeof(Slider));
        public static readonly DependencyProperty IntervalProperty = DependencyProperty.Register("Interval", typeof(double), typeof(Slider));
        public static readonly DependencyProperty IsDirectionReversedProperty = DependencyProperty.Register("IsDirectionReversed", typeof(bool), typeof(Slider));
        public static readonly DependencyProperty IsMoveToPointEnabledProperty = DependencyProperty.Register("IsMoveToPointEnabled", typeof(bool), typeof(Slider));
        public static readonly DependencyProperty IsSnapToTickEnabledProperty = DependencyProperty.Register("IsSnapToTickEnabled", typeof(bool), typeof(Slider));
        public static readonly DependencyProperty TickFrequencyProperty = DependencyProperty.Register("TickFrequency", typeof(double), typeof(Slider));
        public static readonly DependencyProperty TickPlacementProperty = DependencyProperty.Register("TickPlacement", typeof(TickPlacement), typeof(Slider));

        public static readonly RoutedCommand IncreaseSmallCommand = new RoutedCommand("IncreaseSmall");
        public static readonly RoutedCommand DecreaseSmallCommand = new RoutedCommand("DecreaseSmall");
        public static readonly RoutedCommand IncreaseLargeCommand = new RoutedCommand("IncreaseLarge");
        public static readonly RoutedCommand DecreaseLargeCommand = new RoutedCommand("DecreaseLarge");
        public static readonly RoutedCommand MinimizeValueCommand = new RoutedCommand("MinimizeValue");
        public static readonly RoutedCommand MaximizeValueCommand = new RoutedCommand("MaximizeValue");

        public Orientation Orientation { get; set; }

        public double Delay { get; set; }

        public double Interval { get; set; }

        public bool IsDirectionReversed { get; set; }

        public bool IsMoveToPointEnabled { get; set; }

        public bool IsSnapToTickEnabled { get; set; }

        public double TickFrequency { get; set; }

        public TickPlacement TickPlacement { get; set; }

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
