/*
 * Wraps a RepeatButton so that compiled binding expressions can read and write its values through
 * one strongly typed object. The five expression properties near the top read or write a
 * dependency property through the wrapper's own GetValue and SetValue, which forward to the held
 * button; for the same expressions and for Content and ContentStringFormat, static getter and
 * setter delegates take an untyped object, cast it back to this wrapper and call the matching
 * property. Every other member passes its call or property access straight through to the held
 * button. The button is stored once by the constructor and never replaced, while the namescope is
 * handed to the base class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Ultraviolet;
using Ultraviolet.Core;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Platform;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;
using Ultraviolet.Presentation.Documents;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Styles;

namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// WrappedDataSource ties this wrapper to RepeatButton, and the suppression silences the IDE
    /// naming rule that would otherwise flag every member whose name begins with underscores.
    /// </summary>
    [WrappedDataSource(typeof(RepeatButton)), SuppressMessage("Style", "IDE1006", Justification = "Should always start with underscore.")]
    [CLSCompliant(false)]
    public sealed class __Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d : CompiledDataSourceWrapper
    {
        /// <summary>
        /// The single button that every forwarding member and expression reads through; because it
        /// is readonly, a wrapper stays tied to the same button for its whole life.
        /// </summary>
        private readonly RepeatButton value;

        /// <summary>
        /// The constructor stores the button as passed without checking it, so a null dataSource
        /// only shows up later as a NullReferenceException from the first forwarded call; the
        /// namescope goes only to the base constructor.
        /// </summary>
        public __Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d(RepeatButton dataSource, Namescope namescope)
            : base(namescope)
        {
            this.value = dataSource;
        }

        /// <summary>
        /// Hands back the stored button itself, typed as Object, so code holding only the wrapper
        /// can reach the original control.
        /// </summary>
        public override Object WrappedDataSource => value;

        /// <summary>
        /// The attribute keeps the source text of the expression and records that it is nothing
        /// more than TextElement.Background, letting a caller treat it as a direct dependency
        /// property binding; the getter goes through this wrapper's GetValue, so it reads the
        /// button's current effective Background value.
        /// </summary>
        [CompiledBindingExpression("{{Background}}", SimpleDependencyPropertyOwner = typeof(TextElement), SimpleDependencyPropertyName = "Background")]
        public Ultraviolet.Color __UPF_Expression0 { get { return (Ultraviolet.Color)GetValue<Ultraviolet.Color>(TextElement.BackgroundProperty); } set { SetValue<Ultraviolet.Color>(TextElement.BackgroundProperty, value); } }
        /// <summary>
        /// Static delegate form of the expression getter: vm arrives untyped and is cast to this
        /// wrapper, so passing any other object throws InvalidCastException rather than returning a
        /// default color.
        /// </summary>
        public static readonly DataBindingGetter<Ultraviolet.Color> __Get__UPF_Expression0 = (vm) => (((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).__UPF_Expression0);
        /// <summary>
        /// Setter delegate with the same cast rule; assigning through it ends in the button's
        /// SetValue for BackgroundProperty.
        /// </summary>
        public static readonly DataBindingSetter<Ultraviolet.Color> __Set__UPF_Expression0 = (vm, value) => ((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).__UPF_Expression0 = value;

        /// <summary>
        /// Same pattern as the Background expression, but the property is owned by Control, so the
        /// identifier used is Control.HorizontalContentAlignmentProperty.
        /// </summary>
        [CompiledBindingExpression("{{HorizontalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(Control), SimpleDependencyPropertyName = "HorizontalContentAlignment")]
        public Ultraviolet.Presentation.HorizontalAlignment __UPF_Expression1 { get { return (Ultraviolet.Presentation.HorizontalAlignment)GetValue<Ultraviolet.Presentation.HorizontalAlignment>(Control.HorizontalContentAlignmentProperty); } set { SetValue<Ultraviolet.Presentation.HorizontalAlignment>(Control.HorizontalContentAlignmentProperty, value); } }
        /// <summary>
        /// Casts vm to this wrapper and returns the horizontal alignment read from the button; a
        /// wrong object type throws InvalidCastException.
        /// </summary>
        public static readonly DataBindingGetter<Ultraviolet.Presentation.HorizontalAlignment> __Get__UPF_Expression1 = (vm) => (((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).__UPF_Expression1);
        /// <summary>
        /// Writes through the expression property, which calls SetValue with
        /// Control.HorizontalContentAlignmentProperty on the button.
        /// </summary>
        public static readonly DataBindingSetter<Ultraviolet.Presentation.HorizontalAlignment> __Set__UPF_Expression1 = (vm, value) => ((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).__UPF_Expression1 = value;

        /// <summary>
        /// Vertical counterpart of the previous expression, again read and written through
        /// Control's dependency property identifier.
        /// </summary>
        [CompiledBindingExpression("{{VerticalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(Control), SimpleDependencyPropertyName = "VerticalContentAlignment")]
        public Ultraviolet.Presentation.VerticalAlignment __UPF_Expression2 { get { return (Ultraviolet.Presentation.VerticalAlignment)GetValue<Ultraviolet.Presentation.VerticalAlignment>(Control.VerticalContentAlignmentProperty); } set { SetValue<Ultraviolet.Presentation.VerticalAlignment>(Control.VerticalContentAlignmentProperty, value); } }
        /// <summary>
        /// Getter delegate for the vertical alignment expression, with the same cast requirement on
        /// vm.
        /// </summary>
        public static readonly DataBindingGetter<Ultraviolet.Presentation.VerticalAlignment> __Get__UPF_Expression2 = (vm) => (((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).__UPF_Expression2);
        /// <summary>
        /// Setter delegate for the vertical alignment expression; the new value reaches the button
        /// through SetValue.
        /// </summary>
        public static readonly DataBindingSetter<Ultraviolet.Presentation.VerticalAlignment> __Set__UPF_Expression2 = (vm, value) => ((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).__UPF_Expression2 = value;

        /// <summary>
        /// Padding is owned by FrameworkElement, so this expression uses
        /// FrameworkElement.PaddingProperty for both its read and its write.
        /// </summary>
        [CompiledBindingExpression("{{Padding}}", SimpleDependencyPropertyOwner = typeof(FrameworkElement), SimpleDependencyPropertyName = "Padding")]
        public Ultraviolet.Presentation.Thickness __UPF_Expression3 { get { return (Ultraviolet.Presentation.Thickness)GetValue<Ultraviolet.Presentation.Thickness>(FrameworkElement.PaddingProperty); } set { SetValue<Ultraviolet.Presentation.Thickness>(FrameworkElement.PaddingProperty, value); } }
        /// <summary>
        /// Getter delegate returning the button's Padding thickness through the expression
        /// property.
        /// </summary>
        public static readonly DataBindingGetter<Ultraviolet.Presentation.Thickness> __Get__UPF_Expression3 = (vm) => (((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).__UPF_Expression3);
        /// <summary>
        /// Setter delegate that stores a new Padding on the button through the expression property.
        /// </summary>
        public static readonly DataBindingSetter<Ultraviolet.Presentation.Thickness> __Set__UPF_Expression3 = (vm, value) => ((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).__UPF_Expression3 = value;

        /// <summary>
        /// Owner and name are null because this expression computes a value instead of mirroring
        /// one property, so it cannot be treated as a direct property binding and has only a
        /// getter. It maps the Boolean to a number: when IsFocusVisualVisible is true the result is
        /// 1f, when false it is 0f; the integer from the conditional is cast to Single.
        /// </summary>
        [CompiledBindingExpression("{{IsFocusVisualVisible ? 1 : 0}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public Single __UPF_Expression4 { get { return (Single)(IsFocusVisualVisible ? 1 : 0); } }
        /// <summary>
        /// Only a getter delegate exists for this expression; it has no setter because the computed
        /// value cannot be assigned back to IsFocusVisualVisible.
        /// </summary>
        public static readonly DataBindingGetter<Single> __Get__UPF_Expression4 = (vm) => (((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).__UPF_Expression4);

        /// <summary>
        /// From here on, each method calls the method of the same name on the held button with the
        /// same arguments and returns whatever it returns, so behaviour, exceptions and results all
        /// come from the button.
        /// </summary>
        public DependencyObject PredictFocus(FocusNavigationDirection direction) => value.PredictFocus(direction);
        public Boolean MoveFocus(FocusNavigationDirection direction) => value.MoveFocus(direction);
        public void BeginInit() => value.BeginInit();
        public void EndInit() => value.EndInit();
        public Boolean ApplyTemplate() => value.ApplyTemplate();
        public Object FindName(String name) => value.FindName(name);
        public void RegisterName(String name, Object scopedElement) => value.RegisterName(name, scopedElement);
        public void UnregisterName(String name) => value.UnregisterName(name);
        public void BringIntoView() => value.BringIntoView();
        public void BringIntoView(RectangleD targetRectangle) => value.BringIntoView(targetRectangle);
        /// <summary>
        /// The overloads taking a Boolean pass the caller's recursive flag through unchanged; the
        /// parameterless overloads further down always pass true.
        /// </summary>
        public void InitializeDependencyProperties(Boolean recursive) => value.InitializeDependencyProperties(recursive);
        public void ReloadContent(Boolean recursive) => value.ReloadContent(recursive);
        public void ClearBindings(Boolean recursive) => value.ClearBindings(recursive);
        public void ClearAnimations(Boolean recursive) => value.ClearAnimations(recursive);
        public void ClearLocalValues(Boolean recursive) => value.ClearLocalValues(recursive);
        public void ClearStyledValues(Boolean recursive) => value.ClearStyledValues(recursive);
        public void ClearTriggeredValues(Boolean recursive) => value.ClearTriggeredValues(recursive);
        public void Draw(UltravioletTime time, DrawingContext dc) => value.Draw(time, dc);
        public void DrawToRenderTarget(UltravioletTime time, DrawingContext dc, Ultraviolet.Graphics.RenderTarget2D target, Ultraviolet.Matrix? transform) => value.DrawToRenderTarget(time, dc, target, transform);
        public void Update(UltravioletTime time) => value.Update(time);
        public void UpdateLayout() => value.UpdateLayout();
        public void Prepare() => value.Prepare();
        public void Cleanup() => value.Cleanup();
        public void CacheLayoutParameters() => value.CacheLayoutParameters();
        public void Style(UvssDocument styleSheet) => value.Style(styleSheet);
        public void Measure(Size2D availableSize) => value.Measure(availableSize);
        public void Arrange(RectangleD finalRect, ArrangeOptions options) => value.Arrange(finalRect, options);
        public void Position(Size2D offset) => value.Position(offset);
        public void PositionChildren() => value.PositionChildren();
        public void Clip() => value.Clip();
        public void InvalidateStyle(Boolean recursive) => value.InvalidateStyle(recursive);
        public void InvalidateMeasure() => value.InvalidateMeasure();
        public void InvalidateArrange(Boolean forceInvalidatePosition) => value.InvalidateArrange(forceInvalidatePosition);
        public void AddHandler(RoutedEvent evt, Delegate handler) => value.AddHandler(evt, handler);
        public void AddHandler(RoutedEvent evt, Delegate handler, Boolean handledEventsToo) => value.AddHandler(evt, handler, handledEventsToo);
        public void RemoveHandler(RoutedEvent evt, Delegate handler) => value.RemoveHandler(evt, handler);
        public Boolean Focus() => value.Focus();
        public Boolean CaptureMouse() => value.CaptureMouse();
        public void ReleaseMouseCapture() => value.ReleaseMouseCapture();
        public Boolean CaptureTouch(Int64 touchID) => value.CaptureTouch(touchID);
        public void ReleaseTouchCapture(Int64 touchID) => value.ReleaseTouchCapture(touchID);
        public Boolean IsAncestorOf(DependencyObject descendant) => value.IsAncestorOf(descendant);
        public Boolean IsDescendantOf(DependencyObject ancestor) => value.IsDescendantOf(ancestor);
        /// <summary>
        /// Transform queries are answered entirely by the button, including the choice between
        /// device pixels and the unscaled coordinates that inDevicePixels selects.
        /// </summary>
        public Matrix GetTransformToViewMatrix(Boolean inDevicePixels) => value.GetTransformToViewMatrix(inDevicePixels);
        public Matrix GetTransformToAncestorMatrix(Visual ancestor, Boolean inDevicePixels) => value.GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        public Matrix GetTransformToDescendantMatrix(Visual descendant, Boolean inDevicePixels) => value.GetTransformToDescendantMatrix(descendant, inDevicePixels);
        public Transform TransformToAncestor(Visual ancestor) => value.TransformToAncestor(ancestor);
        /// <summary>
        /// Forwards to the button member with the identical spelling, so a caller must use this
        /// exact name to reach it through the wrapper.
        /// </summary>
        public Transform TranformToDescendant(Visual descendant) => value.TranformToDescendant(descendant);
        public Ultraviolet.Vector2 TransformToAncestor(Visual ancestor, Ultraviolet.Vector2 vector) => value.TransformToAncestor(ancestor, vector);
        public Point2D TransformToAncestor(Visual ancestor, Point2D point) => value.TransformToAncestor(ancestor, point);
        public Ultraviolet.Vector2 TransformToDescendant(Visual descendant, Ultraviolet.Vector2 vector) => value.TransformToDescendant(descendant, vector);
        public Point2D TransformToDescendant(Visual descendant, Point2D point) => value.TransformToDescendant(descendant, point);
        public Visual HitTest(Point2D point) => value.HitTest(point);
        /// <summary>
        /// Both checks are answered by the button's own store of values for the given dependency
        /// property.
        /// </summary>
        public Boolean HasDefinedValue(DependencyProperty dp) => value.HasDefinedValue(dp);
        public Boolean HasDefaultValue(DependencyProperty dp) => value.HasDefaultValue(dp);
        public void RaisePendingChangeEvents() => value.RaisePendingChangeEvents();
        public void DigestImmediatelyIfDataBound(DependencyProperty dp) => value.DigestImmediatelyIfDataBound(dp);
        public void DigestImmediately() => value.DigestImmediately();
        public void DigestImmediately(DependencyProperty dp) => value.DigestImmediately(dp);
        public void Digest(UltravioletTime time) => value.Digest(time);
        /// <summary>
        /// Parameterless form that calls the recursive overload with true; the ClearBindings,
        /// ClearAnimations, ClearLocalValues, ClearStyledValues and ClearTriggeredValues forms
        /// below do the same.
        /// </summary>
        public void InitializeDependencyProperties() => value.InitializeDependencyProperties(true);
        public void InitializeDependencyProperty(DependencyProperty dp) => value.InitializeDependencyProperty(dp);
        public void ClearBindings() => value.ClearBindings(true);
        public void ClearAnimations() => value.ClearAnimations(true);
        public void ClearLocalValues() => value.ClearLocalValues(true);
        public void ClearStyledValues() => value.ClearStyledValues(true);
        public void ClearTriggeredValues() => value.ClearTriggeredValues(true);
        /// <summary>
        /// Starts an animation on the button's property; the clock that drives it is passed in by
        /// the caller.
        /// </summary>
        public void Animate(DependencyProperty dp, AnimationBase animation, Clock clock) => value.Animate(dp, animation, clock);
        /// <summary>
        /// The generic parameter named value hides the field, so this.value is needed to reach the
        /// button; without the qualifier the call would be made on the argument of type T.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, Clock clock) => this.value.Animate(dp, value, fn, clock);
        /// <summary>
        /// Same shadowing as the overload above; here the loop behaviour and duration are passed on
        /// instead of a clock.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, LoopBehavior loopBehavior, TimeSpan duration) => this.value.Animate(dp, value, fn, loopBehavior, duration);
        /// <summary>
        /// Asks the button to bind the given property to an expression evaluated against the stated
        /// data source type.
        /// </summary>
        public void BindValue(DependencyProperty dp, Type dataSourceType, String expression) => value.BindValue(dp, dataSourceType, expression);
        public void UnbindValue(DependencyProperty dp) => value.UnbindValue(dp);
        public void CoerceValue(DependencyProperty dp) => value.CoerceValue(dp);
        public void InvalidateDependencyObject() => value.InvalidateDependencyObject();
        public void InvalidateDisplayCache(DependencyProperty dp) => value.InvalidateDisplayCache(dp);
        public void InvalidateInheritanceCache() => value.InvalidateInheritanceCache();
        public void InvalidateInheritanceCache(DependencyProperty dp) => value.InvalidateInheritanceCache(dp);
        public Object GetUntypedValue(DependencyProperty dp) => value.GetUntypedValue(dp);
        /// <summary>
        /// The expression properties above read through this method, so every one of their reads
        /// ends in the button's GetValue for the same property identifier.
        /// </summary>
        public T GetValue<T>(DependencyProperty dp) => value.GetValue<T>(dp);
        /// <summary>
        /// The expression setters write through this method; as with the other generic setters
        /// here, the argument named value shadows the field and this.value selects the button.
        /// </summary>
        public void SetValue<T>(DependencyProperty dp, T value) => this.value.SetValue(dp, value);
        /// <summary>
        /// Key-based overload that forwards the DependencyPropertyKey unchanged to the button.
        /// </summary>
        public void SetValue<T>(DependencyPropertyKey key, T value) => this.value.SetValue(key, value);
        /// <summary>
        /// The default, local and styled setters below follow the same shadowing rule and forward
        /// either a property or a key unchanged.
        /// </summary>
        public void SetDefaultValue<T>(DependencyProperty dp, T value) => this.value.SetDefaultValue(dp, value);
        public void SetDefaultValue<T>(DependencyPropertyKey key, T value) => this.value.SetDefaultValue(key, value);
        public void SetLocalValue<T>(DependencyProperty dp, T value) => this.value.SetLocalValue(dp, value);
        public void SetLocalValue<T>(DependencyPropertyKey key, T value) => this.value.SetLocalValue(key, value);
        public void SetStyledValue<T>(DependencyProperty dp, T value) => this.value.SetStyledValue(dp, value);
        public void SetStyledValue<T>(DependencyPropertyKey key, T value) => this.value.SetStyledValue(key, value);
        /// <summary>
        /// Triggered values take a SetTriggerAction instead of a plain value, so no generic
        /// parameter is involved and the field needs no qualifier.
        /// </summary>
        public void SetTriggeredValue(DependencyProperty dp, SetTriggerAction action) => value.SetTriggeredValue(dp, action);
        public void SetTriggeredValue(DependencyPropertyKey key, SetTriggerAction action) => value.SetTriggeredValue(key, action);
        public void SetFormatString(DependencyProperty dp, String formatString) => value.SetFormatString(dp, formatString);
        public void ClearAnimation(DependencyProperty dp) => value.ClearAnimation(dp);
        public void ClearAnimation(DependencyPropertyKey key) => value.ClearAnimation(key);
        public void ClearLocalValue(DependencyProperty dp) => value.ClearLocalValue(dp);
        public void ClearLocalValue(DependencyPropertyKey key) => value.ClearLocalValue(key);
        public void ClearStyledValue(DependencyProperty dp) => value.ClearStyledValue(dp);
        public void ClearStyledValue(DependencyPropertyKey key) => value.ClearStyledValue(key);
        public void ClearTriggeredValue(DependencyProperty dp) => value.ClearTriggeredValue(dp);
        /// <summary>
        /// Overloads that also take an action forward it with the property or key, leaving it to
        /// the button how that action is matched.
        /// </summary>
        public void ClearTriggeredValue(DependencyProperty dp, SetTriggerAction action) => value.ClearTriggeredValue(dp, action);
        public void ClearTriggeredValue(DependencyPropertyKey key) => value.ClearTriggeredValue(key);
        public void ClearTriggeredValue(DependencyPropertyKey key, SetTriggerAction action) => value.ClearTriggeredValue(key, action);
        /// <summary>
        /// Forwards the digest identifier so the button can report whether it was invalidated after
        /// that digest.
        /// </summary>
        public Boolean WasInvalidatedAfterDigest(Int64 digestID) => value.WasInvalidatedAfterDigest(digestID);
        /// <summary>
        /// In property setters the implicit value parameter hides the field, which is why getters
        /// read value but setters write through this.value; dropping the qualifier would assign the
        /// argument to itself and leave the button unchanged.
        /// </summary>
        public Double Delay { get { return value.Delay; } set { this.value.Delay = value; } }
        public Double Interval { get { return value.Interval; } set { this.value.Interval = value; } }
        public Boolean IsDefault { get { return value.IsDefault; } set { this.value.IsDefault = value; } }
        public Boolean IsCancel { get { return value.IsCancel; } set { this.value.IsCancel = value; } }
        /// <summary>
        /// Exposed with a getter only, so through the wrapper this state can be read but not
        /// assigned.
        /// </summary>
        public Boolean IsDefaulted { get { return value.IsDefaulted; } }
        /// <summary>
        /// Command, CommandTarget and CommandParameter are read from and stored on the button
        /// directly, with no copying or conversion here.
        /// </summary>
        public IInputElement CommandTarget { get { return value.CommandTarget; } set { this.value.CommandTarget = value; } }
        public ICommand Command { get { return value.Command; } set { this.value.Command = value; } }
        public Object CommandParameter { get { return value.CommandParameter; } set { this.value.CommandParameter = value; } }
        public Boolean IsPressed { get { return value.IsPressed; } }
        public ClickMode ClickMode { get { return value.ClickMode; } set { this.value.ClickMode = value; } }
        /// <summary>
        /// Content is also reachable through the static delegates at the end, which route through
        /// this property.
        /// </summary>
        public Object Content { get { return value.Content; } set { this.value.Content = value; } }
        public String ContentStringFormat { get { return value.ContentStringFormat; } set { this.value.ContentStringFormat = value; } }
        public Boolean HasContent { get { return value.HasContent; } }
        public Boolean IsTabStop { get { return value.IsTabStop; } set { this.value.IsTabStop = value; } }
        public SourcedResource<UltravioletFont> Font { get { return value.Font; } set { this.value.Font = value; } }
        public UltravioletFontStyle FontStyle { get { return value.FontStyle; } set { this.value.FontStyle = value; } }
        public Ultraviolet.Color Foreground { get { return value.Foreground; } set { this.value.Foreground = value; } }
        /// <summary>
        /// The same value that the Background expression reads and writes, but reached here through
        /// the button's Background property instead of through the dependency property identifier.
        /// </summary>
        public Ultraviolet.Color Background { get { return value.Background; } set { this.value.Background = value; } }
        public HorizontalAlignment HorizontalContentAlignment { get { return value.HorizontalContentAlignment; } set { this.value.HorizontalContentAlignment = value; } }
        public VerticalAlignment VerticalContentAlignment { get { return value.VerticalContentAlignment; } set { this.value.VerticalContentAlignment = value; } }
        public DependencyObject TemplatedParent { get { return value.TemplatedParent; } }
        public String Name { get { return value.Name; } }
        public Double Width { get { return value.Width; } set { this.value.Width = value; } }
        public Double MinWidth { get { return value.MinWidth; } set { this.value.MinWidth = value; } }
        public Double MaxWidth { get { return value.MaxWidth; } set { this.value.MaxWidth = value; } }
        public Double Height { get { return value.Height; } set { this.value.Height = value; } }
        public Double MinHeight { get { return value.MinHeight; } set { this.value.MinHeight = value; } }
        public Double MaxHeight { get { return value.MaxHeight; } set { this.value.MaxHeight = value; } }
        public Thickness Margin { get { return value.Margin; } set { this.value.Margin = value; } }
        public Thickness Padding { get { return value.Padding; } set { this.value.Padding = value; } }
        public HorizontalAlignment HorizontalAlignment { get { return value.HorizontalAlignment; } set { this.value.HorizontalAlignment = value; } }
        public VerticalAlignment VerticalAlignment { get { return value.VerticalAlignment; } set { this.value.VerticalAlignment = value; } }
        public FlowDirection FlowDirection { get { return value.FlowDirection; } set { this.value.FlowDirection = value; } }
        public Transform LayoutTransform { get { return value.LayoutTransform; } set { this.value.LayoutTransform = value; } }
        public SourcedCursor Cursor { get { return value.Cursor; } set { this.value.Cursor = value; } }
        public Boolean ForceCursor { get { return value.ForceCursor; } set { this.value.ForceCursor = value; } }
        public Object Tag { get { return value.Tag; } set { this.value.Tag = value; } }
        public Boolean IsInitialized { get { return value.IsInitialized; } }
        public Boolean IsLoaded { get { return value.IsLoaded; } }
        public Boolean IsDeferringChangeEvents { get { return value.IsDeferringChangeEvents; } }
        /// <summary>
        /// The remaining get-only members up to the touch collections report the button's own
        /// state, context and layout results; none of them can be set through the wrapper.
        /// </summary>
        public UltravioletContext Ultraviolet { get { return value.Ultraviolet; } }
        public UIElementClassCollection Classes { get { return value.Classes; } }
        public String UvmlName { get { return value.UvmlName; } }
        public PresentationFoundationView View { get { return value.View; } }
        public Object ViewModel { get { return value.ViewModel; } }
        public UIElement Parent { get { return value.Parent; } }
        public Boolean HasTransform { get { return value.HasTransform; } }
        public Boolean IsStyleValid { get { return value.IsStyleValid; } }
        public Boolean IsArrangeValid { get { return value.IsArrangeValid; } }
        public Boolean IsMeasureValid { get { return value.IsMeasureValid; } }
        public Boolean IsVisible { get { return value.IsVisible; } }
        public Boolean IsEnabled { get { return value.IsEnabled; } set { this.value.IsEnabled = value; } }
        public Boolean IsFocused { get { return value.IsFocused; } }
        /// <summary>
        /// The source that the IsFocusVisualVisible expression reads when it produces 1f or 0f.
        /// </summary>
        public Boolean IsFocusVisualVisible { get { return value.IsFocusVisualVisible; } }
        public Boolean IsHitTestVisible { get { return value.IsHitTestVisible; } set { this.value.IsHitTestVisible = value; } }
        public Boolean Focusable { get { return value.Focusable; } set { this.value.Focusable = value; } }
        public Visibility Visibility { get { return value.Visibility; } set { this.value.Visibility = value; } }
        public Point2D UntransformedRelativePosition { get { return value.UntransformedRelativePosition; } }
        public Point2D UntransformedAbsolutePosition { get { return value.UntransformedAbsolutePosition; } }
        public Point2D RenderOffset { get { return value.RenderOffset; } }
        public Size2D RenderSize { get { return value.RenderSize; } }
        public Size2D DesiredSize { get { return value.DesiredSize; } }
        public RectangleD Bounds { get { return value.Bounds; } }
        public RectangleD UntransformedRelativeBounds { get { return value.UntransformedRelativeBounds; } }
        public RectangleD UntransformedAbsoluteBounds { get { return value.UntransformedAbsoluteBounds; } }
        public RectangleD VisualBounds { get { return value.VisualBounds; } }
        public RectangleD TransformedVisualBounds { get { return value.TransformedVisualBounds; } }
        public RectangleD? ClipRectangle { get { return value.ClipRectangle; } }
        /// <summary>
        /// Opacity is a Single, like the value produced by the IsFocusVisualVisible expression, and
        /// it can be both read and set here.
        /// </summary>
        public Single Opacity { get { return value.Opacity; } set { this.value.Opacity = value; } }
        public Double ActualWidth { get { return value.ActualWidth; } }
        public Double ActualHeight { get { return value.ActualHeight; } }
        public Transform RenderTransform { get { return value.RenderTransform; } set { this.value.RenderTransform = value; } }
        public Point2D RenderTransformOrigin { get { return value.RenderTransformOrigin; } set { this.value.RenderTransformOrigin = value; } }
        public Effect Effect { get { return value.Effect; } set { this.value.Effect = value; } }
        public InputBindingCollection InputBindings { get { return value.InputBindings; } }
        public CommandBindingCollection CommandBindings { get { return value.CommandBindings; } }
        public Boolean IsKeyboardFocused { get { return value.IsKeyboardFocused; } }
        public Boolean IsKeyboardFocusWithin { get { return value.IsKeyboardFocusWithin; } }
        public Boolean IsMouseCaptured { get { return value.IsMouseCaptured; } }
        public Boolean IsMouseCaptureWithin { get { return value.IsMouseCaptureWithin; } }
        public Boolean IsMouseOver { get { return value.IsMouseOver; } }
        public Boolean IsMouseDirectlyOver { get { return value.IsMouseDirectlyOver; } }
        public Boolean AreAnyTouchesCaptured { get { return value.AreAnyTouchesCaptured; } }
        public Boolean AreAnyTouchesCapturedWithin { get { return value.AreAnyTouchesCapturedWithin; } }
        public Boolean AreNewTouchesCaptured { get { return value.AreNewTouchesCaptured; } }
        public Boolean AreNewTouchesCapturedWithin { get { return value.AreNewTouchesCapturedWithin; } }
        public Boolean AreAnyTouchesOver { get { return value.AreAnyTouchesOver; } }
        public Boolean AreAnyTouchesDirectlyOver { get { return value.AreAnyTouchesDirectlyOver; } }
        public Boolean AreAnyCursorsCaptured { get { return value.AreAnyCursorsCaptured; } }
        public Boolean AreAnyCursorsCapturedWithin { get { return value.AreAnyCursorsCapturedWithin; } }
        public Boolean AreAnyCursorsOver { get { return value.AreAnyCursorsOver; } }
        public Boolean AreAnyCursorsDirectlyOver { get { return value.AreAnyCursorsDirectlyOver; } }
        public TouchesCollection TouchesCaptured { get { return value.TouchesCaptured; } }
        public TouchesCollection TouchesCapturedWithin { get { return value.TouchesCapturedWithin; } }
        public TouchesCollection TouchesOver { get { return value.TouchesOver; } }
        public TouchesCollection TouchesDirectlyOver { get { return value.TouchesDirectlyOver; } }
        /// <summary>
        /// Static pass-through that returns RepeatButton's DelayProperty identifier, so it can be
        /// named through the wrapper type.
        /// </summary>
        public static DependencyProperty DelayProperty { get { return RepeatButton.DelayProperty; } }
        /// <summary>
        /// Static pass-through for RepeatButton's IntervalProperty identifier.
        /// </summary>
        public static DependencyProperty IntervalProperty { get { return RepeatButton.IntervalProperty; } }
        /// <summary>
        /// Getter and setter delegates for Content and ContentStringFormat, built like the
        /// expression delegates above: they cast vm to this wrapper, so any other object type
        /// throws InvalidCastException.
        /// </summary>
        public static readonly DataBindingGetter<Object> __GetContent = (vm) => ((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).Content;
        public static readonly DataBindingGetter<String> __GetContentStringFormat = (vm) => ((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).ContentStringFormat;
        /// <summary>
        /// Assigning through this delegate sets the button's Content through the wrapper property,
        /// and the next delegate does the same for ContentStringFormat.
        /// </summary>
        public static readonly DataBindingSetter<Object> __SetContent = (vm,value) => ((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).Content = value;
        public static readonly DataBindingSetter<String> __SetContentStringFormat = (vm,value) => ((__Wrapper_RepeatButton_5d4f514b04e743f4a227e42bbc707c9d)vm).ContentStringFormat = value;
    }
}
