/*
 * Wraps one ListBox so that compiled binding expressions can reach its methods, properties and
 * dependency properties through a single object. Every instance member forwards straight to the
 * ListBox held in the readonly field set by the constructor. The wrapper keeps no state of its own
 * beyond that reference and the namescope handed to its base class. The one expression,
 * __UPF_Expression0, reads and writes the Background dependency property owned by TextElement on
 * the wrapped control. Its static getter and setter delegates let callers reach it when they hold
 * the wrapper only as an object. No call order is imposed here; any ordering rules come from the
 * ListBox members being forwarded.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Ultraviolet;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Documents;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;
using Ultraviolet.Presentation.Styles;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Core;
namespace Ultraviolet.Presentation.CompiledExpressions
{
/// <summary>
/// Marked not CLS-compliant because public members such as __UPF_Expression0 begin with an
/// underscore, which the CLS naming rules reject. WrappedDataSource records ListBox as the type
/// this class stands in for.
/// </summary>
[CLSCompliant(false)]
[WrappedDataSource(typeof(ListBox))]
public sealed class __Wrapper_ListBox_9bf2c69cbf594a0f8e8920912b9848b7 : CompiledDataSourceWrapper
{
    /// <summary>
    /// The only instance state here is the control that every member forwards to. Because the field
    /// is readonly, a wrapper stays tied to the same ListBox for its whole life; to target another
    /// control, create a new wrapper.
    /// </summary>
    private readonly ListBox value;
    /// <summary>
    /// The namescope goes to the base class. dataSource is stored as given, with no null check; if
    /// it is null, each forwarding member throws NullReferenceException when first called.
    /// </summary>
    public __Wrapper_ListBox_9bf2c69cbf594a0f8e8920912b9848b7(ListBox dataSource, Namescope namescope) : base(namescope) { value = dataSource; }
    /// <summary>
    /// Returns the wrapped ListBox as a plain object, for code that holds the wrapper but needs the
    /// underlying control itself.
    /// </summary>
    public override object WrappedDataSource { get { return value; } }

    /// <summary>
    /// Focus navigation is forwarded unchanged, so the returned element or success flag is the
    /// control's own answer.
    /// </summary>
    public DependencyObject PredictFocus(FocusNavigationDirection direction) { return value.PredictFocus(direction); }

    public bool MoveFocus(FocusNavigationDirection direction) { return value.MoveFocus(direction); }

    /// <summary>
    /// BeginInit and EndInit forward one to one. The wrapper does not track whether they are
    /// paired, so any pairing rule is the ListBox's alone.
    /// </summary>
    public void BeginInit() { value.BeginInit(); }

    public void EndInit() { value.EndInit(); }

    public bool ApplyTemplate() { return value.ApplyTemplate(); }

    /// <summary>
    /// The name methods work through the ListBox's own FindName, RegisterName and UnregisterName;
    /// these calls do not touch the namescope passed to the constructor.
    /// </summary>
    public object FindName(String name) { return value.FindName(name); }

    public void RegisterName(String name, Object scopedElement) { value.RegisterName(name, scopedElement); }

    public void UnregisterName(String name) { value.UnregisterName(name); }

    /// <summary>
    /// Both BringIntoView overloads forward directly; the rectangle form passes targetRectangle
    /// through unchanged.
    /// </summary>
    public void BringIntoView() { value.BringIntoView(); }

    public void BringIntoView(RectangleD targetRectangle) { value.BringIntoView(targetRectangle); }

    /// <summary>
    /// Each recursive flag in this group is passed through as given. The parameterless overloads
    /// further down fix it to true instead.
    /// </summary>
    public void InitializeDependencyProperties(Boolean recursive) { value.InitializeDependencyProperties(recursive); }

    public void ReloadContent(Boolean recursive) { value.ReloadContent(recursive); }

    public void ClearBindings(Boolean recursive) { value.ClearBindings(recursive); }

    public void ClearAnimations(Boolean recursive) { value.ClearAnimations(recursive); }

    public void ClearLocalValues(Boolean recursive) { value.ClearLocalValues(recursive); }

    public void ClearStyledValues(Boolean recursive) { value.ClearStyledValues(recursive); }

    public void ClearTriggeredValues(Boolean recursive) { value.ClearTriggeredValues(recursive); }

    /// <summary>
    /// Draw, Update and the layout calls run on the control with nothing added before or after, so
    /// timing and order rules are those of the ListBox.
    /// </summary>
    public void Draw(UltravioletTime time, DrawingContext dc) { value.Draw(time, dc); }

    public void DrawToRenderTarget(UltravioletTime time, DrawingContext dc, RenderTarget2D target, Matrix? transform) { value.DrawToRenderTarget(time, dc, target, transform); }

    public void Update(UltravioletTime time) { value.Update(time); }

    public void UpdateLayout() { value.UpdateLayout(); }

    public void Prepare() { value.Prepare(); }

    public void Cleanup() { value.Cleanup(); }

    public void CacheLayoutParameters() { value.CacheLayoutParameters(); }

    public void Style(UvssDocument styleSheet) { value.Style(styleSheet); }

    /// <summary>
    /// Measure, Arrange, Position, PositionChildren and Clip are forwarded separately. Nothing in
    /// the wrapper sequences them, so a caller driving layout by hand chooses the order itself.
    /// </summary>
    public void Measure(Size2D availableSize) { value.Measure(availableSize); }

    public void Arrange(RectangleD finalRect, ArrangeOptions options) { value.Arrange(finalRect, options); }

    public void Position(Size2D offset) { value.Position(offset); }

    public void PositionChildren() { value.PositionChildren(); }

    public void Clip() { value.Clip(); }

    /// <summary>
    /// The invalidation calls only forward, with forceInvalidatePosition and recursive passed as
    /// given.
    /// </summary>
    public void InvalidateStyle(Boolean recursive) { value.InvalidateStyle(recursive); }

    public void InvalidateMeasure() { value.InvalidateMeasure(); }

    public void InvalidateArrange(Boolean forceInvalidatePosition) { value.InvalidateArrange(forceInvalidatePosition); }

    /// <summary>
    /// Handler registration is forwarded, and the wrapper keeps no list of its own. A handler added
    /// here is removed only by calling RemoveHandler with the same event and delegate.
    /// </summary>
    public void AddHandler(RoutedEvent evt, Delegate handler) { value.AddHandler(evt, handler); }

    public void AddHandler(RoutedEvent evt, Delegate handler, Boolean handledEventsToo) { value.AddHandler(evt, handler, handledEventsToo); }

    public void RemoveHandler(RoutedEvent evt, Delegate handler) { value.RemoveHandler(evt, handler); }

    /// <summary>
    /// Focus and mouse capture return the control's success flag unchanged.
    /// </summary>
    public Boolean Focus() { return value.Focus(); }

    public Boolean CaptureMouse() { return value.CaptureMouse(); }

    public void ReleaseMouseCapture() { value.ReleaseMouseCapture(); }

    /// <summary>
    /// Touch capture is keyed by touchID, so a release has to pass the same ID that was captured.
    /// </summary>
    public Boolean CaptureTouch(Int64 touchID) { return value.CaptureTouch(touchID); }

    public void ReleaseTouchCapture(Int64 touchID) { value.ReleaseTouchCapture(touchID); }

    public Boolean IsAncestorOf(DependencyObject descendant) { return value.IsAncestorOf(descendant); }

    public Boolean IsDescendantOf(DependencyObject ancestor) { return value.IsDescendantOf(ancestor); }

    /// <summary>
    /// The transform queries forward their arguments in the same order, including the
    /// inDevicePixels flag, and return the control's matrix as is.
    /// </summary>
    public Matrix GetTransformToViewMatrix(Boolean inDevicePixels) { return value.GetTransformToViewMatrix(inDevicePixels); }

    public Matrix GetTransformToAncestorMatrix(Visual ancestor, Boolean inDevicePixels) { return value.GetTransformToAncestorMatrix(ancestor, inDevicePixels); }

    public Matrix GetTransformToDescendantMatrix(Visual descendant, Boolean inDevicePixels) { return value.GetTransformToDescendantMatrix(descendant, inDevicePixels); }

    public Transform TransformToAncestor(Visual ancestor) { return value.TransformToAncestor(ancestor); }

    /// <summary>
    /// Forwards to the ListBox member of the same spelling.
    /// </summary>
    public Transform TranformToDescendant(Visual descendant) { return value.TranformToDescendant(descendant); }

    public Vector2 TransformToAncestor(Visual ancestor, Vector2 vector) { return value.TransformToAncestor(ancestor, vector); }

    public Point2D TransformToAncestor(Visual ancestor, Point2D point) { return value.TransformToAncestor(ancestor, point); }

    public Vector2 TransformToDescendant(Visual descendant, Vector2 vector) { return value.TransformToDescendant(descendant, vector); }

    public Point2D TransformToDescendant(Visual descendant, Point2D point) { return value.TransformToDescendant(descendant, point); }

    /// <summary>
    /// Hit testing uses the point exactly as given and returns whatever Visual the control reports.
    /// </summary>
    public Visual HitTest(Point2D point) { return value.HitTest(point); }

    public Boolean HasDefinedValue(DependencyProperty dp) { return value.HasDefinedValue(dp); }

    public Boolean HasDefaultValue(DependencyProperty dp) { return value.HasDefaultValue(dp); }

    /// <summary>
    /// The digest overloads map one to one onto the control: one with no argument, one per
    /// property, and one taking a time value.
    /// </summary>
    public void RaisePendingChangeEvents() { value.RaisePendingChangeEvents(); }

    public void DigestImmediatelyIfDataBound(DependencyProperty dp) { value.DigestImmediatelyIfDataBound(dp); }

    public void DigestImmediately() { value.DigestImmediately(); }

    public void DigestImmediately(DependencyProperty dp) { value.DigestImmediately(dp); }

    public void Digest(UltravioletTime time) { value.Digest(time); }

    /// <summary>
    /// This overload and the parameterless Clear overloads after it always pass true for recursive.
    /// To pass false, use the Boolean overloads higher up.
    /// </summary>
    public void InitializeDependencyProperties() { value.InitializeDependencyProperties(true); }

    public void InitializeDependencyProperty(DependencyProperty dp) { value.InitializeDependencyProperty(dp); }

    public void ClearBindings() { value.ClearBindings(true); }

    public void ClearAnimations() { value.ClearAnimations(true); }

    public void ClearLocalValues() { value.ClearLocalValues(true); }

    public void ClearStyledValues() { value.ClearStyledValues(true); }

    public void ClearTriggeredValues() { value.ClearTriggeredValues(true); }

    public void Animate(DependencyProperty dp, AnimationBase animation, Clock clock) { value.Animate(dp, animation, clock); }

    /// <summary>
    /// The parameter named value hides the field, so the call has to go through this.value. Without
    /// that prefix, the generic call would bind to the argument of type T instead of the ListBox.
    /// </summary>
    public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, Clock clock) { this.value.Animate<T>(dp, value, fn, clock); }

    public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, LoopBehavior loopBehavior, TimeSpan duration) { this.value.Animate<T>(dp, value, fn, loopBehavior, duration); }

    /// <summary>
    /// The dataSourceType and expression string pass through untouched; the wrapper parses and
    /// checks nothing.
    /// </summary>
    public void BindValue(DependencyProperty dp, Type dataSourceType, String expression) { value.BindValue(dp, dataSourceType, expression); }

    public void UnbindValue(DependencyProperty dp) { value.UnbindValue(dp); }

    public void CoerceValue(DependencyProperty dp) { value.CoerceValue(dp); }

    public void InvalidateDependencyObject() { value.InvalidateDependencyObject(); }

    /// <summary>
    /// InvalidateDisplayCache and both InvalidateInheritanceCache overloads forward directly; the
    /// wrapper holds no cache of its own to reset.
    /// </summary>
    public void InvalidateDisplayCache(DependencyProperty dp) { value.InvalidateDisplayCache(dp); }

    public void InvalidateInheritanceCache() { value.InvalidateInheritanceCache(); }

    public void InvalidateInheritanceCache(DependencyProperty dp) { value.InvalidateInheritanceCache(dp); }

    public Object GetUntypedValue(DependencyProperty dp) { return value.GetUntypedValue(dp); }

    /// <summary>
    /// __UPF_Expression0 reads through this same GetValue&lt;T&gt;, so a change here alters that
    /// expression too.
    /// </summary>
    public T GetValue<T>(DependencyProperty dp) { return value.GetValue<T>(dp); }

    /// <summary>
    /// Each Set family comes in a DependencyProperty form and a DependencyPropertyKey form, and
    /// both forward the same way. Here too, this.value is needed because the parameter value hides
    /// the field.
    /// </summary>
    public void SetValue<T>(DependencyProperty dp, T value) { this.value.SetValue<T>(dp, value); }

    public void SetValue<T>(DependencyPropertyKey key, T value) { this.value.SetValue<T>(key, value); }

    public void SetDefaultValue<T>(DependencyProperty dp, T value) { this.value.SetDefaultValue<T>(dp, value); }

    public void SetDefaultValue<T>(DependencyPropertyKey key, T value) { this.value.SetDefaultValue<T>(key, value); }

    public void SetLocalValue<T>(DependencyProperty dp, T value) { this.value.SetLocalValue<T>(dp, value); }

    public void SetLocalValue<T>(DependencyPropertyKey key, T value) { this.value.SetLocalValue<T>(key, value); }

    public void SetStyledValue<T>(DependencyProperty dp, T value) { this.value.SetStyledValue<T>(dp, value); }

    public void SetStyledValue<T>(DependencyPropertyKey key, T value) { this.value.SetStyledValue<T>(key, value); }

    /// <summary>
    /// Triggered values take a SetTriggerAction rather than a value. The matching
    /// ClearTriggeredValue overloads below accept the same action.
    /// </summary>
    public void SetTriggeredValue(DependencyProperty dp, SetTriggerAction action) { value.SetTriggeredValue(dp, action); }

    public void SetTriggeredValue(DependencyPropertyKey key, SetTriggerAction action) { value.SetTriggeredValue(key, action); }

    public void SetFormatString(DependencyProperty dp, String formatString) { value.SetFormatString(dp, formatString); }

    /// <summary>
    /// The Clear overloads for a single property mirror the Set pairs above: there is one form per
    /// DependencyProperty and one per DependencyPropertyKey.
    /// </summary>
    public void ClearAnimation(DependencyProperty dp) { value.ClearAnimation(dp); }

    public void ClearAnimation(DependencyPropertyKey key) { value.ClearAnimation(key); }

    public void ClearLocalValue(DependencyProperty dp) { value.ClearLocalValue(dp); }

    public void ClearLocalValue(DependencyPropertyKey key) { value.ClearLocalValue(key); }

    public void ClearStyledValue(DependencyProperty dp) { value.ClearStyledValue(dp); }

    public void ClearStyledValue(DependencyPropertyKey key) { value.ClearStyledValue(key); }

    public void ClearTriggeredValue(DependencyProperty dp) { value.ClearTriggeredValue(dp); }

    public void ClearTriggeredValue(DependencyProperty dp, SetTriggerAction action) { value.ClearTriggeredValue(dp, action); }

    public void ClearTriggeredValue(DependencyPropertyKey key) { value.ClearTriggeredValue(key); }

    public void ClearTriggeredValue(DependencyPropertyKey key, SetTriggerAction action) { value.ClearTriggeredValue(key, action); }

    /// <summary>
    /// Checks a caller-supplied digest ID against the control; the wrapper keeps no digest counter
    /// of its own.
    /// </summary>
    public Boolean WasInvalidatedAfterDigest(Int64 digestID) { return value.WasInvalidatedAfterDigest(digestID); }

    /// <summary>
    /// Inside a property setter, the implicit value parameter hides the field. So setters write
    /// through this.value, while getters can read the field simply as value.
    /// </summary>
    public SelectionMode SelectionMode
        { get { return value.SelectionMode; } set { this.value.SelectionMode = value; } }

    /// <summary>
    /// Only a getter is offered, so the SelectedItems collection reference cannot be replaced
    /// through the wrapper.
    /// </summary>
    public ListBoxSelectedItems SelectedItems
        { get { return value.SelectedItems; } }

    /// <summary>
    /// SelectedIndex and SelectedItem write straight to the control, so any coercion or range
    /// handling is the ListBox's own.
    /// </summary>
    public Int32 SelectedIndex
        { get { return value.SelectedIndex; } set { this.value.SelectedIndex = value; } }

    public Object SelectedItem
        { get { return value.SelectedItem; } set { this.value.SelectedItem = value; } }

    /// <summary>
    /// ItemContainerGenerator is read-only and is returned exactly as the control holds it.
    /// </summary>
    public ItemContainerGenerator ItemContainerGenerator
        { get { return value.ItemContainerGenerator; } }

    public DataTemplate ItemTemplate
        { get { return value.ItemTemplate; } set { this.value.ItemTemplate = value; } }

    public DataTemplateSelector ItemTemplateSelector
        { get { return value.ItemTemplateSelector; } set { this.value.ItemTemplateSelector = value; } }

    /// <summary>
    /// Items and ItemsSource forward separately, and the wrapper does nothing to keep them
    /// consistent with each other.
    /// </summary>
    public ItemCollection Items
        { get { return value.Items; } }

    public System.Collections.IEnumerable ItemsSource
        { get { return value.ItemsSource; } set { this.value.ItemsSource = value; } }

    public String ItemStringFormat
        { get { return value.ItemStringFormat; } set { this.value.ItemStringFormat = value; } }

    /// <summary>
    /// HasItems is read from the control on every access; nothing is cached.
    /// </summary>
    public Boolean HasItems
        { get { return value.HasItems; } }

    public Boolean IsTabStop
        { get { return value.IsTabStop; } set { this.value.IsTabStop = value; } }

    /// <summary>
    /// The font resource is passed through as given; the wrapper does not load or check it.
    /// </summary>
    public SourcedResource<UltravioletFont> Font
        { get { return value.Font; } set { this.value.Font = value; } }

    public UltravioletFontStyle FontStyle
        { get { return value.FontStyle; } set { this.value.FontStyle = value; } }

    public Ultraviolet.Color Foreground
        { get { return value.Foreground; } set { this.value.Foreground = value; } }

    public Ultraviolet.Color Background
        { get { return value.Background; } set { this.value.Background = value; } }

    public HorizontalAlignment HorizontalContentAlignment
        { get { return value.HorizontalContentAlignment; } set { this.value.HorizontalContentAlignment = value; } }

    public VerticalAlignment VerticalContentAlignment
        { get { return value.VerticalContentAlignment; } set { this.value.VerticalContentAlignment = value; } }

    /// <summary>
    /// TemplatedParent and Name have getters only, so bindings cannot assign them through this
    /// wrapper.
    /// </summary>
    public DependencyObject TemplatedParent
        { get { return value.TemplatedParent; } }

    public String Name
        { get { return value.Name; } }

    /// <summary>
    /// The size limits forward one by one. The wrapper does not check that a minimum stays at or
    /// below its maximum, leaving any such rule to the control.
    /// </summary>
    public Double Width
        { get { return value.Width; } set { this.value.Width = value; } }

    public Double MinWidth
        { get { return value.MinWidth; } set { this.value.MinWidth = value; } }

    public Double MaxWidth
        { get { return value.MaxWidth; } set { this.value.MaxWidth = value; } }

    public Double Height
        { get { return value.Height; } set { this.value.Height = value; } }

    public Double MinHeight
        { get { return value.MinHeight; } set { this.value.MinHeight = value; } }

    public Double MaxHeight
        { get { return value.MaxHeight; } set { this.value.MaxHeight = value; } }

    public Thickness Margin
        { get { return value.Margin; } set { this.value.Margin = value; } }

    public Thickness Padding
        { get { return value.Padding; } set { this.value.Padding = value; } }

    public HorizontalAlignment HorizontalAlignment
        { get { return value.HorizontalAlignment; } set { this.value.HorizontalAlignment = value; } }

    public VerticalAlignment VerticalAlignment
        { get { return value.VerticalAlignment; } set { this.value.VerticalAlignment = value; } }

    /// <summary>
    /// FlowDirection, LayoutTransform, Cursor and ForceCursor forward both ways with no conversion.
    /// </summary>
    public FlowDirection FlowDirection
        { get { return value.FlowDirection; } set { this.value.FlowDirection = value; } }

    public Transform LayoutTransform
        { get { return value.LayoutTransform; } set { this.value.LayoutTransform = value; } }

    public SourcedCursor Cursor
        { get { return value.Cursor; } set { this.value.Cursor = value; } }

    public Boolean ForceCursor
        { get { return value.ForceCursor; } set { this.value.ForceCursor = value; } }

    public Object Tag
        { get { return value.Tag; } set { this.value.Tag = value; } }

    public Boolean IsInitialized
        { get { return value.IsInitialized; } }

    public Boolean IsLoaded
        { get { return value.IsLoaded; } }

    public Boolean IsDeferringChangeEvents
        { get { return value.IsDeferringChangeEvents; } }

    /// <summary>
    /// These context and tree properties are read-only and return the control's current value on
    /// each access.
    /// </summary>
    public UltravioletContext Ultraviolet
        { get { return value.Ultraviolet; } }

    public UIElementClassCollection Classes
        { get { return value.Classes; } }

    public String UvmlName
        { get { return value.UvmlName; } }

    public PresentationFoundationView View
        { get { return value.View; } }

    /// <summary>
    /// ViewModel is read-only here, so it cannot be set through this wrapper.
    /// </summary>
    public Object ViewModel
        { get { return value.ViewModel; } }

    public UIElement Parent
        { get { return value.Parent; } }

    public Boolean HasTransform
        { get { return value.HasTransform; } }

    public Boolean IsStyleValid
        { get { return value.IsStyleValid; } }

    public Boolean IsArrangeValid
        { get { return value.IsArrangeValid; } }

    public Boolean IsMeasureValid
        { get { return value.IsMeasureValid; } }

    public Boolean IsVisible
        { get { return value.IsVisible; } }

    /// <summary>
    /// IsEnabled, IsHitTestVisible, Focusable and Visibility are writable. The related state flags,
    /// such as IsVisible and IsFocused, offer getters only.
    /// </summary>
    public Boolean IsEnabled
        { get { return value.IsEnabled; } set { this.value.IsEnabled = value; } }

    public Boolean IsFocused
        { get { return value.IsFocused; } }

    public Boolean IsFocusVisualVisible
        { get { return value.IsFocusVisualVisible; } }

    public Boolean IsHitTestVisible
        { get { return value.IsHitTestVisible; } set { this.value.IsHitTestVisible = value; } }

    public Boolean Focusable
        { get { return value.Focusable; } set { this.value.Focusable = value; } }

    public Visibility Visibility
        { get { return value.Visibility; } set { this.value.Visibility = value; } }

    /// <summary>
    /// The position, size and bounds values are the control's own; the wrapper computes and caches
    /// none of them.
    /// </summary>
    public Point2D UntransformedRelativePosition
        { get { return value.UntransformedRelativePosition; } }

    public Point2D UntransformedAbsolutePosition
        { get { return value.UntransformedAbsolutePosition; } }

    public Point2D RenderOffset
        { get { return value.RenderOffset; } }

    public Size2D RenderSize
        { get { return value.RenderSize; } }

    public Size2D DesiredSize
        { get { return value.DesiredSize; } }

    public RectangleD Bounds
        { get { return value.Bounds; } }

    public RectangleD UntransformedRelativeBounds
        { get { return value.UntransformedRelativeBounds; } }

    public RectangleD UntransformedAbsoluteBounds
        { get { return value.UntransformedAbsoluteBounds; } }

    public RectangleD VisualBounds
        { get { return value.VisualBounds; } }

    public RectangleD TransformedVisualBounds
        { get { return value.TransformedVisualBounds; } }

    public RectangleD? ClipRectangle
        { get { return value.ClipRectangle; } }

    /// <summary>
    /// Opacity is a Single while the sizes are Double, matching the types the ListBox exposes.
    /// </summary>
    public Single Opacity
        { get { return value.Opacity; } set { this.value.Opacity = value; } }

    public Double ActualWidth
        { get { return value.ActualWidth; } }

    public Double ActualHeight
        { get { return value.ActualHeight; } }

    public Transform RenderTransform
        { get { return value.RenderTransform; } set { this.value.RenderTransform = value; } }

    public Point2D RenderTransformOrigin
        { get { return value.RenderTransformOrigin; } set { this.value.RenderTransformOrigin = value; } }

    public Ultraviolet.Presentation.Media.Effects.Effect Effect
        { get { return value.Effect; } set { this.value.Effect = value; } }

    /// <summary>
    /// The input and command binding collections are returned as the control returns them, with no
    /// copy made by the wrapper.
    /// </summary>
    public InputBindingCollection InputBindings
        { get { return value.InputBindings; } }

    public CommandBindingCollection CommandBindings
        { get { return value.CommandBindings; } }

    public Boolean IsKeyboardFocused
        { get { return value.IsKeyboardFocused; } }

    public Boolean IsKeyboardFocusWithin
        { get { return value.IsKeyboardFocusWithin; } }

    public Boolean IsMouseCaptured
        { get { return value.IsMouseCaptured; } }

    public Boolean IsMouseCaptureWithin
        { get { return value.IsMouseCaptureWithin; } }

    public Boolean IsMouseOver
        { get { return value.IsMouseOver; } }

    public Boolean IsMouseDirectlyOver
        { get { return value.IsMouseDirectlyOver; } }

    /// <summary>
    /// Touch and cursor state is queried on the control at each read.
    /// </summary>
    public Boolean AreAnyTouchesCaptured
        { get { return value.AreAnyTouchesCaptured; } }

    public Boolean AreAnyTouchesCapturedWithin
        { get { return value.AreAnyTouchesCapturedWithin; } }

    public Boolean AreNewTouchesCaptured
        { get { return value.AreNewTouchesCaptured; } }

    public Boolean AreNewTouchesCapturedWithin
        { get { return value.AreNewTouchesCapturedWithin; } }

    public Boolean AreAnyTouchesOver
        { get { return value.AreAnyTouchesOver; } }

    public Boolean AreAnyTouchesDirectlyOver
        { get { return value.AreAnyTouchesDirectlyOver; } }

    public Boolean AreAnyCursorsCaptured
        { get { return value.AreAnyCursorsCaptured; } }

    public Boolean AreAnyCursorsCapturedWithin
        { get { return value.AreAnyCursorsCapturedWithin; } }

    public Boolean AreAnyCursorsOver
        { get { return value.AreAnyCursorsOver; } }

    public Boolean AreAnyCursorsDirectlyOver
        { get { return value.AreAnyCursorsDirectlyOver; } }

    public TouchesCollection TouchesCaptured
        { get { return value.TouchesCaptured; } }

    public TouchesCollection TouchesCapturedWithin
        { get { return value.TouchesCapturedWithin; } }

    public TouchesCollection TouchesOver
        { get { return value.TouchesOver; } }

    public TouchesCollection TouchesDirectlyOver
        { get { return value.TouchesDirectlyOver; } }

    /// <summary>
    /// These static accessors return the ListBox's own DependencyProperty objects, so expressions
    /// can name them through the wrapper type.
    /// </summary>
    public static DependencyProperty SelectionModeProperty
        { get { return ListBox.SelectionModeProperty; } }

    public static DependencyProperty SelectedItemsProperty
        { get { return ListBox.SelectedItemsProperty; } }

    /// <summary>
    /// Compiled form of the expression {{Background}}. The attribute names TextElement.Background
    /// as the single property involved. Reads and writes go to TextElement.BackgroundProperty
    /// through this class's GetValue and SetValue, which forward to the ListBox.
    /// </summary>
    [CompiledBindingExpression("{{Background}}", SimpleDependencyPropertyOwner = typeof(TextElement), SimpleDependencyPropertyName = "Background")]
    public Ultraviolet.Color __UPF_Expression0 { get { return GetValue<Ultraviolet.Color>(TextElement.BackgroundProperty); } set { SetValue<Ultraviolet.Color>(TextElement.BackgroundProperty, value); } }
    /// <summary>
    /// Static getter: casts the untyped argument to this wrapper and reads __UPF_Expression0, so it
    /// can be called with only an object in hand. An argument of another type throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public static readonly DataBindingGetter<Ultraviolet.Color> __Get__UPF_Expression0 = new DataBindingGetter<Ultraviolet.Color>(vm => { return ((__Wrapper_ListBox_9bf2c69cbf594a0f8e8920912b9848b7)vm).__UPF_Expression0; });
    /// <summary>
    /// Setter counterpart: performs the same cast, then assigns through __UPF_Expression0, which
    /// ends in SetValue on the ListBox for TextElement.BackgroundProperty.
    /// </summary>
    public static readonly DataBindingSetter<Ultraviolet.Color> __Set__UPF_Expression0 = new DataBindingSetter<Ultraviolet.Color>((vm, value) => { ((__Wrapper_ListBox_9bf2c69cbf594a0f8e8920912b9848b7)vm).__UPF_Expression0 = value; });
}
}
