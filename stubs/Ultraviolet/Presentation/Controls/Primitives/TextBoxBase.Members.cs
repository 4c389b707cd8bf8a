// Stand-in for Ultraviolet's TextBoxBase (UPF): the members the standard controls' wrappers read. There
// is no clipboard and no layout: copy, cut and paste do nothing, lines and pages don't scroll.
namespace Ultraviolet.Presentation.Controls.Primitives
{
    public partial class TextBoxBase
    {
        public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty = new DependencyProperty("HorizontalScrollBarVisibility");

        public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = new DependencyProperty("VerticalScrollBarVisibility");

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

        public bool AcceptsReturn { get; set; }

        public bool AcceptsTab { get; set; }

        public bool IsReadOnly { get; set; }

        public bool IsReadOnlyCaretVisible { get; set; }

        public bool IsInactiveSelectionHighlightEnabled { get; set; }

        public bool IsSelectionActive => IsFocused;

        public int SelectionStart { get; set; }

        public int SelectionLength { get; set; }

        public double HorizontalOffset { get; private set; }

        /// <summary>
        /// Never assigned, so both read 0 here; Ultraviolet reports the width of the laid-out text
        /// and of its visible area.
        /// </summary>
        public double ExtentWidth { get; }

        public double ViewportWidth { get; }

        public void Clear() => text = string.Empty;

        public void Select(int start, int length)
        {
            SelectionStart = start;
            SelectionLength = length;
        }

        public void SelectAll() => Select(0, text.Length);

        public void SelectCurrentToken() { }

        public void Copy() { }

        public void Cut() { }

        public void Paste() { }

        public void ScrollToHome() => VerticalOffset = 0;

        /// <summary>
        /// The offset is kept unclamped; Ultraviolet keeps it within the scrollable range.
        /// </summary>
        public void ScrollToHorizontalOffset(double offset) => HorizontalOffset = offset;

        public void ScrollToVerticalOffset(double offset) => VerticalOffset = offset;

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
