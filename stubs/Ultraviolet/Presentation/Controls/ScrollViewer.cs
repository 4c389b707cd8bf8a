// Stand-in for Ultraviolet's ScrollViewer (UPF): content with scroll offsets. The stand-in lays nothing
// out, so the extent and viewport stay empty and only the offsets scrolled to are kept.
namespace Ultraviolet.Presentation.Controls
{
    public partial class ScrollViewer : ContentControl
    {
        public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty = DependencyProperty.Register("HorizontalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer));
        public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = DependencyProperty.Register("VerticalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer));
        public static readonly DependencyProperty ComputedHorizontalScrollBarVisibilityProperty = DependencyProperty.Register("ComputedHorizontalScrollBarVisibility", typeof(Visibility), typeof(ScrollViewer));
        public static readonly DependencyProperty ComputedVerticalScrollBarVisibilityProperty = DependencyProperty.Register("ComputedVerticalScrollBarVisibility", typeof(Visibility), typeof(ScrollViewer));
        public static readonly DependencyProperty IsDeferredScrollingEnabledProperty = DependencyProperty.Register("IsDeferredScrollingEnabled", typeof(bool), typeof(ScrollViewer));
        public static readonly DependencyProperty ContentClippedProperty = DependencyProperty.Register("ContentClipped", typeof(bool), typeof(ScrollViewer));
        public static readonly DependencyProperty ContentMarginProperty = DependencyProperty.Register("ContentMargin", typeof(Thickness), typeof(ScrollViewer));
        public static readonly DependencyProperty ContentHorizontalOffsetProperty = DependencyProperty.Register("ContentHorizontalOffset", typeof(double), typeof(ScrollViewer));
        public static readonly DependencyProperty ContentVerticalOffsetProperty = DependencyProperty.Register("ContentVerticalOffset", typeof(double), typeof(ScrollViewer));
        public static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(ScrollViewer));
        public static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.Register("VerticalOffset", typeof(double), typeof(ScrollViewer));
        public static readonly DependencyProperty ExtentWidthProperty = DependencyProperty.Register("ExtentWidth", typeof(double), typeof(ScrollViewer));
        public static readonly DependencyProperty ExtentHeightProperty = DependencyProperty.Register("ExtentHeight", typeof(double), typeof(ScrollViewer));
        public static readonly DependencyProperty ViewportWidthProperty = DependencyProperty.Register("ViewportWidth", typeof(double), typeof(ScrollViewer));
        public static readonly DependencyProperty ViewportHeightProperty = DependencyProperty.Register("ViewportHeight", typeof(double), typeof(ScrollViewer));
        public static readonly DependencyProperty ScrollableWidthProperty = DependencyProperty.Register("ScrollableWidth", typeof(double), typeof(ScrollViewer));
        public static readonly DependencyProperty ScrollableHeightProperty = DependencyProperty.Register("ScrollableHeight", typeof(double), typeof(ScrollViewer));

        public static readonly RoutedEvent ScrollChangedEvent = new RoutedEvent("ScrollChanged", typeof(RoutedEventHandler));

        public ScrollViewer(UltravioletContext uv, string name)
            : base(uv, name)
        {
        }

        public ScrollBarVisibility HorizontalScrollBarVisibility { get; set; }

        public ScrollBarVisibility VerticalScrollBarVisibility { get; set; }

        public Visibility ComputedHorizontalScrollBarVisibility { get; }

        public Visibility ComputedVerticalScrollBarVisibility { get; }

        public bool IsDeferredScrollingEnabled { get; set; }

        public bool ContentClipped { get; set; }

        public Thickness ContentMargin { get; set; }

        public double ContentHorizontalOffset => HorizontalOffset;

        public double ContentVerticalOffset => VerticalOffset;

        public double HorizontalOffset { get; private set; }

        public double VerticalOffset { get; private set; }

        public double ExtentWidth { get; }

        public double ExtentHeight { get; }

        public double ViewportWidth { get; }

        public double ViewportHeight { get; }

        public double ScrollableWidth { get; }

        public double ScrollableHeight { get; }

        public static ScrollBarVisibility GetHorizontalScrollBarVisibility(DependencyObject element) => element.GetValue<ScrollBarVisibility>(HorizontalScrollBarVisibilityProperty);

        public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(HorizontalScrollBarVisibilityProperty, value);

        public static ScrollBarVisibility GetVerticalScrollBarVisibility(DependencyObject element) => element.GetValue<ScrollBarVisibility>(VerticalScrollBarVisibilityProperty);

        public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(VerticalScrollBarVisibilityProperty, value);

        public static bool GetIsDeferredScrollingEnabled(DependencyObject element) => element.GetValue<bool>(IsDeferredScrollingEnabledProperty);

        public static void SetIsDeferredScrollingEnabled(DependencyObject element, bool value) => element.SetValue(IsDeferredScrollingEnabledProperty, value);

        public void ScrollToHorizontalOffset(double offset) => HorizontalOffset = offset;

        public void ScrollToVerticalOffset(double offset) => VerticalOffset = offset;

        public void ScrollToHome() => VerticalOffset = 0;

        public void ScrollToEnd() => VerticalOffset = ScrollableHeight;

        public void ScrollToTop() => VerticalOffset = 0;

        public void ScrollToBottom() => VerticalOffset = ScrollableHeight;

        public void ScrollToLeftEnd() => HorizontalOffset = 0;

        public void ScrollToRightEnd() => HorizontalOffset = ScrollableWidth;

        public void LineUp()
        {
        }

        public void LineDown()
        {
        }

        public void LineLeft()
        {
        }

        public void LineRight()
        {
        }

        public void PageUp()
        {
        }

        public void PageDown()
        {
        }

        public void PageLeft()
        {
        }

        public void PageRight()
        {
        }
    }
}
