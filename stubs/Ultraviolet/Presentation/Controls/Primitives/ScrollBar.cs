// Stand-in for Ultraviolet's scroll bars (UPF): a range with a viewport size. The horizontal and vertical
// bars step their value by the small or large change; they lay nothing out, so their track stays empty.
using System;
using Ultraviolet.Presentation.Input;

namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class ScrollBar : RangeBase
    {
        public static readonly DependencyProperty OrientationProperty = new DependencyProperty("Orientation");

        public static readonly DependencyProperty ViewportSizeProperty = new DependencyProperty("ViewportSize");

        public static readonly RoutedEvent ScrollEvent = new RoutedEvent("Scroll", typeof(RoutedEventHandler));

        public static readonly RoutedCommand LineUpCommand = new RoutedCommand("LineUp");
        public static readonly RoutedCommand LineDownCommand = new RoutedCommand("LineDown");
        public static readonly RoutedCommand LineLeftCommand = new RoutedCommand("LineLeft");
        public static readonly RoutedCommand LineRightCommand = new RoutedCommand("LineRight");
        public static readonly RoutedCommand PageUpCommand = new RoutedCommand("PageUp");
        public static readonly RoutedCommand PageDownCommand = new RoutedCommand("PageDown");
        public static readonly RoutedCommand PageLeftCommand = new RoutedCommand("PageLeft");
        public static readonly RoutedCommand PageRightCommand = new RoutedCommand("PageRight");
        public static readonly RoutedCommand ScrollToTopCommand = new RoutedCommand("ScrollToTop");
        public static readonly RoutedCommand ScrollToBottomCommand = new RoutedCommand("ScrollToBottom");
        public static readonly RoutedCommand ScrollToLeftEndCommand = new RoutedCommand("ScrollToLeftEnd");
        public static readonly RoutedCommand ScrollToRightEndCommand = new RoutedCommand("ScrollToRightEnd");
        public static readonly RoutedCommand ScrollToHomeCommand = new RoutedCommand("ScrollToHome");
        public static readonly RoutedCommand ScrollToEndCommand = new RoutedCommand("ScrollToEnd");
        public static readonly RoutedCommand ScrollHereCommand = new RoutedCommand("ScrollHere");
        public static readonly RoutedCommand ScrollToHorizontalOffsetCommand = new RoutedCommand("ScrollToHorizontalOffset");
        public static readonly RoutedCommand ScrollToVerticalOffsetCommand = new RoutedCommand("ScrollToVerticalOffset");
        public static readonly RoutedCommand DeferScrollToHorizontalOffsetCommand = new RoutedCommand("DeferScrollToHorizontalOffset");
        public static readonly RoutedCommand DeferScrollToVerticalOffsetCommand = new RoutedCommand("DeferScrollToVerticalOffset");

        public ScrollBar(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public Orientation Orientation
        {
            get => GetValue<Orientation>(OrientationProperty);
            set => SetValue(OrientationProperty, value);
        }

        public double ViewportSize
        {
            get => GetValue<double>(ViewportSizeProperty);
            set => SetValue(ViewportSizeProperty, value);
        }

        /// <summary>
        /// Track is never assigned in this stub, so it reads null. Ultraviolet's scroll bar gets
        /// its track from its template.
        /// </summary>
        public Track Track { get; }
    }

    public partial class OrientedScrollBar : ScrollBar
    {
        public OrientedScrollBar(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        private protected void Step(double change) => Value = Math.Clamp(Value + change, Minimum, Maximum);
    }

    public partial class HScrollBar : OrientedScrollBar
    {
        public HScrollBar(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public void LineLeft() => Step(-SmallChange);

        public void LineRight() => Step(SmallChange);

        public void PageLeft() => Step(-LargeChange);

        public void PageRight() => Step(LargeChange);

        public void ScrollToLeftEnd() => Value = Minimum;

        public void ScrollToRightEnd() => Value = Maximum;
    }

    public partial class VScrollBar : OrientedScrollBar
    {
        public VScrollBar(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public void LineUp() => Step(-SmallChange);

        public void LineDown() => Step(SmallChange);

        public void PageUp() => Step(-LargeChange);

        public void PageDown() => Step(LargeChange);

        public void ScrollToTop() => Value = Minimum;

        public void ScrollToBottom() => Value = Maximum;
    }
}
