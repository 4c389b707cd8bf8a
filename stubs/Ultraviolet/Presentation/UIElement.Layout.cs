// Part of the UIElement stand-in (UPF): state, layout, input capture and value clearing as the compiled
// wrappers of the client's controls read them. The stand-in draws nothing and does no layout of its own:
// an element keeps the size and position it is measured and arranged to, and has no transform, style,
// mouse or touch over it.
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;
using Ultraviolet.Presentation.Styles;

namespace Ultraviolet.Presentation
{
    public partial class UIElement
    {
        public UIElementClassCollection Classes { get; } = new();

        public Visibility Visibility { get; set; }

        public bool IsVisible => Visibility == Visibility.Visible && (Parent?.IsVisible ?? true);

        public bool IsHitTestVisible { get; set; } = true;

        public bool Focusable { get; set; } = true;

        public bool IsFocusVisualVisible => IsFocused;

        public bool IsKeyboardFocused => IsFocused;

        public bool IsKeyboardFocusWithin => View?.FocusedElement is { } focused && (focused == this || focused.IsDescendantOf(this));

        public float Opacity { get; set; } = 1f;

        public Transform RenderTransform { get; set; }

        public Point2D RenderTransformOrigin { get; set; }

        public bool HasTransform => RenderTransform != null;

        public Effect Effect { get; set; }

        public InputBindingCollection InputBindings { get; } = new();

        public CommandBindingCollection CommandBindings { get; } = new();

        public bool IsStyleValid => true;

        public bool IsMeasureValid => true;

        public bool IsArrangeValid => true;

        public Size2D DesiredSize { get; private set; }

        public Size2D RenderSize { get; private set; }

        public Point2D RenderOffset { get; set; }

        public double ActualWidth => RenderSize.Width;

        public double ActualHeight => RenderSize.Height;

        public Point2D UntransformedRelativePosition { get; private set; }

        public Point2D UntransformedAbsolutePosition => Parent == null ? UntransformedRelativePosition :
            new Point2D(Parent.UntransformedAbsolutePosition.X + UntransformedRelativePosition.X, Parent.UntransformedAbsolutePosition.Y + UntransformedRelativePosition.Y);

        public RectangleD Bounds => new RectangleD(0, 0, RenderSize.Width, RenderSize.Height);

        public RectangleD UntransformedRelativeBounds => new RectangleD(UntransformedRelativePosition.X, UntransformedRelativePosition.Y, RenderSize.Width, RenderSize.Height);

        public RectangleD UntransformedAbsoluteBounds => new RectangleD(UntransformedAbsolutePosition.X, UntransformedAbsolutePosition.Y, RenderSize.Width, RenderSize.Height);

        public RectangleD VisualBounds => UntransformedAbsoluteBounds;

        public RectangleD TransformedVisualBounds => UntransformedAbsoluteBounds;

        public RectangleD? ClipRectangle => null;

        public bool IsMouseCaptured { get; private set; }

        public bool IsMouseCaptureWithin => IsMouseCaptured;

        public bool IsMouseOver => false;

        public bool IsMouseDirectlyOver => false;

        public TouchesCollection TouchesCaptured { get; } = new();

        public TouchesCollection TouchesCapturedWithin => TouchesCaptured;

        public TouchesCollection TouchesOver { get; } = new();

        public TouchesCollection TouchesDirectlyOver { get; } = new();

        public bool AreAnyTouchesCaptured => TouchesCaptured.Count > 0;

        public bool AreAnyTouchesCapturedWithin => AreAnyTouchesCaptured;

        public bool AreNewTouchesCaptured => false;

        public bool AreNewTouchesCapturedWithin => false;

        public bool AreAnyTouchesOver => false;

        public bool AreAnyTouchesDirectlyOver => false;

        public bool AreAnyCursorsCaptured => IsMouseCaptured || AreAnyTouchesCaptured;

        public bool AreAnyCursorsCapturedWithin => AreAnyCursorsCaptured;

        public bool AreAnyCursorsOver => false;

        public bool AreAnyCursorsDirectlyOver => false;

        public DependencyObject PredictFocus(FocusNavigationDirection direction) => null;

        /// <summary>
        /// Focus never moves by direction here: PredictFocus gives null and MoveFocus false,
        /// whereas Ultraviolet finds the neighbouring focusable element.
        /// </summary>
        public bool MoveFocus(FocusNavigationDirection direction) => false;

        public bool CaptureMouse() => IsMouseCaptured = true;

        public void ReleaseMouseCapture() => IsMouseCaptured = false;

        public bool CaptureTouch(long touchID)
        {
            TouchesCaptured.Add(touchID);
            return true;
        }

        public void ReleaseTouchCapture(long touchID) => TouchesCaptured.Remove(touchID);

        /// <summary>
        /// DesiredSize becomes the available size itself, so measuring with infinite space gives an
        /// infinite DesiredSize; Ultraviolet sizes the element to its content and margins within
        /// that space.
        /// </summary>
        public void Measure(Size2D availableSize) => DesiredSize = availableSize;

        /// <summary>
        /// RenderSize and the relative position come from finalRect as given, with margins included
        /// and options ignored; Ultraviolet takes the margins off and aligns the element inside the
        /// rectangle.
        /// </summary>
        public void Arrange(RectangleD finalRect, ArrangeOptions options)
        {
            RenderSize = new Size2D(finalRect.Width, finalRect.Height);
            UntransformedRelativePosition = new Point2D(finalRect.X, finalRect.Y);
        }

        public void Position(Size2D offset) { }

        public void PositionChildren() { }

        public void Clip() { }

        public void UpdateLayout() { }

        public void InvalidateMeasure() { }

        public void InvalidateArrange(bool forceInvalidatePosition) { }

        public void InvalidateStyle(bool recursive) { }

        public void CacheLayoutParameters() { }

        public void Style(UvssDocument styleSheet) { }

        public void Prepare() { }

        public void Cleanup() { }

        public void Update(UltravioletTime time) { }

        public void Draw(UltravioletTime time, DrawingContext dc) { }

        public void DrawToRenderTarget(UltravioletTime time, DrawingContext dc, Graphics.RenderTarget2D target, Matrix? transform) { }

        public void ReloadContent(bool recursive) { }

        public void InitializeDependencyProperties() { }

        public void InitializeDependencyProperties(bool recursive) { }

        public void ClearBindings() => Bindings.Clear();

        public void ClearBindings(bool recursive) => ForTree(recursive, element => element.ClearBindings());

        public void ClearAnimations() { }

        public void ClearAnimations(bool recursive) { }

        public void ClearLocalValues() => localValues.Clear();

        public void ClearLocalValues(bool recursive) => ForTree(recursive, element => element.ClearLocalValues());

        public void ClearStyledValues() => styledValues.Clear();

        public void ClearStyledValues(bool recursive) => ForTree(recursive, element => element.ClearStyledValues());

        public void ClearTriggeredValues() => triggeredValues.Clear();

        public void ClearTriggeredValues(bool recursive) => ForTree(recursive, element => element.ClearTriggeredValues());

        private void ForTree(bool recursive, System.Action<UIElement> action)
        {
            action(this);
            if (recursive)
                foreach (var child in ChildElements)
                    child.ForTree(true, action);
        }
    }
}
