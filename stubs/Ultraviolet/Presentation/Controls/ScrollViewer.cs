// Stand-in for Ultraviolet's ScrollViewer (UPF): content with scroll offsets. The stand-in lays nothing
// out, so the extent and viewport stay empty and only the offsets scrolled to are kept.
namespace Ultraviolet.Presentation.Controls
{
    public partial class ScrollViewer : ContentControl
    {
        public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty = new DependencyProperty("HorizontalScrollBarVisibility");
        public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = new DependencyProperty("VerticalScrollBarVisibility");
        public static readonly DependencyProperty ComputedHorizontalScrollBarVisibilityProperty = new DependencyProperty("ComputedHorizontalScrollBarVisibility");
        public static readonly DependencyProperty ComputedVerticalScrollBarVisibilityProperty = new DependencyProperty("ComputedVerticalScrollBarVisibility");
        public static readonly DependencyProperty IsDeferredScrollingEnabledProperty = new DependencyProperty("IsDeferredScrollingEnabled");
        public static readonly DependencyProperty ContentClippedProperty = new DependencyProperty("ContentClipped");
        public static readonly DependencyProperty ContentMarginProperty = new DependencyProperty("ContentMargin");
        public static readonly DependencyProperty ContentHorizontalOffsetProperty = new DependencyProperty("ContentHorizontalOffset");
        public static readonly DependencyProperty ContentVerticalOffsetProperty = new DependencyProperty("ContentVerticalOffset");
        public static readonly DependencyProperty HorizontalOffsetProperty = new DependencyProperty("HorizontalOffset");
        public static readonly DependencyProperty VerticalOffsetProperty = new DependencyProperty("VerticalOffset");
        public static readonly DependencyProperty ExtentWidthProperty = new DependencyProperty("ExtentWidth");
        public static readonly DependencyProperty ExtentHeightProperty = new DependencyProperty("ExtentHeight");
        public static readonly DependencyProperty ViewportWidthProperty = new DependencyProperty("ViewportWidth");
        public static readonly DependencyProperty ViewportHeightProperty = new DependencyProperty("ViewportHeight");
        public static readonly DependencyProperty ScrollableWidthProperty = new DependencyProperty("ScrollableWidth");
        public static readonly DependencyProperty ScrollableHeightProperty = new DependencyProperty("ScrollableHeight");

        /// <summary>
        /// No member of this class raises ScrollChanged; Ultraviolet raises it whenever an offset,
        /// the extent or the viewport changes.
        /// </summary>
        public static readonly RoutedEvent ScrollChangedEvent = new RoutedEvent("ScrollChanged", typeof(RoutedEventHandler));

        public ScrollViewer(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public ScrollBarVisibility HorizontalScrollBarVisibility
        {
            get => GetValue<ScrollBarVisibility>(HorizontalScrollBarVisibilityProperty);
            set => SetValue(HorizontalScrollBarVisibilityProperty, value);
        }

        public ScrollBarVisibility VerticalScrollBarVisibility
        {
            get => GetValue<ScrollBarVisibility>(VerticalScrollBarVisibilityProperty);
            set => SetValue(VerticalScrollBarVisibilityProperty, value);
        }

        public Visibility ComputedHorizontalScrollBarVisibility => GetValue<Visibility>(ComputedHorizontalScrollBarVisibilityProperty);

        public Visibility ComputedVerticalScrollBarVisibility => GetValue<Visibility>(ComputedVerticalScrollBarVisibilityProperty);

        public bool IsDeferredScrollingEnabled
        {
            get => GetValue<bool>(IsDeferredScrollingEnabledProperty);
            set => SetValue(IsDeferredScrollingEnabledProperty, value);
        }

        public bool ContentClipped
        {
            get => GetValue<bool>(ContentClippedProperty);
            set => SetValue(ContentClippedProperty, value);
        }

        public Thickness ContentMargin
        {
            get => GetValue<Thickness>(ContentMarginProperty);
            set => SetValue(ContentMarginProperty, value);
        }

        public double ContentHorizontalOffset => GetValue<double>(ContentHorizontalOffsetProperty);

        public double ContentVerticalOffset => GetValue<double>(ContentVerticalOffsetProperty);

        public double HorizontalOffset
        {
            get => GetValue<double>(HorizontalOffsetProperty);
            private set => SetValue(HorizontalOffsetProperty, value);
        }

        public double VerticalOffset
        {
            get => GetValue<double>(VerticalOffsetProperty);
            private set => SetValue(VerticalOffsetProperty, value);
        }

        public double ExtentWidth => GetValue<double>(ExtentWidthProperty);

        public double ExtentHeight => GetValue<double>(ExtentHeightProperty);

        public double ViewportWidth => GetValue<double>(ViewportWidthProperty);

        public double ViewportHeight => GetValue<double>(ViewportHeightProperty);

        public double ScrollableWidth => GetValue<double>(ScrollableWidthProperty);

        public double ScrollableHeight => GetValue<double>(ScrollableHeightProperty);

        public static ScrollBarVisibility GetHorizontalScrollBarVisibility(DependencyObject element) => element.GetValue<ScrollBarVisibility>(HorizontalScrollBarVisibilityProperty);

        public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(HorizontalScrollBarVisibilityProperty, value);

        public static ScrollBarVisibility GetVerticalScrollBarVisibility(DependencyObject element) => element.GetValue<ScrollBarVisibility>(VerticalScrollBarVisibilityProperty);

        public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(VerticalScrollBarVisibilityProperty, value);

        public static bool GetIsDeferredScrollingEnabled(DependencyObject element) => element.GetValue<bool>(IsDeferredScrollingEnabledProperty);

        public static void SetIsDeferredScrollingEnabled(DependencyObject element, bool value) => element.SetValue(IsDeferredScrollingEnabledProperty, value);

        /// <summary>
        /// Offsets are stored as given, even when negative or past the end; Ultraviolet clamps them
        /// to the range from 0 to the scrollable width or height.
        /// </summary>
        public void ScrollToHorizontalOffset(double offset) => HorizontalOffset = offset;

        public void ScrollToVerticalOffset(double offset) => VerticalOffset = offset;

        public void ScrollToHome() => VerticalOffset = 0;

        /// <summary>
        /// ScrollableHeight is never stored, so this and ScrollToBottom leave the vertical offset
        /// at 0, as ScrollToTop does; Ultraviolet scrolls to the end of the laid-out content.
        /// </summary>
        public void ScrollToEnd() => VerticalOffset = ScrollableHeight;

        public void ScrollToTop() => VerticalOffset = 0;

        public void ScrollToBottom() => VerticalOffset = ScrollableHeight;

        public void ScrollToLeftEnd() => HorizontalOffset = 0;

        public void ScrollToRightEnd() => HorizontalOffset = ScrollableWidth;

        /// <summary>
        /// LineUp to PageRight change nothing here; in Ultraviolet each moves the matching offset
        /// by one line or by one viewport.
        /// </summary>
        public void LineUp() { }

        public void LineDown() { }

        public void LineLeft() { }

        public void LineRight() { }

        public void PageUp() { }

        public void PageDown() { }

        public void PageLeft() { }

        public void PageRight() { }
    }
}
