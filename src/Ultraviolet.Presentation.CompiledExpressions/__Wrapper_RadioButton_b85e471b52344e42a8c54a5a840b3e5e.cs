#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 1591

namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// Provides a wrapper around a data source that wraps one or more compiled data binding expressions.
    /// </summary>
    [global::System.CLSCompliant(false)]
    [global::Ultraviolet.Presentation.WrappedDataSourceAttribute(typeof(Ultraviolet.Presentation.Controls.RadioButton))]
    public sealed class __Wrapper_RadioButton_b85e471b52344e42a8c54a5a840b3e5e : global::Ultraviolet.Presentation.CompiledDataSourceWrapper
    {
        /// <summary>
        /// The wrapped data source.
        /// </summary>
        private readonly Ultraviolet.Presentation.Controls.RadioButton value;

        /// <summary>
        /// Initializes a new instance of the <see cref="__Wrapper_RadioButton_b85e471b52344e42a8c54a5a840b3e5e"/> class.
        /// </summary>
        /// <param name="dataSource">The wrapped data source.</param>
        /// <param name="namescope">The namescope used to resolve names.</param>
        public __Wrapper_RadioButton_b85e471b52344e42a8c54a5a840b3e5e(Ultraviolet.Presentation.Controls.RadioButton dataSource, Namescope namescope)
            : base(namescope)
        {
            // Stores the control reference as given, with no null check. Casting null to a class
            // type succeeds, so a null control only fails with a NullReferenceException when a
            // forwarder first dereferences it. The namescope goes to the base constructor and is
            // not kept in a field of this class.
            this.value = dataSource;
        }

        /// <summary>
        /// Gets the data source that is wrapped by this instance.
        /// </summary>
        public override object WrappedDataSource => value;

        /// <summary>
        /// The explicit cast binds the call to the member as declared on UIElement. If a class
        /// lower in the hierarchy hides that member with a new one of the same name, the UIElement
        /// version is what runs. Every forwarder below follows this pattern, each naming the class
        /// that declares its member.
        /// </summary>
        public DependencyObject PredictFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction) => ((global::Ultraviolet.Presentation.UIElement)value).PredictFocus(direction);

        /// <summary>
        /// Returns the control's own success flag unchanged. The wrapper keeps no focus state of
        /// its own, so IsFocused and IsKeyboardFocused further down read the result from the same
        /// control.
        /// </summary>
        public bool MoveFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction) => ((global::Ultraviolet.Presentation.UIElement)value).MoveFocus(direction);

        /// <summary>
        /// BeginInit and EndInit forward separately and the wrapper keeps no counter between them.
        /// Any pairing or nesting is tracked, if at all, by FrameworkElement and not here.
        /// </summary>
        public void BeginInit() => ((global::Ultraviolet.Presentation.FrameworkElement)value).BeginInit();

        public void EndInit() => ((global::Ultraviolet.Presentation.FrameworkElement)value).EndInit();

        /// <summary>
        /// Returns the control's flag from ApplyTemplate. Nothing is cached, so each call reaches
        /// the control again.
        /// </summary>
        public bool ApplyTemplate() => ((global::Ultraviolet.Presentation.FrameworkElement)value).ApplyTemplate();

        /// <summary>
        /// Name lookup is done by the control's FrameworkElement.FindName, and the wrapper does not
        /// consult the namescope passed to its constructor. The match is returned as object, so
        /// callers cast it themselves.
        /// </summary>
        public object FindName(string name) => ((global::Ultraviolet.Presentation.FrameworkElement)value).FindName(name);

        /// <summary>
        /// RegisterName and UnregisterName forward the name and object unchanged. Both act on the
        /// control, so their effect is shared with any other code holding the same control.
        /// </summary>
        public void RegisterName(string name, object scopedElement) => ((global::Ultraviolet.Presentation.FrameworkElement)value).RegisterName(name, scopedElement);

        public void UnregisterName(string name) => ((global::Ultraviolet.Presentation.FrameworkElement)value).UnregisterName(name);

        /// <summary>
        /// The parameterless overload and the RectangleD overload map one to one onto the matching
        /// FrameworkElement overloads. The choice between them is fixed by the argument list at
        /// compile time.
        /// </summary>
        public void BringIntoView() => ((global::Ultraviolet.Presentation.FrameworkElement)value).BringIntoView();

        public void BringIntoView(global::Ultraviolet.RectangleD targetRectangle) => ((global::Ultraviolet.Presentation.FrameworkElement)value).BringIntoView(targetRectangle);

        /// <summary>
        /// The recursive flag is passed through as given. The parameterless
        /// InitializeDependencyProperties further down fixes it to true.
        /// </summary>
        public void InitializeDependencyProperties(bool recursive) => ((global::Ultraviolet.Presentation.UIElement)value).InitializeDependencyProperties(recursive);

        /// <summary>
        /// ReloadContent passes the caller's recursive flag to UIElement. The wrapper holds no
        /// content of its own to reload.
        /// </summary>
        public void ReloadContent(bool recursive) => ((global::Ultraviolet.Presentation.UIElement)value).ReloadContent(recursive);

        /// <summary>
        /// Each Clear method taking a flag passes recursive through unchanged. The parameterless
        /// versions further down fix it to true, so ClearBindings() here behaves like
        /// ClearBindings(true).
        /// </summary>
        public void ClearBindings(bool recursive) => ((global::Ultraviolet.Presentation.UIElement)value).ClearBindings(recursive);

        public void ClearAnimations(bool recursive) => ((global::Ultraviolet.Presentation.UIElement)value).ClearAnimations(recursive);

        public void ClearLocalValues(bool recursive) => ((global::Ultraviolet.Presentation.UIElement)value).ClearLocalValues(recursive);

        public void ClearStyledValues(bool recursive) => ((global::Ultraviolet.Presentation.UIElement)value).ClearStyledValues(recursive);

        public void ClearTriggeredValues(bool recursive) => ((global::Ultraviolet.Presentation.UIElement)value).ClearTriggeredValues(recursive);

        /// <summary>
        /// Draw and DrawToRenderTarget hand the time and drawing context straight to the control,
        /// and the wrapper draws nothing itself.
        /// </summary>
        public void Draw(global::Ultraviolet.UltravioletTime time, DrawingContext dc) => ((global::Ultraviolet.Presentation.UIElement)value).Draw(time, dc);

        /// <summary>
        /// The nullable transform is forwarded as is, null included, leaving its meaning to
        /// UIElement.DrawToRenderTarget.
        /// </summary>
        public void DrawToRenderTarget(global::Ultraviolet.UltravioletTime time, DrawingContext dc, global::Ultraviolet.Graphics.RenderTarget2D target, global::Ultraviolet.Matrix? transform) => ((global::Ultraviolet.Presentation.UIElement)value).DrawToRenderTarget(time, dc, target, transform);

        public void Update(global::Ultraviolet.UltravioletTime time) => ((global::Ultraviolet.Presentation.UIElement)value).Update(time);

        /// <summary>
        /// UpdateLayout, Prepare, Cleanup and CacheLayoutParameters take no arguments and return
        /// nothing, so they only trigger work inside the control.
        /// </summary>
        public void UpdateLayout() => ((global::Ultraviolet.Presentation.UIElement)value).UpdateLayout();

        public void Prepare() => ((global::Ultraviolet.Presentation.UIElement)value).Prepare();

        public void Cleanup() => ((global::Ultraviolet.Presentation.UIElement)value).Cleanup();

        public void CacheLayoutParameters() => ((global::Ultraviolet.Presentation.UIElement)value).CacheLayoutParameters();

        public void Style(global::Ultraviolet.Presentation.Styles.UvssDocument styleSheet) => ((global::Ultraviolet.Presentation.UIElement)value).Style(styleSheet);

        /// <summary>
        /// Measure, Arrange, Position, PositionChildren and Clip each reach one UIElement layout
        /// step on its own. The wrapper never chains them, so any order the layout steps need is
        /// the caller's to keep.
        /// </summary>
        public void Measure(global::Ultraviolet.Size2D availableSize) => ((global::Ultraviolet.Presentation.UIElement)value).Measure(availableSize);

        /// <summary>
        /// The arrange rectangle and options are passed unchanged, and nothing is adjusted for the
        /// wrapper.
        /// </summary>
        public void Arrange(global::Ultraviolet.RectangleD finalRect, ArrangeOptions options) => ((global::Ultraviolet.Presentation.UIElement)value).Arrange(finalRect, options);

        /// <summary>
        /// Position takes its offset as a Size2D rather than a Point2D, matching the UIElement
        /// signature it forwards to.
        /// </summary>
        public void Position(global::Ultraviolet.Size2D offset) => ((global::Ultraviolet.Presentation.UIElement)value).Position(offset);

        public void PositionChildren() => ((global::Ultraviolet.Presentation.UIElement)value).PositionChildren();

        public void Clip() => ((global::Ultraviolet.Presentation.UIElement)value).Clip();

        public void InvalidateStyle(bool recursive) => ((global::Ultraviolet.Presentation.UIElement)value).InvalidateStyle(recursive);

        public void InvalidateMeasure() => ((global::Ultraviolet.Presentation.UIElement)value).InvalidateMeasure();

        /// <summary>
        /// forceInvalidatePosition is passed straight through. IsStyleValid, IsMeasureValid and
        /// IsArrangeValid further down read back from the same control, with no caching in the
        /// wrapper.
        /// </summary>
        public void InvalidateArrange(bool forceInvalidatePosition) => ((global::Ultraviolet.Presentation.UIElement)value).InvalidateArrange(forceInvalidatePosition);

        /// <summary>
        /// The handler is typed as System.Delegate, so no signature check happens here, and the
        /// routed event and delegate reach UIElement.AddHandler as given. The three-argument
        /// overload also forwards handledEventsToo, while RemoveHandler exists only in the
        /// two-argument form.
        /// </summary>
        public void AddHandler(RoutedEvent evt, global::System.Delegate handler) => ((global::Ultraviolet.Presentation.UIElement)value).AddHandler(evt, handler);

        public void AddHandler(RoutedEvent evt, global::System.Delegate handler, bool handledEventsToo) => ((global::Ultraviolet.Presentation.UIElement)value).AddHandler(evt, handler, handledEventsToo);

        public void RemoveHandler(RoutedEvent evt, global::System.Delegate handler) => ((global::Ultraviolet.Presentation.UIElement)value).RemoveHandler(evt, handler);

        public bool Focus() => ((global::Ultraviolet.Presentation.UIElement)value).Focus();

        /// <summary>
        /// CaptureMouse returns the control's success flag unchanged. IsMouseCaptured and
        /// IsMouseCaptureWithin further down read the resulting state from the same control.
        /// </summary>
        public bool CaptureMouse() => ((global::Ultraviolet.Presentation.UIElement)value).CaptureMouse();

        public void ReleaseMouseCapture() => ((global::Ultraviolet.Presentation.UIElement)value).ReleaseMouseCapture();

        /// <summary>
        /// The touch ID is a long passed through unchanged to both CaptureTouch and
        /// ReleaseTouchCapture.
        /// </summary>
        public bool CaptureTouch(long touchID) => ((global::Ultraviolet.Presentation.UIElement)value).CaptureTouch(touchID);

        public void ReleaseTouchCapture(long touchID) => ((global::Ultraviolet.Presentation.UIElement)value).ReleaseTouchCapture(touchID);

        /// <summary>
        /// The tree queries cast to Visual and return the control's answer for the given
        /// DependencyObject without further checks.
        /// </summary>
        public bool IsAncestorOf(DependencyObject descendant) => ((global::Ultraviolet.Presentation.Media.Visual)value).IsAncestorOf(descendant);

        public bool IsDescendantOf(DependencyObject ancestor) => ((global::Ultraviolet.Presentation.Media.Visual)value).IsDescendantOf(ancestor);

        /// <summary>
        /// The inDevicePixels flag picks the unit of the returned matrix inside Visual and is
        /// forwarded as given in all three matrix methods.
        /// </summary>
        public global::Ultraviolet.Matrix GetTransformToViewMatrix(bool inDevicePixels) => ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToViewMatrix(inDevicePixels);

        public global::Ultraviolet.Matrix GetTransformToAncestorMatrix(global::Ultraviolet.Presentation.Media.Visual ancestor, bool inDevicePixels) => ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToAncestorMatrix(ancestor, inDevicePixels);

        public global::Ultraviolet.Matrix GetTransformToDescendantMatrix(global::Ultraviolet.Presentation.Media.Visual descendant, bool inDevicePixels) => ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToDescendantMatrix(descendant, inDevicePixels);

        /// <summary>
        /// The one-argument TransformToAncestor returns a Transform object, while the overloads
        /// taking a Vector2 or Point2D return the transformed value. The Transform-returning
        /// descendant form is TranformToDescendant, which calls the Visual member of that same
        /// name.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor) => ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor);

        public global::Ultraviolet.Presentation.Media.Transform TranformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant) => ((global::Ultraviolet.Presentation.Media.Visual)value).TranformToDescendant(descendant);

        /// <summary>
        /// The Vector2 and Point2D overloads of TransformToAncestor and TransformToDescendant are
        /// told apart only by their second argument's type.
        /// </summary>
        public global::Ultraviolet.Vector2 TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Vector2 vector) => ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor, vector);

        public global::Ultraviolet.Point2D TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Point2D point) => ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor, point);

        public global::Ultraviolet.Vector2 TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Vector2 vector) => ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToDescendant(descendant, vector);

        public global::Ultraviolet.Point2D TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Point2D point) => ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToDescendant(descendant, point);

        /// <summary>
        /// Hit testing runs on the control's Visual, and the Visual it returns is passed back
        /// unchanged.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Visual HitTest(global::Ultraviolet.Point2D point) => ((global::Ultraviolet.Presentation.Media.Visual)value).HitTest(point);

        /// <summary>
        /// HasDefinedValue and HasDefaultValue ask the control's DependencyObject about one
        /// property and return its answer.
        /// </summary>
        public bool HasDefinedValue(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).HasDefinedValue(dp);

        public bool HasDefaultValue(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).HasDefaultValue(dp);

        public void RaisePendingChangeEvents() => ((global::Ultraviolet.Presentation.DependencyObject)value).RaisePendingChangeEvents();

        /// <summary>
        /// DigestImmediatelyIfDataBound, the two DigestImmediately overloads and Digest are
        /// separate DependencyObject calls. The parameterless DigestImmediately does not forward to
        /// the DependencyProperty overload here.
        /// </summary>
        public void DigestImmediatelyIfDataBound(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediatelyIfDataBound(dp);

        public void DigestImmediately() => ((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediately();

        public void DigestImmediately(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediately(dp);

        public void Digest(global::Ultraviolet.UltravioletTime time) => ((global::Ultraviolet.Presentation.DependencyObject)value).Digest(time);

        /// <summary>
        /// Unlike the overload taking a flag, this one always forwards true, so UIElement is
        /// reached with recursion on.
        /// </summary>
        public void InitializeDependencyProperties() => ((global::Ultraviolet.Presentation.UIElement)value).InitializeDependencyProperties(true);

        public void InitializeDependencyProperty(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).InitializeDependencyProperty(dp);

        /// <summary>
        /// These parameterless Clear methods all forward true. A caller who wants to act on the
        /// control alone must use the flag-taking overloads above and pass false.
        /// </summary>
        public void ClearBindings() => ((global::Ultraviolet.Presentation.UIElement)value).ClearBindings(true);

        public void ClearAnimations() => ((global::Ultraviolet.Presentation.UIElement)value).ClearAnimations(true);

        public void ClearLocalValues() => ((global::Ultraviolet.Presentation.UIElement)value).ClearLocalValues(true);

        public void ClearStyledValues() => ((global::Ultraviolet.Presentation.UIElement)value).ClearStyledValues(true);

        public void ClearTriggeredValues() => ((global::Ultraviolet.Presentation.UIElement)value).ClearTriggeredValues(true);

        /// <summary>
        /// This overload takes a prepared AnimationBase and a Clock and forwards both with the
        /// property.
        /// </summary>
        public void Animate(DependencyProperty dp, global::Ultraviolet.Presentation.Animations.AnimationBase animation, global::Ultraviolet.Presentation.Animations.Clock clock) => ((global::Ultraviolet.Presentation.DependencyObject)value).Animate(dp, animation, clock);

        /// <summary>
        /// The parameter named value hides the field inside this member, so the control is reached
        /// as this.value. Written as plain value, the cast would refer to the target argument
        /// instead of the control. The same holds in every forwarder below whose parameter is
        /// called value.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.Clock clock) => ((global::Ultraviolet.Presentation.DependencyObject)this.value).Animate<T>(dp, value, fn, clock);

        /// <summary>
        /// This overload takes a loop behavior and a duration instead of a Clock, and passes both
        /// along with the target value and easing function.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, global::System.TimeSpan duration) => ((global::Ultraviolet.Presentation.DependencyObject)this.value).Animate<T>(dp, value, fn, loopBehavior, duration);

        /// <summary>
        /// The data source type and expression string go to DependencyObject.BindValue as given,
        /// and this wrapper does not parse or check the expression.
        /// </summary>
        public void BindValue(DependencyProperty dp, global::System.Type dataSourceType, string expression) => ((global::Ultraviolet.Presentation.DependencyObject)value).BindValue(dp, dataSourceType, expression);

        public void UnbindValue(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).UnbindValue(dp);

        /// <summary>
        /// CoerceValue and the Invalidate methods below act on the control's DependencyObject state
        /// and return nothing, so their effect is seen only through later reads.
        /// </summary>
        public void CoerceValue(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).CoerceValue(dp);

        public void InvalidateDependencyObject() => ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateDependencyObject();

        public void InvalidateDisplayCache(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateDisplayCache(dp);

        /// <summary>
        /// The parameterless overload and the DependencyProperty overload of
        /// InvalidateInheritanceCache are separate calls on DependencyObject.
        /// </summary>
        public void InvalidateInheritanceCache() => ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateInheritanceCache();

        public void InvalidateInheritanceCache(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateInheritanceCache(dp);

        /// <summary>
        /// Returns the property's value as object, for callers that do not know its type at compile
        /// time.
        /// </summary>
        public object GetUntypedValue(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).GetUntypedValue(dp);

        /// <summary>
        /// The __UPF_Expression0 getter uses this forwarder, so reading that expression ends in
        /// DependencyObject.GetValue on the control with T fixed to VerticalAlignment.
        /// </summary>
        public T GetValue<T>(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).GetValue<T>(dp);

        /// <summary>
        /// The __UPF_Expression0 setter calls this overload. Here value is the new property value
        /// and this.value is the control.
        /// </summary>
        public void SetValue<T>(DependencyProperty dp, T value) => ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetValue<T>(dp, value);

        /// <summary>
        /// The DependencyPropertyKey overloads take a key instead of a property. Which overload
        /// runs is decided by the argument type at compile time.
        /// </summary>
        public void SetValue<T>(DependencyPropertyKey key, T value) => ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetValue<T>(key, value);

        /// <summary>
        /// SetDefaultValue, SetLocalValue and SetStyledValue each come in a property form and a key
        /// form, and every one forwards to the same-named DependencyObject method.
        /// </summary>
        public void SetDefaultValue<T>(DependencyProperty dp, T value) => ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetDefaultValue<T>(dp, value);

        public void SetDefaultValue<T>(DependencyPropertyKey key, T value) => ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetDefaultValue<T>(key, value);

        public void SetLocalValue<T>(DependencyProperty dp, T value) => ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetLocalValue<T>(dp, value);

        public void SetLocalValue<T>(DependencyPropertyKey key, T value) => ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetLocalValue<T>(key, value);

        public void SetStyledValue<T>(DependencyProperty dp, T value) => ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetStyledValue<T>(dp, value);

        public void SetStyledValue<T>(DependencyPropertyKey key, T value) => ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetStyledValue<T>(key, value);

        /// <summary>
        /// Trigger values are set from a SetTriggerAction rather than a raw value, in both the
        /// property form and the key form.
        /// </summary>
        public void SetTriggeredValue(DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => ((global::Ultraviolet.Presentation.DependencyObject)value).SetTriggeredValue(dp, action);

        public void SetTriggeredValue(DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => ((global::Ultraviolet.Presentation.DependencyObject)value).SetTriggeredValue(key, action);

        /// <summary>
        /// The format string is forwarded unchanged and applied, if at all, by DependencyObject.
        /// </summary>
        public void SetFormatString(DependencyProperty dp, string formatString) => ((global::Ultraviolet.Presentation.DependencyObject)value).SetFormatString(dp, formatString);

        /// <summary>
        /// Each clear overload removes one kind of value for one property, identified either by the
        /// property or by its key.
        /// </summary>
        public void ClearAnimation(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).ClearAnimation(dp);

        public void ClearAnimation(DependencyPropertyKey key) => ((global::Ultraviolet.Presentation.DependencyObject)value).ClearAnimation(key);

        public void ClearLocalValue(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).ClearLocalValue(dp);

        public void ClearLocalValue(DependencyPropertyKey key) => ((global::Ultraviolet.Presentation.DependencyObject)value).ClearLocalValue(key);

        public void ClearStyledValue(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).ClearStyledValue(dp);

        public void ClearStyledValue(DependencyPropertyKey key) => ((global::Ultraviolet.Presentation.DependencyObject)value).ClearStyledValue(key);

        public void ClearTriggeredValue(DependencyProperty dp) => ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(dp);

        /// <summary>
        /// These overloads also take the SetTriggerAction, so a caller can name which trigger's
        /// value to clear instead of clearing the property's triggered value as a whole.
        /// </summary>
        public void ClearTriggeredValue(DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(dp, action);

        public void ClearTriggeredValue(DependencyPropertyKey key) => ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(key);

        public void ClearTriggeredValue(DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(key, action);

        /// <summary>
        /// The digest ID is checked by the control, not the wrapper, and its result is returned
        /// unchanged.
        /// </summary>
        public bool WasInvalidatedAfterDigest(long digestID) => ((global::Ultraviolet.Presentation.DependencyObject)value).WasInvalidatedAfterDigest(digestID);

        /// <summary>
        /// In these property pairs the getter's bare value is the field, while inside the setter
        /// value is the incoming assignment, so the setter writes through this.value. IsChecked is
        /// a nullable bool, and null is forwarded to ToggleButton as is.
        /// </summary>
        public bool? IsChecked
        {
            get => ((global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton)value).IsChecked;
            set => ((global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton)this.value).IsChecked = value;
        }

        /// <summary>
        /// IsThreeState reads and writes the ToggleButton setting on the control, with no check
        /// against the current IsChecked value.
        /// </summary>
        public bool IsThreeState
        {
            get => ((global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton)value).IsThreeState;
            set => ((global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton)this.value).IsThreeState = value;
        }

        /// <summary>
        /// CommandTarget, Command and CommandParameter read and write the ButtonBase settings of
        /// the control. The wrapper stores none of them.
        /// </summary>
        public IInputElement CommandTarget
        {
            get => ((global::Ultraviolet.Presentation.Controls.Primitives.ButtonBase)value).CommandTarget;
            set => ((global::Ultraviolet.Presentation.Controls.Primitives.ButtonBase)this.value).CommandTarget = value;
        }

        public global::Ultraviolet.Presentation.Input.ICommand Command
        {
            get => ((global::Ultraviolet.Presentation.Controls.Primitives.ButtonBase)value).Command;
            set => ((global::Ultraviolet.Presentation.Controls.Primitives.ButtonBase)this.value).Command = value;
        }

        public object CommandParameter
        {
            get => ((global::Ultraviolet.Presentation.Controls.Primitives.ButtonBase)value).CommandParameter;
            set => ((global::Ultraviolet.Presentation.Controls.Primitives.ButtonBase)this.value).CommandParameter = value;
        }

        /// <summary>
        /// IsPressed is get-only here, so press state can only be read through this wrapper.
        /// </summary>
        public bool IsPressed => ((global::Ultraviolet.Presentation.Controls.Primitives.ButtonBase)value).IsPressed;

        /// <summary>
        /// ClickMode is forwarded in both directions to ButtonBase.
        /// </summary>
        public global::Ultraviolet.Presentation.Controls.ClickMode ClickMode
        {
            get => ((global::Ultraviolet.Presentation.Controls.Primitives.ButtonBase)value).ClickMode;
            set => ((global::Ultraviolet.Presentation.Controls.Primitives.ButtonBase)this.value).ClickMode = value;
        }

        /// <summary>
        /// Content is also reached by the static __GetContent and __SetContent delegates at the
        /// end, which cast an untyped wrapper and come back to this property.
        /// </summary>
        public object Content
        {
            get => ((global::Ultraviolet.Presentation.Controls.ContentControl)value).Content;
            set => ((global::Ultraviolet.Presentation.Controls.ContentControl)this.value).Content = value;
        }

        /// <summary>
        /// ContentStringFormat pairs with Content and is likewise reached by the
        /// __GetContentStringFormat and __SetContentStringFormat delegates at the end.
        /// </summary>
        public string ContentStringFormat
        {
            get => ((global::Ultraviolet.Presentation.Controls.ContentControl)value).ContentStringFormat;
            set => ((global::Ultraviolet.Presentation.Controls.ContentControl)this.value).ContentStringFormat = value;
        }

        /// <summary>
        /// HasContent is get-only and comes from ContentControl.
        /// </summary>
        public bool HasContent => ((global::Ultraviolet.Presentation.Controls.ContentControl)value).HasContent;

        /// <summary>
        /// IsTabStop, Font, FontStyle, Foreground and Background are Control properties forwarded
        /// in both directions.
        /// </summary>
        public bool IsTabStop
        {
            get => ((global::Ultraviolet.Presentation.Controls.Control)value).IsTabStop;
            set => ((global::Ultraviolet.Presentation.Controls.Control)this.value).IsTabStop = value;
        }

        /// <summary>
        /// The font is wrapped in a SourcedResource, and the wrapper passes that struct or object
        /// through without loading anything.
        /// </summary>
        public SourcedResource<global::Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            get => ((global::Ultraviolet.Presentation.Controls.Control)value).Font;
            set => ((global::Ultraviolet.Presentation.Controls.Control)this.value).Font = value;
        }

        public global::Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
        {
            get => ((global::Ultraviolet.Presentation.Controls.Control)value).FontStyle;
            set => ((global::Ultraviolet.Presentation.Controls.Control)this.value).FontStyle = value;
        }

        public global::Ultraviolet.Color Foreground
        {
            get => ((global::Ultraviolet.Presentation.Controls.Control)value).Foreground;
            set => ((global::Ultraviolet.Presentation.Controls.Control)this.value).Foreground = value;
        }

        public global::Ultraviolet.Color Background
        {
            get => ((global::Ultraviolet.Presentation.Controls.Control)value).Background;
            set => ((global::Ultraviolet.Presentation.Controls.Control)this.value).Background = value;
        }

        public HorizontalAlignment HorizontalContentAlignment
        {
            get => ((global::Ultraviolet.Presentation.Controls.Control)value).HorizontalContentAlignment;
            set => ((global::Ultraviolet.Presentation.Controls.Control)this.value).HorizontalContentAlignment = value;
        }

        /// <summary>
        /// This CLR property and __UPF_Expression0 both reach the vertical content alignment. This
        /// one goes through the Control property, while the expression goes through GetValue and
        /// SetValue with Control.VerticalContentAlignmentProperty.
        /// </summary>
        public VerticalAlignment VerticalContentAlignment
        {
            get => ((global::Ultraviolet.Presentation.Controls.Control)value).VerticalContentAlignment;
            set => ((global::Ultraviolet.Presentation.Controls.Control)this.value).VerticalContentAlignment = value;
        }

        /// <summary>
        /// TemplatedParent and Name are get-only here, although other code can still change the
        /// control's name through the control itself.
        /// </summary>
        public DependencyObject TemplatedParent => ((global::Ultraviolet.Presentation.FrameworkElement)value).TemplatedParent;

        public string Name => ((global::Ultraviolet.Presentation.FrameworkElement)value).Name;

        /// <summary>
        /// Width, MinWidth, MaxWidth, Height, MinHeight and MaxHeight are doubles forwarded without
        /// clamping. Any ordering between minimum, size and maximum is left to FrameworkElement.
        /// </summary>
        public double Width
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).Width;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Width = value;
        }

        public double MinWidth
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).MinWidth;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MinWidth = value;
        }

        public double MaxWidth
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).MaxWidth;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MaxWidth = value;
        }

        public double Height
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).Height;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Height = value;
        }

        public double MinHeight
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).MinHeight;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MinHeight = value;
        }

        public double MaxHeight
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).MaxHeight;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MaxHeight = value;
        }

        /// <summary>
        /// Margin and Padding are Thickness values forwarded in both directions.
        /// </summary>
        public Thickness Margin
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).Margin;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Margin = value;
        }

        public Thickness Padding
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).Padding;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Padding = value;
        }

        public HorizontalAlignment HorizontalAlignment
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).HorizontalAlignment;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).HorizontalAlignment = value;
        }

        public VerticalAlignment VerticalAlignment
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).VerticalAlignment;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).VerticalAlignment = value;
        }

        public FlowDirection FlowDirection
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).FlowDirection;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).FlowDirection = value;
        }

        /// <summary>
        /// LayoutTransform lives on FrameworkElement, while RenderTransform further down lives on
        /// UIElement. The two are separate properties on the control.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).LayoutTransform;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).LayoutTransform = value;
        }

        /// <summary>
        /// Cursor and ForceCursor are forwarded as a pair of independent FrameworkElement
        /// properties.
        /// </summary>
        public SourcedCursor Cursor
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).Cursor;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Cursor = value;
        }

        public bool ForceCursor
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).ForceCursor;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).ForceCursor = value;
        }

        /// <summary>
        /// Tag holds any object the caller chooses and is stored on the control, not in the
        /// wrapper.
        /// </summary>
        public object Tag
        {
            get => ((global::Ultraviolet.Presentation.FrameworkElement)value).Tag;
            set => ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Tag = value;
        }

        /// <summary>
        /// IsInitialized, IsLoaded and IsDeferringChangeEvents are get-only status flags read from
        /// the control on each access.
        /// </summary>
        public bool IsInitialized => ((global::Ultraviolet.Presentation.FrameworkElement)value).IsInitialized;

        public bool IsLoaded => ((global::Ultraviolet.Presentation.FrameworkElement)value).IsLoaded;

        public bool IsDeferringChangeEvents => ((global::Ultraviolet.Presentation.DependencyObject)value).IsDeferringChangeEvents;

        /// <summary>
        /// Returns the control's Ultraviolet context; the wrapper keeps no context of its own.
        /// </summary>
        public global::Ultraviolet.UltravioletContext Ultraviolet => ((global::Ultraviolet.Presentation.UIElement)value).Ultraviolet;

        public UIElementClassCollection Classes => ((global::Ultraviolet.Presentation.UIElement)value).Classes;

        public string UvmlName => ((global::Ultraviolet.Presentation.UIElement)value).UvmlName;

        /// <summary>
        /// View, ViewModel and Parent are read from the control's UIElement and cannot be set
        /// through this wrapper.
        /// </summary>
        public PresentationFoundationView View => ((global::Ultraviolet.Presentation.UIElement)value).View;

        public object ViewModel => ((global::Ultraviolet.Presentation.UIElement)value).ViewModel;

        public UIElement Parent => ((global::Ultraviolet.Presentation.UIElement)value).Parent;

        public bool HasTransform => ((global::Ultraviolet.Presentation.UIElement)value).HasTransform;

        /// <summary>
        /// These validity flags are read fresh from the control, so they reflect any Invalidate
        /// call made through the forwarders above.
        /// </summary>
        public bool IsStyleValid => ((global::Ultraviolet.Presentation.UIElement)value).IsStyleValid;

        public bool IsArrangeValid => ((global::Ultraviolet.Presentation.UIElement)value).IsArrangeValid;

        public bool IsMeasureValid => ((global::Ultraviolet.Presentation.UIElement)value).IsMeasureValid;

        /// <summary>
        /// IsVisible is get-only, while Visibility further down is settable. Both come from the
        /// control's UIElement.
        /// </summary>
        public bool IsVisible => ((global::Ultraviolet.Presentation.UIElement)value).IsVisible;

        /// <summary>
        /// IsEnabled is settable through UIElement; the wrapper adds no check before the write.
        /// </summary>
        public bool IsEnabled
        {
            get => ((global::Ultraviolet.Presentation.UIElement)value).IsEnabled;
            set => ((global::Ultraviolet.Presentation.UIElement)this.value).IsEnabled = value;
        }

        public bool IsFocused => ((global::Ultraviolet.Presentation.UIElement)value).IsFocused;

        /// <summary>
        /// Read-only here. __UPF_Expression1 turns this flag into 1 or 0.
        /// </summary>
        public bool IsFocusVisualVisible => ((global::Ultraviolet.Presentation.UIElement)value).IsFocusVisualVisible;

        public bool IsHitTestVisible
        {
            get => ((global::Ultraviolet.Presentation.UIElement)value).IsHitTestVisible;
            set => ((global::Ultraviolet.Presentation.UIElement)this.value).IsHitTestVisible = value;
        }

        public bool Focusable
        {
            get => ((global::Ultraviolet.Presentation.UIElement)value).Focusable;
            set => ((global::Ultraviolet.Presentation.UIElement)this.value).Focusable = value;
        }

        public Visibility Visibility
        {
            get => ((global::Ultraviolet.Presentation.UIElement)value).Visibility;
            set => ((global::Ultraviolet.Presentation.UIElement)this.value).Visibility = value;
        }

        /// <summary>
        /// The position, size and bounds members below are get-only and are read from the control
        /// on every access.
        /// </summary>
        public global::Ultraviolet.Point2D UntransformedRelativePosition => ((global::Ultraviolet.Presentation.UIElement)value).UntransformedRelativePosition;

        public global::Ultraviolet.Point2D UntransformedAbsolutePosition => ((global::Ultraviolet.Presentation.UIElement)value).UntransformedAbsolutePosition;

        public global::Ultraviolet.Point2D RenderOffset => ((global::Ultraviolet.Presentation.UIElement)value).RenderOffset;

        public global::Ultraviolet.Size2D RenderSize => ((global::Ultraviolet.Presentation.UIElement)value).RenderSize;

        public global::Ultraviolet.Size2D DesiredSize => ((global::Ultraviolet.Presentation.UIElement)value).DesiredSize;

        public global::Ultraviolet.RectangleD Bounds => ((global::Ultraviolet.Presentation.UIElement)value).Bounds;

        public global::Ultraviolet.RectangleD UntransformedRelativeBounds => ((global::Ultraviolet.Presentation.UIElement)value).UntransformedRelativeBounds;

        public global::Ultraviolet.RectangleD UntransformedAbsoluteBounds => ((global::Ultraviolet.Presentation.UIElement)value).UntransformedAbsoluteBounds;

        public global::Ultraviolet.RectangleD VisualBounds => ((global::Ultraviolet.Presentation.UIElement)value).VisualBounds;

        public global::Ultraviolet.RectangleD TransformedVisualBounds => ((global::Ultraviolet.Presentation.UIElement)value).TransformedVisualBounds;

        /// <summary>
        /// ClipRectangle is nullable and is returned as the control gives it, null included.
        /// </summary>
        public global::Ultraviolet.RectangleD? ClipRectangle => ((global::Ultraviolet.Presentation.UIElement)value).ClipRectangle;

        /// <summary>
        /// Opacity is a float forwarded without range checks; any limits come from UIElement.
        /// </summary>
        public float Opacity
        {
            get => ((global::Ultraviolet.Presentation.UIElement)value).Opacity;
            set => ((global::Ultraviolet.Presentation.UIElement)this.value).Opacity = value;
        }

        public double ActualWidth => ((global::Ultraviolet.Presentation.UIElement)value).ActualWidth;

        public double ActualHeight => ((global::Ultraviolet.Presentation.UIElement)value).ActualHeight;

        /// <summary>
        /// RenderTransform and RenderTransformOrigin are forwarded in both directions.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get => ((global::Ultraviolet.Presentation.UIElement)value).RenderTransform;
            set => ((global::Ultraviolet.Presentation.UIElement)this.value).RenderTransform = value;
        }

        public global::Ultraviolet.Point2D RenderTransformOrigin
        {
            get => ((global::Ultraviolet.Presentation.UIElement)value).RenderTransformOrigin;
            set => ((global::Ultraviolet.Presentation.UIElement)this.value).RenderTransformOrigin = value;
        }

        /// <summary>
        /// Effect is forwarded in both directions, so assigning null here passes null to the
        /// control.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get => ((global::Ultraviolet.Presentation.UIElement)value).Effect;
            set => ((global::Ultraviolet.Presentation.UIElement)this.value).Effect = value;
        }

        /// <summary>
        /// InputBindings and CommandBindings are get-only, and the wrapper returns whatever
        /// collection object the control's property gives.
        /// </summary>
        public global::Ultraviolet.Presentation.Input.InputBindingCollection InputBindings => ((global::Ultraviolet.Presentation.UIElement)value).InputBindings;

        public global::Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings => ((global::Ultraviolet.Presentation.UIElement)value).CommandBindings;

        /// <summary>
        /// The keyboard, mouse, touch and cursor state flags below are get-only and are read from
        /// the control on every access.
        /// </summary>
        public bool IsKeyboardFocused => ((global::Ultraviolet.Presentation.UIElement)value).IsKeyboardFocused;

        public bool IsKeyboardFocusWithin => ((global::Ultraviolet.Presentation.UIElement)value).IsKeyboardFocusWithin;

        public bool IsMouseCaptured => ((global::Ultraviolet.Presentation.UIElement)value).IsMouseCaptured;

        public bool IsMouseCaptureWithin => ((global::Ultraviolet.Presentation.UIElement)value).IsMouseCaptureWithin;

        public bool IsMouseOver => ((global::Ultraviolet.Presentation.UIElement)value).IsMouseOver;

        public bool IsMouseDirectlyOver => ((global::Ultraviolet.Presentation.UIElement)value).IsMouseDirectlyOver;

        public bool AreAnyTouchesCaptured => ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesCaptured;

        public bool AreAnyTouchesCapturedWithin => ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesCapturedWithin;

        public bool AreNewTouchesCaptured => ((global::Ultraviolet.Presentation.UIElement)value).AreNewTouchesCaptured;

        public bool AreNewTouchesCapturedWithin => ((global::Ultraviolet.Presentation.UIElement)value).AreNewTouchesCapturedWithin;

        public bool AreAnyTouchesOver => ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesOver;

        public bool AreAnyTouchesDirectlyOver => ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesDirectlyOver;

        public bool AreAnyCursorsCaptured => ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsCaptured;

        public bool AreAnyCursorsCapturedWithin => ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsCapturedWithin;

        public bool AreAnyCursorsOver => ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsOver;

        public bool AreAnyCursorsDirectlyOver => ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsDirectlyOver;

        /// <summary>
        /// The touch collections are returned exactly as UIElement provides them.
        /// </summary>
        public TouchesCollection TouchesCaptured => ((global::Ultraviolet.Presentation.UIElement)value).TouchesCaptured;

        public TouchesCollection TouchesCapturedWithin => ((global::Ultraviolet.Presentation.UIElement)value).TouchesCapturedWithin;

        public TouchesCollection TouchesOver => ((global::Ultraviolet.Presentation.UIElement)value).TouchesOver;

        public TouchesCollection TouchesDirectlyOver => ((global::Ultraviolet.Presentation.UIElement)value).TouchesDirectlyOver;

        /// <summary>
        /// The attribute records the expression text and names Control as owner and
        /// VerticalContentAlignment as property, marking this as a direct binding to one dependency
        /// property. The getter and setter below go through the wrapper's GetValue and SetValue
        /// forwarders rather than the CLR property above.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{VerticalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Control), SimpleDependencyPropertyName = "VerticalContentAlignment")]
        public global::Ultraviolet.Presentation.VerticalAlignment __UPF_Expression0
        {
            // Reads with T as VerticalAlignment, so the result comes from the control's dependency
            // property rather than a field here.
            get => GetValue<global::Ultraviolet.Presentation.VerticalAlignment>(global::Ultraviolet.Presentation.Controls.Control.VerticalContentAlignmentProperty);
            // Inside this setter value is the incoming VerticalAlignment. It is handed to SetValue
            // with the same property, so a write through this expression lands on the control's
            // VerticalContentAlignment.
            set => SetValue<global::Ultraviolet.Presentation.VerticalAlignment>(global::Ultraviolet.Presentation.Controls.Control.VerticalContentAlignmentProperty, value);
        }

        /// <summary>
        /// The attribute leaves owner and property name null because the expression computes a
        /// value instead of naming one dependency property. The property below is therefore
        /// get-only.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{IsFocusVisualVisible ? 1 : 0}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public float __UPF_Expression1
        {
            // Maps the focus visual flag to a float, with the int literals converting to float
            // implicitly. When IsFocusVisualVisible is true the expression yields 1.0f; when false
            // it yields 0.0f.
            get => IsFocusVisualVisible ? 1 : 0;
        }

        /// <summary>
        /// Each static delegate takes the data source as vm, casts it to this wrapper type and
        /// reads or writes one property. Any other object type throws InvalidCastException, and a
        /// null vm passes the cast and then throws NullReferenceException on the property access.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Presentation.VerticalAlignment> __Get__UPF_Expression0 = vm => ((__Wrapper_RadioButton_b85e471b52344e42a8c54a5a840b3e5e)vm).__UPF_Expression0;
        /// <summary>
        /// Assigns through __UPF_Expression0, so the write ends in SetValue on the control's
        /// VerticalContentAlignmentProperty.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Presentation.VerticalAlignment> __Set__UPF_Expression0 = (vm,value) => ((__Wrapper_RadioButton_b85e471b52344e42a8c54a5a840b3e5e)vm).__UPF_Expression0 = value;
        /// <summary>
        /// Expression 1 has only a getter delegate, matching its get-only property.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<float> __Get__UPF_Expression1 = vm => ((__Wrapper_RadioButton_b85e471b52344e42a8c54a5a840b3e5e)vm).__UPF_Expression1;
        /// <summary>
        /// Returns the control's content as object through the wrapper's Content property.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __GetContent = vm => ((__Wrapper_RadioButton_b85e471b52344e42a8c54a5a840b3e5e)vm).Content;
        
        /// <summary>
        /// Returns the content format string through the wrapper's ContentStringFormat property.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<string> __GetContentStringFormat = vm => ((__Wrapper_RadioButton_b85e471b52344e42a8c54a5a840b3e5e)vm).ContentStringFormat;
        /// <summary>
        /// Writes the untyped value to the control's Content through the wrapper property.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<object> __SetContent = (vm,value) => ((__Wrapper_RadioButton_b85e471b52344e42a8c54a5a840b3e5e)vm).Content = value;
        
        /// <summary>
        /// Writes the format string to the control's ContentStringFormat through the wrapper
        /// property, null included.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<string> __SetContentStringFormat = (vm,value) => ((__Wrapper_RadioButton_b85e471b52344e42a8c54a5a840b3e5e)vm).ContentStringFormat = value;
    }
}
