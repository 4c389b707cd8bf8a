/*
 * Wraps one ListBoxItem so that binding expressions compiled against it can read and write the
 * item's members through a strongly typed object. Each instance method and property forwards
 * straight to the wrapped item, cast to the base class that declares the member. The
 * __UPF_Expression properties each evaluate one binding expression, whose source text is recorded
 * in its CompiledBindingExpression attribute. The static getter and setter delegates at the end
 * take an untyped source, cast it back to this wrapper and call those properties. The wrapper
 * keeps no state beyond the item reference, so every read or write lands on the item itself.
 */
using System;
using Ultraviolet;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Styles;

namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// Marked non-CLS-compliant because its public members have names that begin with underscores,
    /// which CLS naming rules do not allow; the second attribute names ListBoxItem, the same type
    /// as the wrapped field.
    /// </summary>
    [CLSCompliant(false)]
    [WrappedDataSource(typeof(ListBoxItem))]
    public sealed class __Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084 : CompiledDataSourceWrapper
    {
        /// <summary>
        /// The only state the wrapper has; being readonly, it stays tied to one item for its whole
        /// lifetime, and every forwarding member below reads it.
        /// </summary>
        private readonly ListBoxItem value;

        /// <summary>
        /// The namescope goes only to the base class. The item is stored without a null check, so a
        /// null dataSource makes WrappedDataSource return null and makes every forwarding member
        /// throw NullReferenceException when called.
        /// </summary>
        public __Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084(ListBoxItem dataSource, Namescope namescope) : base(namescope)
        {
            value = dataSource;
        }

        /// <summary>
        /// Returns the item itself rather than the wrapper, as object, so code holding only the
        /// wrapper can reach the element it stands for.
        /// </summary>
        public override object WrappedDataSource
        {
            get { return value; }
        }

        /// <summary>
        /// The casts are all upcasts, because ListBoxItem derives from each of these classes, so
        /// they cannot fail. They fix at compile time which class's member is bound, which matters
        /// if a derived class hides a member with new.
        /// </summary>
        public DependencyObject PredictFocus(FocusNavigationDirection direction) { return ((UIElement)value).PredictFocus(direction); }
        public bool MoveFocus(FocusNavigationDirection direction) { return ((UIElement)value).MoveFocus(direction); }
        /// <summary>
        /// BeginInit and EndInit are passed through one at a time; the wrapper does not pair them,
        /// so a caller that begins initialization must end it itself.
        /// </summary>
        public void BeginInit() { ((FrameworkElement)value).BeginInit(); }
        public void EndInit() { ((FrameworkElement)value).EndInit(); }
        public bool ApplyTemplate() { return ((FrameworkElement)value).ApplyTemplate(); }
        /// <summary>
        /// Name lookup, registration and removal all go through the item's own namescope methods.
        /// The namescope handed to this wrapper's constructor is not used here.
        /// </summary>
        public object FindName(string name) { return ((FrameworkElement)value).FindName(name); }
        public void RegisterName(string name, object scopedElement) { ((FrameworkElement)value).RegisterName(name, scopedElement); }
        public void UnregisterName(string name) { ((FrameworkElement)value).UnregisterName(name); }
        public void BringIntoView() { ((FrameworkElement)value).BringIntoView(); }
        /// <summary>
        /// Overload that passes a specific rectangle to the item, rather than bringing the whole
        /// element into view.
        /// </summary>
        public void BringIntoView(RectangleD targetRectangle) { ((FrameworkElement)value).BringIntoView(targetRectangle); }
        /// <summary>
        /// The recursive flag is passed through unchanged. The parameterless overloads further down
        /// always pass true instead.
        /// </summary>
        public void InitializeDependencyProperties(bool recursive) { ((UIElement)value).InitializeDependencyProperties(recursive); }
        public void ReloadContent(bool recursive) { ((UIElement)value).ReloadContent(recursive); }
        public void ClearBindings(bool recursive) { ((UIElement)value).ClearBindings(recursive); }
        public void ClearAnimations(bool recursive) { ((UIElement)value).ClearAnimations(recursive); }
        public void ClearLocalValues(bool recursive) { ((UIElement)value).ClearLocalValues(recursive); }
        public void ClearStyledValues(bool recursive) { ((UIElement)value).ClearStyledValues(recursive); }
        public void ClearTriggeredValues(bool recursive) { ((UIElement)value).ClearTriggeredValues(recursive); }
        /// <summary>
        /// Draw and DrawToRenderTarget hand the caller's drawing context to the item unchanged. A
        /// null transform is forwarded as null, not replaced with an identity matrix.
        /// </summary>
        public void Draw(UltravioletTime time, DrawingContext dc) { ((UIElement)value).Draw(time, dc); }
        public void DrawToRenderTarget(UltravioletTime time, DrawingContext dc, RenderTarget2D target, Matrix? transform) { ((UIElement)value).DrawToRenderTarget(time, dc, target, transform); }
        public void Update(UltravioletTime time) { ((UIElement)value).Update(time); }
        public void UpdateLayout() { ((UIElement)value).UpdateLayout(); }
        public void Prepare() { ((UIElement)value).Prepare(); }
        public void Cleanup() { ((UIElement)value).Cleanup(); }
        public void CacheLayoutParameters() { ((UIElement)value).CacheLayoutParameters(); }
        public void Style(UvssDocument styleSheet) { ((UIElement)value).Style(styleSheet); }
        /// <summary>
        /// Measure, Arrange, Position, PositionChildren and Clip each forward a single layout step.
        /// The wrapper enforces no order among them, so any ordering the layout system needs must
        /// come from the caller.
        /// </summary>
        public void Measure(Size2D availableSize) { ((UIElement)value).Measure(availableSize); }
        public void Arrange(RectangleD finalRect, ArrangeOptions options) { ((UIElement)value).Arrange(finalRect, options); }
        public void Position(Size2D offset) { ((UIElement)value).Position(offset); }
        public void PositionChildren() { ((UIElement)value).PositionChildren(); }
        public void Clip() { ((UIElement)value).Clip(); }
        public void InvalidateStyle(bool recursive) { ((UIElement)value).InvalidateStyle(recursive); }
        public void InvalidateMeasure() { ((UIElement)value).InvalidateMeasure(); }
        /// <summary>
        /// The flag is forwarded as given; the wrapper has no overload that picks a default for it.
        /// </summary>
        public void InvalidateArrange(bool forceInvalidatePosition) { ((UIElement)value).InvalidateArrange(forceInvalidatePosition); }
        public void AddHandler(RoutedEvent evt, Delegate handler) { ((UIElement)value).AddHandler(evt, handler); }
        /// <summary>
        /// The third argument is forwarded so the handler can also receive events that are already
        /// marked handled; the two-argument overload leaves that choice to the item's default.
        /// </summary>
        public void AddHandler(RoutedEvent evt, Delegate handler, bool handledEventsToo) { ((UIElement)value).AddHandler(evt, handler, handledEventsToo); }
        public void RemoveHandler(RoutedEvent evt, Delegate handler) { ((UIElement)value).RemoveHandler(evt, handler); }
        public bool Focus() { return ((UIElement)value).Focus(); }
        public bool CaptureMouse() { return ((UIElement)value).CaptureMouse(); }
        public void ReleaseMouseCapture() { ((UIElement)value).ReleaseMouseCapture(); }
        /// <summary>
        /// Touch capture is keyed by the touch ID the caller supplies, so a release must use the
        /// same ID as the capture it undoes.
        /// </summary>
        public bool CaptureTouch(long touchID) { return ((UIElement)value).CaptureTouch(touchID); }
        public void ReleaseTouchCapture(long touchID) { ((UIElement)value).ReleaseTouchCapture(touchID); }
        public bool IsAncestorOf(DependencyObject descendant) { return ((Visual)value).IsAncestorOf(descendant); }
        public bool IsDescendantOf(DependencyObject ancestor) { return ((Visual)value).IsDescendantOf(ancestor); }
        /// <summary>
        /// The inDevicePixels flag is forwarded unchanged, so the returned matrix is in whatever
        /// units the item produces for that flag.
        /// </summary>
        public Matrix GetTransformToViewMatrix(bool inDevicePixels) { return ((Visual)value).GetTransformToViewMatrix(inDevicePixels); }
        public Matrix GetTransformToAncestorMatrix(Visual ancestor, bool inDevicePixels) { return ((Visual)value).GetTransformToAncestorMatrix(ancestor, inDevicePixels); }
        public Matrix GetTransformToDescendantMatrix(Visual descendant, bool inDevicePixels) { return ((Visual)value).GetTransformToDescendantMatrix(descendant, inDevicePixels); }
        public Transform TransformToAncestor(Visual ancestor) { return ((Visual)value).TransformToAncestor(ancestor); }
        public Transform TranformToDescendant(Visual descendant) { return ((Visual)value).TranformToDescendant(descendant); }
        /// <summary>
        /// These overloads differ only by argument type, Vector2 or Point2D. Overload resolution on
        /// the caller's argument picks which conversion on the item runs.
        /// </summary>
        public Vector2 TransformToAncestor(Visual ancestor, Vector2 vector) { return ((Visual)value).TransformToAncestor(ancestor, vector); }
        public Point2D TransformToAncestor(Visual ancestor, Point2D point) { return ((Visual)value).TransformToAncestor(ancestor, point); }
        public Vector2 TransformToDescendant(Visual descendant, Vector2 vector) { return ((Visual)value).TransformToDescendant(descendant, vector); }
        public Point2D TransformToDescendant(Visual descendant, Point2D point) { return ((Visual)value).TransformToDescendant(descendant, point); }
        public Visual HitTest(Point2D point) { return ((Visual)value).HitTest(point); }
        public bool HasDefinedValue(DependencyProperty dp) { return ((DependencyObject)value).HasDefinedValue(dp); }
        public bool HasDefaultValue(DependencyProperty dp) { return ((DependencyObject)value).HasDefaultValue(dp); }
        /// <summary>
        /// These digest and change-event members act on DependencyObject state through the same
        /// item reference. Calling them through the wrapper is the same as calling them on the
        /// item.
        /// </summary>
        public void RaisePendingChangeEvents() { ((DependencyObject)value).RaisePendingChangeEvents(); }
        public void DigestImmediatelyIfDataBound(DependencyProperty dp) { ((DependencyObject)value).DigestImmediatelyIfDataBound(dp); }
        public void DigestImmediately() { ((DependencyObject)value).DigestImmediately(); }
        public void DigestImmediately(DependencyProperty dp) { ((DependencyObject)value).DigestImmediately(dp); }
        public void Digest(UltravioletTime time) { ((DependencyObject)value).Digest(time); }
        /// <summary>
        /// Parameterless form that always passes true, so calling it through the wrapper always
        /// acts on the item and, recursively, on its descendants.
        /// </summary>
        public void InitializeDependencyProperties() { ((UIElement)value).InitializeDependencyProperties(true); }
        public void InitializeDependencyProperty(DependencyProperty dp) { ((DependencyObject)value).InitializeDependencyProperty(dp); }
        /// <summary>
        /// Like InitializeDependencyProperties(), these parameterless Clear overloads always pass
        /// true, so they clear recursively. Use the bool overloads above to clear only the item.
        /// </summary>
        public void ClearBindings() { ((UIElement)value).ClearBindings(true); }
        public void ClearAnimations() { ((UIElement)value).ClearAnimations(true); }
        public void ClearLocalValues() { ((UIElement)value).ClearLocalValues(true); }
        public void ClearStyledValues() { ((UIElement)value).ClearStyledValues(true); }
        public void ClearTriggeredValues() { ((UIElement)value).ClearTriggeredValues(true); }
        public void Animate(DependencyProperty dp, AnimationBase animation, Clock clock) { ((DependencyObject)value).Animate(dp, animation, clock); }
        /// <summary>
        /// The parameter named value hides the field, so this.value is needed to reach the wrapped
        /// item. The bare value here is the animation's target value, and this holds for every
        /// generic setter below that has a value parameter.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, Clock clock) { ((DependencyObject)this.value).Animate<T>(dp, value, fn, clock); }
        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, LoopBehavior loopBehavior, TimeSpan duration) { ((DependencyObject)this.value).Animate<T>(dp, value, fn, loopBehavior, duration); }
        /// <summary>
        /// Binds one of the item's properties to an expression string evaluated against the given
        /// data source type. UnbindValue undoes it for the same property.
        /// </summary>
        public void BindValue(DependencyProperty dp, Type dataSourceType, string expression) { ((DependencyObject)value).BindValue(dp, dataSourceType, expression); }
        public void UnbindValue(DependencyProperty dp) { ((DependencyObject)value).UnbindValue(dp); }
        public void CoerceValue(DependencyProperty dp) { ((DependencyObject)value).CoerceValue(dp); }
        public void InvalidateDependencyObject() { ((DependencyObject)value).InvalidateDependencyObject(); }
        public void InvalidateDisplayCache(DependencyProperty dp) { ((DependencyObject)value).InvalidateDisplayCache(dp); }
        public void InvalidateInheritanceCache() { ((DependencyObject)value).InvalidateInheritanceCache(); }
        public void InvalidateInheritanceCache(DependencyProperty dp) { ((DependencyObject)value).InvalidateInheritanceCache(dp); }
        public object GetUntypedValue(DependencyProperty dp) { return ((DependencyObject)value).GetUntypedValue(dp); }
        /// <summary>
        /// The generic GetValue and SetValue members here are also what the __UPF_Expression
        /// properties call. Those properties therefore reach the item through these forwarders
        /// rather than directly.
        /// </summary>
        public T GetValue<T>(DependencyProperty dp) { return ((DependencyObject)value).GetValue<T>(dp); }
        public void SetValue<T>(DependencyProperty dp, T value) { ((DependencyObject)this.value).SetValue<T>(dp, value); }
        /// <summary>
        /// Overloads that take a DependencyPropertyKey rather than a DependencyProperty. Both are
        /// forwarded to the item's matching overload without any check.
        /// </summary>
        public void SetValue<T>(DependencyPropertyKey key, T value) { ((DependencyObject)this.value).SetValue<T>(key, value); }
        public void SetDefaultValue<T>(DependencyProperty dp, T value) { ((DependencyObject)this.value).SetDefaultValue<T>(dp, value); }
        public void SetDefaultValue<T>(DependencyPropertyKey key, T value) { ((DependencyObject)this.value).SetDefaultValue<T>(key, value); }
        public void SetLocalValue<T>(DependencyProperty dp, T value) { ((DependencyObject)this.value).SetLocalValue<T>(dp, value); }
        public void SetLocalValue<T>(DependencyPropertyKey key, T value) { ((DependencyObject)this.value).SetLocalValue<T>(key, value); }
        public void SetStyledValue<T>(DependencyProperty dp, T value) { ((DependencyObject)this.value).SetStyledValue<T>(dp, value); }
        public void SetStyledValue<T>(DependencyPropertyKey key, T value) { ((DependencyObject)this.value).SetStyledValue<T>(key, value); }
        /// <summary>
        /// Trigger actions are passed through as objects. The overloads at ClearTriggeredValue that
        /// take an action remove only the value from that action, while those without one are left
        /// to the item to define.
        /// </summary>
        public void SetTriggeredValue(DependencyProperty dp, SetTriggerAction action) { ((DependencyObject)value).SetTriggeredValue(dp, action); }
        public void SetTriggeredValue(DependencyPropertyKey key, SetTriggerAction action) { ((DependencyObject)value).SetTriggeredValue(key, action); }
        public void SetFormatString(DependencyProperty dp, string formatString) { ((DependencyObject)value).SetFormatString(dp, formatString); }
        public void ClearAnimation(DependencyProperty dp) { ((DependencyObject)value).ClearAnimation(dp); }
        public void ClearAnimation(DependencyPropertyKey key) { ((DependencyObject)value).ClearAnimation(key); }
        public void ClearLocalValue(DependencyProperty dp) { ((DependencyObject)value).ClearLocalValue(dp); }
        public void ClearLocalValue(DependencyPropertyKey key) { ((DependencyObject)value).ClearLocalValue(key); }
        public void ClearStyledValue(DependencyProperty dp) { ((DependencyObject)value).ClearStyledValue(dp); }
        public void ClearStyledValue(DependencyPropertyKey key) { ((DependencyObject)value).ClearStyledValue(key); }
        public void ClearTriggeredValue(DependencyProperty dp) { ((DependencyObject)value).ClearTriggeredValue(dp); }
        public void ClearTriggeredValue(DependencyProperty dp, SetTriggerAction action) { ((DependencyObject)value).ClearTriggeredValue(dp, action); }
        public void ClearTriggeredValue(DependencyPropertyKey key) { ((DependencyObject)value).ClearTriggeredValue(key); }
        public void ClearTriggeredValue(DependencyPropertyKey key, SetTriggerAction action) { ((DependencyObject)value).ClearTriggeredValue(key, action); }
        /// <summary>
        /// The digest ID is passed to the item; the wrapper does not track digests itself.
        /// </summary>
        public bool WasInvalidatedAfterDigest(long digestID) { return ((DependencyObject)value).WasInvalidatedAfterDigest(digestID); }

        /// <summary>
        /// ListBoxItem's own members need no cast. In the setter, the value keyword hides the
        /// field, so the item is reached as this.value.
        /// </summary>
        public bool IsSelected
        {
            get { return value.IsSelected; }
            set { this.value.IsSelected = value; }
        }
        /// <summary>
        /// Only a getter is exposed here, so bindings through the wrapper can read highlight state
        /// but not change it; the same holds for HighlightOpacity below.
        /// </summary>
        public bool IsHighlighted
        {
            get { return value.IsHighlighted; }
        }
        public double HighlightOpacity
        {
            get { return value.HighlightOpacity; }
        }
        /// <summary>
        /// Content members are declared by ContentControl, so the cast binds to that declaration.
        /// The setter writes straight to the item, with the same this.value rule as IsSelected.
        /// </summary>
        public object Content
        {
            get { return ((ContentControl)value).Content; }
            set { ((ContentControl)this.value).Content = value; }
        }
        public string ContentStringFormat
        {
            get { return ((ContentControl)value).ContentStringFormat; }
            set { ((ContentControl)this.value).ContentStringFormat = value; }
        }
        /// <summary>
        /// Read-only view of the item's content state; it changes only when Content changes on the
        /// item.
        /// </summary>
        public bool HasContent
        {
            get { return ((ContentControl)value).HasContent; }
        }
        /// <summary>
        /// Members from IsTabStop through VerticalContentAlignment come from Control and are all
        /// read-write.
        /// </summary>
        public bool IsTabStop
        {
            get { return ((Control)value).IsTabStop; }
            set { ((Control)this.value).IsTabStop = value; }
        }
        public SourcedResource<UltravioletFont> Font
        {
            get { return ((Control)value).Font; }
            set { ((Control)this.value).Font = value; }
        }
        public UltravioletFontStyle FontStyle
        {
            get { return ((Control)value).FontStyle; }
            set { ((Control)this.value).FontStyle = value; }
        }
        public Color Foreground
        {
            get { return ((Control)value).Foreground; }
            set { ((Control)this.value).Foreground = value; }
        }
        public Color Background
        {
            get { return ((Control)value).Background; }
            set { ((Control)this.value).Background = value; }
        }
        public HorizontalAlignment HorizontalContentAlignment
        {
            get { return ((Control)value).HorizontalContentAlignment; }
            set { ((Control)this.value).HorizontalContentAlignment = value; }
        }
        public VerticalAlignment VerticalContentAlignment
        {
            get { return ((Control)value).VerticalContentAlignment; }
            set { ((Control)this.value).VerticalContentAlignment = value; }
        }
        /// <summary>
        /// TemplatedParent and Name are exposed read-only. Name can be read but not set through the
        /// wrapper, even though RegisterName above is available.
        /// </summary>
        public DependencyObject TemplatedParent
        {
            get { return ((FrameworkElement)value).TemplatedParent; }
        }
        public string Name
        {
            get { return ((FrameworkElement)value).Name; }
        }
        /// <summary>
        /// Size, margin, alignment and layout members from here to Tag are FrameworkElement
        /// properties. Each setter writes straight to the item without validating the value.
        /// </summary>
        public double Width
        {
            get { return ((FrameworkElement)value).Width; }
            set { ((FrameworkElement)this.value).Width = value; }
        }
        public double MinWidth
        {
            get { return ((FrameworkElement)value).MinWidth; }
            set { ((FrameworkElement)this.value).MinWidth = value; }
        }
        public double MaxWidth
        {
            get { return ((FrameworkElement)value).MaxWidth; }
            set { ((FrameworkElement)this.value).MaxWidth = value; }
        }
        public double Height
        {
            get { return ((FrameworkElement)value).Height; }
            set { ((FrameworkElement)this.value).Height = value; }
        }
        public double MinHeight
        {
            get { return ((FrameworkElement)value).MinHeight; }
            set { ((FrameworkElement)this.value).MinHeight = value; }
        }
        public double MaxHeight
        {
            get { return ((FrameworkElement)value).MaxHeight; }
            set { ((FrameworkElement)this.value).MaxHeight = value; }
        }
        public Thickness Margin
        {
            get { return ((FrameworkElement)value).Margin; }
            set { ((FrameworkElement)this.value).Margin = value; }
        }
        public Thickness Padding
        {
            get { return ((FrameworkElement)value).Padding; }
            set { ((FrameworkElement)this.value).Padding = value; }
        }
        public HorizontalAlignment HorizontalAlignment
        {
            get { return ((FrameworkElement)value).HorizontalAlignment; }
            set { ((FrameworkElement)this.value).HorizontalAlignment = value; }
        }
        public VerticalAlignment VerticalAlignment
        {
            get { return ((FrameworkElement)value).VerticalAlignment; }
            set { ((FrameworkElement)this.value).VerticalAlignment = value; }
        }
        public FlowDirection FlowDirection
        {
            get { return ((FrameworkElement)value).FlowDirection; }
            set { ((FrameworkElement)this.value).FlowDirection = value; }
        }
        public Transform LayoutTransform
        {
            get { return ((FrameworkElement)value).LayoutTransform; }
            set { ((FrameworkElement)this.value).LayoutTransform = value; }
        }
        public SourcedCursor Cursor
        {
            get { return ((FrameworkElement)value).Cursor; }
            set { ((FrameworkElement)this.value).Cursor = value; }
        }
        public bool ForceCursor
        {
            get { return ((FrameworkElement)value).ForceCursor; }
            set { ((FrameworkElement)this.value).ForceCursor = value; }
        }
        public object Tag
        {
            get { return ((FrameworkElement)value).Tag; }
            set { ((FrameworkElement)this.value).Tag = value; }
        }
        /// <summary>
        /// IsInitialized and IsLoaded reflect the item's lifecycle state. They are read-only, so
        /// only the item's own initialization and loading paths can change them.
        /// </summary>
        public bool IsInitialized
        {
            get { return ((FrameworkElement)value).IsInitialized; }
        }
        public bool IsLoaded
        {
            get { return ((FrameworkElement)value).IsLoaded; }
        }
        /// <summary>
        /// The one member read from DependencyObject rather than a UI class. It is read-only.
        /// </summary>
        public bool IsDeferringChangeEvents
        {
            get { return ((DependencyObject)value).IsDeferringChangeEvents; }
        }
        /// <summary>
        /// The properties from here to the end of the instance members are UIElement properties.
        /// Only IsEnabled, IsHitTestVisible, Focusable, Visibility, Opacity, RenderTransform,
        /// RenderTransformOrigin and Effect have setters.
        /// </summary>
        public UltravioletContext Ultraviolet
        {
            get { return ((UIElement)value).Ultraviolet; }
        }
        public UIElementClassCollection Classes
        {
            get { return ((UIElement)value).Classes; }
        }
        public string UvmlName
        {
            get { return ((UIElement)value).UvmlName; }
        }
        public PresentationFoundationView View
        {
            get { return ((UIElement)value).View; }
        }
        public object ViewModel
        {
            get { return ((UIElement)value).ViewModel; }
        }
        /// <summary>
        /// Returns the item's parent as a UIElement; the parent is not wrapped.
        /// </summary>
        public UIElement Parent
        {
            get { return ((UIElement)value).Parent; }
        }
        public bool HasTransform
        {
            get { return ((UIElement)value).HasTransform; }
        }
        public bool IsStyleValid
        {
            get { return ((UIElement)value).IsStyleValid; }
        }
        public bool IsArrangeValid
        {
            get { return ((UIElement)value).IsArrangeValid; }
        }
        public bool IsMeasureValid
        {
            get { return ((UIElement)value).IsMeasureValid; }
        }
        public bool IsVisible
        {
            get { return ((UIElement)value).IsVisible; }
        }
        public bool IsEnabled
        {
            get { return ((UIElement)value).IsEnabled; }
            set { ((UIElement)this.value).IsEnabled = value; }
        }
        public bool IsFocused
        {
            get { return ((UIElement)value).IsFocused; }
        }
        public bool IsFocusVisualVisible
        {
            get { return ((UIElement)value).IsFocusVisualVisible; }
        }
        public bool IsHitTestVisible
        {
            get { return ((UIElement)value).IsHitTestVisible; }
            set { ((UIElement)this.value).IsHitTestVisible = value; }
        }
        public bool Focusable
        {
            get { return ((UIElement)value).Focusable; }
            set { ((UIElement)this.value).Focusable = value; }
        }
        public Visibility Visibility
        {
            get { return ((UIElement)value).Visibility; }
            set { ((UIElement)this.value).Visibility = value; }
        }
        /// <summary>
        /// Position, size and bounds values are read-only snapshots from the item. They reflect its
        /// most recent layout pass, not a layout run on demand.
        /// </summary>
        public Point2D UntransformedRelativePosition
        {
            get { return ((UIElement)value).UntransformedRelativePosition; }
        }
        public Point2D UntransformedAbsolutePosition
        {
            get { return ((UIElement)value).UntransformedAbsolutePosition; }
        }
        public Point2D RenderOffset
        {
            get { return ((UIElement)value).RenderOffset; }
        }
        public Size2D RenderSize
        {
            get { return ((UIElement)value).RenderSize; }
        }
        public Size2D DesiredSize
        {
            get { return ((UIElement)value).DesiredSize; }
        }
        public RectangleD Bounds
        {
            get { return ((UIElement)value).Bounds; }
        }
        public RectangleD UntransformedRelativeBounds
        {
            get { return ((UIElement)value).UntransformedRelativeBounds; }
        }
        public RectangleD UntransformedAbsoluteBounds
        {
            get { return ((UIElement)value).UntransformedAbsoluteBounds; }
        }
        public RectangleD VisualBounds
        {
            get { return ((UIElement)value).VisualBounds; }
        }
        public RectangleD TransformedVisualBounds
        {
            get { return ((UIElement)value).TransformedVisualBounds; }
        }
        public RectangleD? ClipRectangle
        {
            get { return ((UIElement)value).ClipRectangle; }
        }
        /// <summary>
        /// Opacity is a float here, unlike the double width and height properties.
        /// </summary>
        public float Opacity
        {
            get { return ((UIElement)value).Opacity; }
            set { ((UIElement)this.value).Opacity = value; }
        }
        public double ActualWidth
        {
            get { return ((UIElement)value).ActualWidth; }
        }
        public double ActualHeight
        {
            get { return ((UIElement)value).ActualHeight; }
        }
        public Transform RenderTransform
        {
            get { return ((UIElement)value).RenderTransform; }
            set { ((UIElement)this.value).RenderTransform = value; }
        }
        public Point2D RenderTransformOrigin
        {
            get { return ((UIElement)value).RenderTransformOrigin; }
            set { ((UIElement)this.value).RenderTransformOrigin = value; }
        }
        /// <summary>
        /// The type is written fully qualified, so it does not depend on an Effects namespace being
        /// imported.
        /// </summary>
        public Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get { return ((UIElement)value).Effect; }
            set { ((UIElement)this.value).Effect = value; }
        }
        /// <summary>
        /// InputBindings and CommandBindings return the item's collection objects themselves.
        /// Changes made through them therefore affect the item.
        /// </summary>
        public InputBindingCollection InputBindings
        {
            get { return ((UIElement)value).InputBindings; }
        }
        public CommandBindingCollection CommandBindings
        {
            get { return ((UIElement)value).CommandBindings; }
        }
        /// <summary>
        /// Focus, mouse, touch and cursor state properties are read-only. They change only through
        /// calls such as Focus and CaptureMouse or through input handled by the item.
        /// </summary>
        public bool IsKeyboardFocused
        {
            get { return ((UIElement)value).IsKeyboardFocused; }
        }
        public bool IsKeyboardFocusWithin
        {
            get { return ((UIElement)value).IsKeyboardFocusWithin; }
        }
        public bool IsMouseCaptured
        {
            get { return ((UIElement)value).IsMouseCaptured; }
        }
        public bool IsMouseCaptureWithin
        {
            get { return ((UIElement)value).IsMouseCaptureWithin; }
        }
        public bool IsMouseOver
        {
            get { return ((UIElement)value).IsMouseOver; }
        }
        public bool IsMouseDirectlyOver
        {
            get { return ((UIElement)value).IsMouseDirectlyOver; }
        }
        public bool AreAnyTouchesCaptured
        {
            get { return ((UIElement)value).AreAnyTouchesCaptured; }
        }
        public bool AreAnyTouchesCapturedWithin
        {
            get { return ((UIElement)value).AreAnyTouchesCapturedWithin; }
        }
        public bool AreNewTouchesCaptured
        {
            get { return ((UIElement)value).AreNewTouchesCaptured; }
        }
        public bool AreNewTouchesCapturedWithin
        {
            get { return ((UIElement)value).AreNewTouchesCapturedWithin; }
        }
        public bool AreAnyTouchesOver
        {
            get { return ((UIElement)value).AreAnyTouchesOver; }
        }
        public bool AreAnyTouchesDirectlyOver
        {
            get { return ((UIElement)value).AreAnyTouchesDirectlyOver; }
        }
        public bool AreAnyCursorsCaptured
        {
            get { return ((UIElement)value).AreAnyCursorsCaptured; }
        }
        public bool AreAnyCursorsCapturedWithin
        {
            get { return ((UIElement)value).AreAnyCursorsCapturedWithin; }
        }
        public bool AreAnyCursorsOver
        {
            get { return ((UIElement)value).AreAnyCursorsOver; }
        }
        public bool AreAnyCursorsDirectlyOver
        {
            get { return ((UIElement)value).AreAnyCursorsDirectlyOver; }
        }
        /// <summary>
        /// The touch collections are returned from the item without a copy, so callers see the
        /// item's current sets.
        /// </summary>
        public TouchesCollection TouchesCaptured
        {
            get { return ((UIElement)value).TouchesCaptured; }
        }
        public TouchesCollection TouchesCapturedWithin
        {
            get { return ((UIElement)value).TouchesCapturedWithin; }
        }
        public TouchesCollection TouchesOver
        {
            get { return ((UIElement)value).TouchesOver; }
        }
        public TouchesCollection TouchesDirectlyOver
        {
            get { return ((UIElement)value).TouchesDirectlyOver; }
        }

        /// <summary>
        /// These static properties return ListBoxItem's own property and event identifiers.
        /// Expressions resolved against the wrapper type can then name them as if they were
        /// declared here.
        /// </summary>
        public static DependencyProperty IsSelectedProperty
        {
            get { return ListBoxItem.IsSelectedProperty; }
        }
        public static DependencyProperty HighlightOpacityProperty
        {
            get { return ListBoxItem.HighlightOpacityProperty; }
        }
        /// <summary>
        /// Routed event identifiers, usable with AddHandler and RemoveHandler above on the same
        /// item.
        /// </summary>
        public static RoutedEvent SelectedEvent
        {
            get { return ListBoxItem.SelectedEvent; }
        }
        public static RoutedEvent SelectedByUserEvent
        {
            get { return ListBoxItem.SelectedByUserEvent; }
        }

        /// <summary>
        /// Evaluates "{{HighlightOpacity}}" by reading HighlightOpacityProperty through this
        /// wrapper's GetValue. It has no setter, so no __Set delegate exists for it. The attribute
        /// records the expression as a plain reference to one property and names its owner.
        /// </summary>
        [CompiledBindingExpression("{{HighlightOpacity}}", SimpleDependencyPropertyOwner = typeof(ListBoxItem), SimpleDependencyPropertyName = "HighlightOpacity")]
        public double __UPF_Expression0
        {
            get { return GetValue<double>(ListBoxItem.HighlightOpacityProperty); }
        }
        /// <summary>
        /// Read-write single-property expression. For example, assigning HorizontalAlignment.Center
        /// calls SetValue on the item with Control.HorizontalContentAlignmentProperty, and reading
        /// it back returns Center unless something on the item overrides that value.
        /// </summary>
        [CompiledBindingExpression("{{HorizontalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(Control), SimpleDependencyPropertyName = "HorizontalContentAlignment")]
        public HorizontalAlignment __UPF_Expression1
        {
            get { return GetValue<HorizontalAlignment>(Control.HorizontalContentAlignmentProperty); }
            set { SetValue<HorizontalAlignment>(Control.HorizontalContentAlignmentProperty, value); }
        }
        /// <summary>
        /// Same pattern as __UPF_Expression1, for the vertical content alignment, with both a
        /// getter and a setter.
        /// </summary>
        [CompiledBindingExpression("{{VerticalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(Control), SimpleDependencyPropertyName = "VerticalContentAlignment")]
        public VerticalAlignment __UPF_Expression2
        {
            get { return GetValue<VerticalAlignment>(Control.VerticalContentAlignmentProperty); }
            set { SetValue<VerticalAlignment>(Control.VerticalContentAlignmentProperty, value); }
        }
        /// <summary>
        /// Padding is owned by FrameworkElement, so the attribute names that class as owner rather
        /// than ListBoxItem.
        /// </summary>
        [CompiledBindingExpression("{{Padding}}", SimpleDependencyPropertyOwner = typeof(FrameworkElement), SimpleDependencyPropertyName = "Padding")]
        public Thickness __UPF_Expression3
        {
            get { return GetValue<Thickness>(FrameworkElement.PaddingProperty); }
            set { SetValue<Thickness>(FrameworkElement.PaddingProperty, value); }
        }
        /// <summary>
        /// The expression is a conditional, not a single property, so owner and name are null. The
        /// int result is converted implicitly to float, giving 1.0 when IsFocusVisualVisible is
        /// true and 0.0 when it is false. It is read-only, so there is no setter delegate.
        /// </summary>
        [CompiledBindingExpression("{{IsFocusVisualVisible ? 1 : 0}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public float __UPF_Expression4
        {
            get { return IsFocusVisualVisible ? 1 : 0; }
        }

        /// <summary>
        /// Each delegate casts its source argument to this wrapper before reading the property, so
        /// a source of any other type throws InvalidCastException, and a null source throws
        /// NullReferenceException. Getters exist for expressions 0 through 4.
        /// </summary>
        public static readonly DataBindingGetter<double> __Get__UPF_Expression0 = (vm) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).__UPF_Expression0;
        public static readonly DataBindingGetter<HorizontalAlignment> __Get__UPF_Expression1 = (vm) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).__UPF_Expression1;
        /// <summary>
        /// Setters exist only for expressions 1, 2 and 3, which are the ones whose properties have
        /// set accessors. Expressions 0 and 4 have getters only.
        /// </summary>
        public static readonly DataBindingSetter<HorizontalAlignment> __Set__UPF_Expression1 = (vm, value) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).__UPF_Expression1 = value;
        public static readonly DataBindingGetter<VerticalAlignment> __Get__UPF_Expression2 = (vm) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).__UPF_Expression2;
        public static readonly DataBindingSetter<VerticalAlignment> __Set__UPF_Expression2 = (vm, value) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).__UPF_Expression2 = value;
        public static readonly DataBindingGetter<Thickness> __Get__UPF_Expression3 = (vm) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).__UPF_Expression3;
        public static readonly DataBindingSetter<Thickness> __Set__UPF_Expression3 = (vm, value) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).__UPF_Expression3 = value;
        public static readonly DataBindingGetter<float> __Get__UPF_Expression4 = (vm) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).__UPF_Expression4;
        /// <summary>
        /// Direct accessors for Content and ContentStringFormat. They go through the wrapper's
        /// forwarding properties rather than through an expression property.
        /// </summary>
        public static readonly DataBindingGetter<object> __GetContent = (vm) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).Content;
        public static readonly DataBindingGetter<string> __GetContentStringFormat = (vm) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).ContentStringFormat;
        public static readonly DataBindingSetter<object> __SetContent = (vm, value) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).Content = value;
        public static readonly DataBindingSetter<string> __SetContentStringFormat = (vm, value) => ((__Wrapper_ListBoxItem_9b1fa74b1e5a4f2ca99b0dcd301dd084)vm).ContentStringFormat = value;
    }
}
