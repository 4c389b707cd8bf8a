/*
 * Exposes one Thumb control to compiled binding expressions through a sealed wrapper whose public
 * surface repeats the control's methods, properties, dependency properties and routed events. The
 * constructor stores the control in a read-only field and passes the namescope to the
 * CompiledDataSourceWrapper base. Every instance member then forwards to that stored control,
 * usually after casting it to the base type that declares the member (Control, FrameworkElement,
 * UIElement, Visual or DependencyObject), and returns the control's result unchanged. Static
 * members hand back Thumb's own static dependency property and routed event objects, so
 * expressions can reach them through the wrapper type. The wrapper keeps no other state and checks
 * no arguments; it imposes no ordering or validation of its own.
 */
namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// The data source wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Primitives.Thumb"/>.
    /// </summary>
    [global::System.CLSCompliant(false)]
    [WrappedDataSourceAttribute(typeof(global::Ultraviolet.Presentation.Controls.Primitives.Thumb))]
    public sealed class __Wrapper_Thumb_6b924d87c3b44b8aad7028d093585d07 : CompiledDataSourceWrapper
    {
        /// <summary>
        /// The single wrapped control, fixed at construction; every instance member of this wrapper
        /// reads or calls through it, so one wrapper always speaks for exactly one Thumb for its
        /// whole life.
        /// </summary>
        private readonly global::Ultraviolet.Presentation.Controls.Primitives.Thumb value;
        /// <summary>
        /// Receives the control to wrap and the namescope; the namescope goes to the base class,
        /// and the control is kept here. No null check happens, so a null dataSource is stored as
        /// is and each later forwarding call would then throw a NullReferenceException when it
        /// dereferences the field.
        /// </summary>
        public __Wrapper_Thumb_6b924d87c3b44b8aad7028d093585d07(global::Ultraviolet.Presentation.Controls.Primitives.Thumb dataSource, Namescope namescope)
            : base(namescope)
        {
            // The field is readonly, so this is the only place it can be assigned; the cast names
            // the exact type the field holds.
            value = (global::Ultraviolet.Presentation.Controls.Primitives.Thumb)dataSource;
        }
        /// <summary>
        /// Returns the stored control itself, typed as object, so code that works with the base
        /// wrapper type can get back to the real Thumb without knowing this generated class.
        /// </summary>
        public override object WrappedDataSource { get { return value; } }
        /// <summary>
        /// Forwards straight to the control, with no cast, because the call is made on the field's
        /// own Thumb type.
        /// </summary>
        public void CancelDrag()
        {
            value.CancelDrag();
        }
        /// <summary>
        /// Forwards the direction to the control as a UIElement and returns whatever it predicts,
        /// which may be any DependencyObject the element reports; the wrapper does not wrap or
        /// inspect the result.
        /// </summary>
        public global::Ultraviolet.Presentation.DependencyObject PredictFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            // The cast to UIElement binds the call to the member as declared on that type, so if
            // Thumb declared a hiding member of the same name, the UIElement version is still the
            // one used.
            return ((global::Ultraviolet.Presentation.UIElement)value).PredictFocus(direction);
        }
        /// <summary>
        /// Returns the control's own success flag untouched; a false result passes through to the
        /// caller as is.
        /// </summary>
        public global::System.Boolean MoveFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return ((global::Ultraviolet.Presentation.UIElement)value).MoveFocus(direction);
        }
        /// <summary>
        /// Forwards to FrameworkElement.BeginInit; the wrapper does not track or enforce a matching
        /// EndInit call, so pairing the two is left to the caller.
        /// </summary>
        public void BeginInit()
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).BeginInit();
        }
        /// <summary>
        /// Forwards the closing half of the BeginInit/EndInit pair; calling it without a preceding
        /// BeginInit reaches the control exactly the same way, with no check here.
        /// </summary>
        public void EndInit()
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).EndInit();
        }
        /// <summary>
        /// Returns the control's own result from applying its template, so callers see the same
        /// true or false the FrameworkElement reports.
        /// </summary>
        public global::System.Boolean ApplyTemplate()
        {
            return ((global::Ultraviolet.Presentation.FrameworkElement)value).ApplyTemplate();
        }
        /// <summary>
        /// Passes the name through and returns the found object typed as object; the caller must
        /// cast it, and a missing name yields whatever FrameworkElement returns for that case.
        /// </summary>
        public global::System.Object FindName(global::System.String name)
        {
            return ((global::Ultraviolet.Presentation.FrameworkElement)value).FindName(name);
        }
        /// <summary>
        /// Forwards the name and element to the control's name registration; duplicate names are
        /// handled by FrameworkElement, not here.
        /// </summary>
        public void RegisterName(global::System.String name, global::System.Object scopedElement)
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).RegisterName(name, scopedElement);
        }
        /// <summary>
        /// Counterpart of RegisterName, forwarding the name to remove; an unknown name is passed on
        /// unchecked.
        /// </summary>
        public void UnregisterName(global::System.String name)
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).UnregisterName(name);
        }
        /// <summary>
        /// Parameterless form, forwarded to the FrameworkElement overload with no arguments.
        /// </summary>
        public void BringIntoView()
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).BringIntoView();
        }
        /// <summary>
        /// Rectangle form; the RectangleD is passed through unchanged to the matching
        /// FrameworkElement overload, so overload choice is preserved across the wrapper.
        /// </summary>
        public void BringIntoView(global::Ultraviolet.RectangleD targetRectangle)
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).BringIntoView(targetRectangle);
        }
        /// <summary>
        /// Passes the caller's recursive flag through; the parameterless overload further down
        /// always passes true instead.
        /// </summary>
        public void InitializeDependencyProperties(global::System.Boolean recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).InitializeDependencyProperties(recursive);
        }
        /// <summary>
        /// Forwards the recursive flag to UIElement.ReloadContent unchanged.
        /// </summary>
        public void ReloadContent(global::System.Boolean recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ReloadContent(recursive);
        }
        /// <summary>
        /// Explicit-flag form; the parameterless ClearBindings below calls the same UIElement
        /// method with true, so ClearBindings() behaves like ClearBindings(true).
        /// </summary>
        public void ClearBindings(global::System.Boolean recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearBindings(recursive);
        }
        /// <summary>
        /// Explicit-flag form of ClearAnimations; the parameterless overload later in the class
        /// fixes the flag at true.
        /// </summary>
        public void ClearAnimations(global::System.Boolean recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearAnimations(recursive);
        }
        /// <summary>
        /// Explicit-flag form of ClearLocalValues; ClearLocalValues() later forwards with true.
        /// </summary>
        public void ClearLocalValues(global::System.Boolean recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearLocalValues(recursive);
        }
        /// <summary>
        /// Explicit-flag form of ClearStyledValues; ClearStyledValues() later forwards with true.
        /// </summary>
        public void ClearStyledValues(global::System.Boolean recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearStyledValues(recursive);
        }
        /// <summary>
        /// Explicit-flag form of ClearTriggeredValues; ClearTriggeredValues() later forwards with
        /// true.
        /// </summary>
        public void ClearTriggeredValues(global::System.Boolean recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearTriggeredValues(recursive);
        }
        /// <summary>
        /// Forwards the frame time and drawing context to UIElement.Draw in the same order they
        /// arrive.
        /// </summary>
        public void Draw(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Draw(time, dc);
        }
        /// <summary>
        /// All four arguments reach UIElement.DrawToRenderTarget unchanged, including a null
        /// transform, which stays null rather than being replaced by an identity matrix here.
        /// </summary>
        public void DrawToRenderTarget(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc, global::Ultraviolet.Graphics.RenderTarget2D target, global::System.Nullable<global::Ultraviolet.Matrix> transform)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).DrawToRenderTarget(time, dc, target, transform);
        }
        /// <summary>
        /// Forwards the frame time to UIElement.Update.
        /// </summary>
        public void Update(global::Ultraviolet.UltravioletTime time)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Update(time);
        }
        /// <summary>
        /// Forwards to UIElement.UpdateLayout with no arguments.
        /// </summary>
        public void UpdateLayout()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).UpdateLayout();
        }
        /// <summary>
        /// Prepare and Cleanup below are separate pass-through calls; the wrapper does not remember
        /// whether Prepare ran before Cleanup.
        /// </summary>
        public void Prepare()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Prepare();
        }
        /// <summary>
        /// Forwards to UIElement.Cleanup unconditionally.
        /// </summary>
        public void Cleanup()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Cleanup();
        }
        /// <summary>
        /// Forwards to UIElement.CacheLayoutParameters.
        /// </summary>
        public void CacheLayoutParameters()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).CacheLayoutParameters();
        }
        /// <summary>
        /// Passes the style sheet document to UIElement.Style as given; a null sheet is not
        /// filtered here.
        /// </summary>
        public void Style(global::Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Style(styleSheet);
        }
        /// <summary>
        /// Measure, Arrange, Position, PositionChildren and Clip each forward one call to the
        /// UIElement; the wrapper does not chain them, so running them in a working order is the
        /// caller's job.
        /// </summary>
        public void Measure(global::Ultraviolet.Size2D availableSize)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Measure(availableSize);
        }
        /// <summary>
        /// Forwards the final rectangle and arrange options together to UIElement.Arrange.
        /// </summary>
        public void Arrange(global::Ultraviolet.RectangleD finalRect, global::Ultraviolet.Presentation.ArrangeOptions options)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Arrange(finalRect, options);
        }
        /// <summary>
        /// Forwards the offset, a Size2D, to UIElement.Position.
        /// </summary>
        public void Position(global::Ultraviolet.Size2D offset)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Position(offset);
        }
        /// <summary>
        /// Forwards to UIElement.PositionChildren.
        /// </summary>
        public void PositionChildren()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).PositionChildren();
        }
        /// <summary>
        /// Forwards to UIElement.Clip.
        /// </summary>
        public void Clip()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Clip();
        }
        /// <summary>
        /// Forwards the recursive flag to UIElement.InvalidateStyle; unlike the Clear family, no
        /// parameterless overload with a default exists here.
        /// </summary>
        public void InvalidateStyle(global::System.Boolean recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).InvalidateStyle(recursive);
        }
        /// <summary>
        /// Forwards to UIElement.InvalidateMeasure.
        /// </summary>
        public void InvalidateMeasure()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).InvalidateMeasure();
        }
        /// <summary>
        /// Passes the forceInvalidatePosition flag unchanged to UIElement.InvalidateArrange.
        /// </summary>
        public void InvalidateArrange(global::System.Boolean forceInvalidatePosition)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).InvalidateArrange(forceInvalidatePosition);
        }
        /// <summary>
        /// Two-argument form; it calls the UIElement two-argument overload rather than the
        /// three-argument one, so the default for handled events comes from UIElement.
        /// </summary>
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).AddHandler(evt, handler);
        }
        /// <summary>
        /// Three-argument form that passes handledEventsToo through explicitly.
        /// </summary>
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler, global::System.Boolean handledEventsToo)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).AddHandler(evt, handler, handledEventsToo);
        }
        /// <summary>
        /// Removes a handler by forwarding the same event and delegate pair; there is no
        /// three-argument removal overload here.
        /// </summary>
        public void RemoveHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).RemoveHandler(evt, handler);
        }
        /// <summary>
        /// Returns the control's own result from UIElement.Focus.
        /// </summary>
        public global::System.Boolean Focus()
        {
            return ((global::Ultraviolet.Presentation.UIElement)value).Focus();
        }
        /// <summary>
        /// Returns UIElement's result for capturing the mouse; ReleaseMouseCapture below is the
        /// separate release call, and the wrapper does not track whether capture is held.
        /// </summary>
        public global::System.Boolean CaptureMouse()
        {
            return ((global::Ultraviolet.Presentation.UIElement)value).CaptureMouse();
        }
        /// <summary>
        /// Forwards to UIElement.ReleaseMouseCapture.
        /// </summary>
        public void ReleaseMouseCapture()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ReleaseMouseCapture();
        }
        /// <summary>
        /// Touch capture is per touch ID, a 64-bit value passed through unchanged; the bool result
        /// comes from UIElement.
        /// </summary>
        public global::System.Boolean CaptureTouch(global::System.Int64 touchID)
        {
            return ((global::Ultraviolet.Presentation.UIElement)value).CaptureTouch(touchID);
        }
        /// <summary>
        /// Releases capture for the given touch ID; the ID should match the one used with
        /// CaptureTouch, but nothing here checks it.
        /// </summary>
        public void ReleaseTouchCapture(global::System.Int64 touchID)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ReleaseTouchCapture(touchID);
        }
        /// <summary>
        /// Tree queries go through the Visual cast; the result comes straight from
        /// Visual.IsAncestorOf.
        /// </summary>
        public global::System.Boolean IsAncestorOf(global::Ultraviolet.Presentation.DependencyObject descendant)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).IsAncestorOf(descendant);
        }
        /// <summary>
        /// Mirror query of IsAncestorOf, returning Visual.IsDescendantOf for the given object.
        /// </summary>
        public global::System.Boolean IsDescendantOf(global::Ultraviolet.Presentation.DependencyObject ancestor)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).IsDescendantOf(ancestor);
        }
        /// <summary>
        /// Returns the matrix from Visual; inDevicePixels is forwarded unchanged.
        /// </summary>
        public global::Ultraviolet.Matrix GetTransformToViewMatrix(global::System.Boolean inDevicePixels)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToViewMatrix(inDevicePixels);
        }
        /// <summary>
        /// Forwards both the ancestor and the unit flag to Visual and returns its matrix.
        /// </summary>
        public global::Ultraviolet.Matrix GetTransformToAncestorMatrix(global::Ultraviolet.Presentation.Media.Visual ancestor, global::System.Boolean inDevicePixels)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }
        /// <summary>
        /// Descendant counterpart of GetTransformToAncestorMatrix, forwarded the same way.
        /// </summary>
        public global::Ultraviolet.Matrix GetTransformToDescendantMatrix(global::Ultraviolet.Presentation.Media.Visual descendant, global::System.Boolean inDevicePixels)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }
        /// <summary>
        /// One-argument form returning a Transform object rather than a Matrix; the Vector2 and
        /// Point2D overloads below share this name.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor);
        }
        /// <summary>
        /// Forwards to the Visual member of the same spelling, which is distinct from the
        /// TransformToDescendant overloads further down.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TranformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TranformToDescendant(descendant);
        }
        /// <summary>
        /// Vector2 overload; C# picks it by argument type, and it forwards to the matching Visual
        /// overload.
        /// </summary>
        public global::Ultraviolet.Vector2 TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Vector2 vector)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor, vector);
        }
        /// <summary>
        /// Point2D overload of TransformToAncestor, forwarded to the matching Visual overload.
        /// </summary>
        public global::Ultraviolet.Point2D TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Point2D point)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor, point);
        }
        /// <summary>
        /// Vector2 overload of TransformToDescendant.
        /// </summary>
        public global::Ultraviolet.Vector2 TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Vector2 vector)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToDescendant(descendant, vector);
        }
        /// <summary>
        /// Point2D overload of TransformToDescendant.
        /// </summary>
        public global::Ultraviolet.Point2D TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Point2D point)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToDescendant(descendant, point);
        }
        /// <summary>
        /// Returns the Visual that UIElement's hierarchy reports at the point, or whatever
        /// Visual.HitTest returns when nothing is hit.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Visual HitTest(global::Ultraviolet.Point2D point)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).HitTest(point);
        }
        /// <summary>
        /// Returns DependencyObject.HasDefinedValue for the property unchanged.
        /// </summary>
        public global::System.Boolean HasDefinedValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((global::Ultraviolet.Presentation.DependencyObject)value).HasDefinedValue(dp);
        }
        /// <summary>
        /// Returns DependencyObject.HasDefaultValue for the property unchanged.
        /// </summary>
        public global::System.Boolean HasDefaultValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((global::Ultraviolet.Presentation.DependencyObject)value).HasDefaultValue(dp);
        }
        /// <summary>
        /// Forwards to DependencyObject.RaisePendingChangeEvents; whether any events are pending is
        /// tracked by the control, readable through IsDeferringChangeEvents.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).RaisePendingChangeEvents();
        }
        /// <summary>
        /// Forwards the property to DependencyObject.DigestImmediatelyIfDataBound; any check for a
        /// binding happens there.
        /// </summary>
        public void DigestImmediatelyIfDataBound(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediatelyIfDataBound(dp);
        }
        /// <summary>
        /// Parameterless form of DigestImmediately.
        /// </summary>
        public void DigestImmediately()
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediately();
        }
        /// <summary>
        /// Per-property form of DigestImmediately.
        /// </summary>
        public void DigestImmediately(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediately(dp);
        }
        /// <summary>
        /// Forwards the frame time to DependencyObject.Digest.
        /// </summary>
        public void Digest(global::Ultraviolet.UltravioletTime time)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).Digest(time);
        }
        /// <summary>
        /// Convenience overload that always passes true, so calling it is the same as
        /// InitializeDependencyProperties(true).
        /// </summary>
        public void InitializeDependencyProperties()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).InitializeDependencyProperties(true);
        }
        /// <summary>
        /// Per-property initialization, forwarded to DependencyObject rather than UIElement.
        /// </summary>
        public void InitializeDependencyProperty(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).InitializeDependencyProperty(dp);
        }
        /// <summary>
        /// Convenience overload fixed at recursive = true, matching ClearBindings(true).
        /// </summary>
        public void ClearBindings()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearBindings(true);
        }
        /// <summary>
        /// Convenience overload fixed at recursive = true, matching ClearAnimations(true).
        /// </summary>
        public void ClearAnimations()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearAnimations(true);
        }
        /// <summary>
        /// Convenience overload fixed at recursive = true, matching ClearLocalValues(true).
        /// </summary>
        public void ClearLocalValues()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearLocalValues(true);
        }
        /// <summary>
        /// Convenience overload fixed at recursive = true, matching ClearStyledValues(true).
        /// </summary>
        public void ClearStyledValues()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearStyledValues(true);
        }
        /// <summary>
        /// Convenience overload fixed at recursive = true, matching ClearTriggeredValues(true).
        /// </summary>
        public void ClearTriggeredValues()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearTriggeredValues(true);
        }
        /// <summary>
        /// Forwards the property, animation and clock to DependencyObject.Animate; here no
        /// parameter is named value, so plain value still means the field.
        /// </summary>
        public void Animate(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Animations.AnimationBase animation, global::Ultraviolet.Presentation.Animations.Clock clock)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).Animate(dp, animation, clock);
        }
        /// <summary>
        /// The parameter named value hides the field inside this method, so this.value is needed to
        /// reach the control; writing plain value would cast the T argument instead of calling the
        /// Thumb.
        /// </summary>
        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.Clock clock)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).Animate<T>(dp, value, fn, clock);
        }
        /// <summary>
        /// Same shadowing as the other generic Animate; this form takes a loop behavior and
        /// duration instead of a clock, both passed unchanged.
        /// </summary>
        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, global::System.TimeSpan duration)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).Animate<T>(dp, value, fn, loopBehavior, duration);
        }
        /// <summary>
        /// Forwards the property, data source type and expression string to
        /// DependencyObject.BindValue; the expression is not parsed or checked here.
        /// </summary>
        public void BindValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::System.Type dataSourceType, global::System.String expression)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).BindValue(dp, dataSourceType, expression);
        }
        /// <summary>
        /// Forwards the property to DependencyObject.UnbindValue.
        /// </summary>
        public void UnbindValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).UnbindValue(dp);
        }
        /// <summary>
        /// Forwards the property to DependencyObject.CoerceValue.
        /// </summary>
        public void CoerceValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).CoerceValue(dp);
        }
        /// <summary>
        /// Forwards to DependencyObject.InvalidateDependencyObject.
        /// </summary>
        public void InvalidateDependencyObject()
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateDependencyObject();
        }
        /// <summary>
        /// Forwards the property to DependencyObject.InvalidateDisplayCache.
        /// </summary>
        public void InvalidateDisplayCache(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateDisplayCache(dp);
        }
        /// <summary>
        /// Whole-object form of InvalidateInheritanceCache; the next overload narrows it to one
        /// property.
        /// </summary>
        public void InvalidateInheritanceCache()
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateInheritanceCache();
        }
        /// <summary>
        /// Per-property form of InvalidateInheritanceCache.
        /// </summary>
        public void InvalidateInheritanceCache(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateInheritanceCache(dp);
        }
        /// <summary>
        /// Returns the property value boxed as object, for callers that do not know T.
        /// </summary>
        public global::System.Object GetUntypedValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((global::Ultraviolet.Presentation.DependencyObject)value).GetUntypedValue(dp);
        }
        /// <summary>
        /// Typed read; T goes to DependencyObject.GetValue, so a T that does not match the property
        /// is handled there.
        /// </summary>
        public T GetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((global::Ultraviolet.Presentation.DependencyObject)value).GetValue<T>(dp);
        }
        /// <summary>
        /// this.value is the control and value is the new property value; for example
        /// SetValue&lt;double&gt;(dp, 5.0) calls the Thumb's SetValue with dp and 5.0.
        /// </summary>
        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetValue<T>(dp, value);
        }
        /// <summary>
        /// Key form, for properties addressed by a DependencyPropertyKey rather than a
        /// DependencyProperty; the same this.value rule applies.
        /// </summary>
        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetValue<T>(key, value);
        }
        /// <summary>
        /// Forwards the default value for the property; this.value again names the control because
        /// the argument is called value.
        /// </summary>
        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetDefaultValue<T>(dp, value);
        }
        /// <summary>
        /// Key form of SetDefaultValue, with the same shadowing rule.
        /// </summary>
        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetDefaultValue<T>(key, value);
        }
        /// <summary>
        /// Forwards a local value for the property to DependencyObject.SetLocalValue.
        /// </summary>
        public void SetLocalValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetLocalValue<T>(dp, value);
        }
        /// <summary>
        /// Key form of SetLocalValue.
        /// </summary>
        public void SetLocalValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetLocalValue<T>(key, value);
        }
        /// <summary>
        /// Forwards a styled value for the property to DependencyObject.SetStyledValue.
        /// </summary>
        public void SetStyledValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetStyledValue<T>(dp, value);
        }
        /// <summary>
        /// Key form of SetStyledValue.
        /// </summary>
        public void SetStyledValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetStyledValue<T>(key, value);
        }
        /// <summary>
        /// Passes a trigger action instead of a raw value; with no parameter named value, plain
        /// value is the field here.
        /// </summary>
        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).SetTriggeredValue(dp, action);
        }
        /// <summary>
        /// Key form of SetTriggeredValue.
        /// </summary>
        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).SetTriggeredValue(key, action);
        }
        /// <summary>
        /// Forwards the format string for the property to DependencyObject.SetFormatString.
        /// </summary>
        public void SetFormatString(global::Ultraviolet.Presentation.DependencyProperty dp, global::System.String formatString)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).SetFormatString(dp, formatString);
        }
        /// <summary>
        /// Property form of ClearAnimation; the next overload takes a key.
        /// </summary>
        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearAnimation(dp);
        }
        /// <summary>
        /// Key form of ClearAnimation.
        /// </summary>
        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearAnimation(key);
        }
        /// <summary>
        /// Property form of ClearLocalValue.
        /// </summary>
        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearLocalValue(dp);
        }
        /// <summary>
        /// Key form of ClearLocalValue.
        /// </summary>
        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearLocalValue(key);
        }
        /// <summary>
        /// Property form of ClearStyledValue.
        /// </summary>
        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearStyledValue(dp);
        }
        /// <summary>
        /// Key form of ClearStyledValue.
        /// </summary>
        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearStyledValue(key);
        }
        /// <summary>
        /// One of four ClearTriggeredValue overloads: property only, property with action, key
        /// only, key with action; each forwards to the DependencyObject overload with the same
        /// shape.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(dp);
        }
        /// <summary>
        /// Property plus action; the action is passed through so DependencyObject can match the
        /// specific trigger.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(dp, action);
        }
        /// <summary>
        /// Key only form.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(key);
        }
        /// <summary>
        /// Key plus action form.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(key, action);
        }
        /// <summary>
        /// Returns DependencyObject's answer for the given digest ID; the 64-bit ID is passed
        /// through without checks.
        /// </summary>
        public global::System.Boolean WasInvalidatedAfterDigest(global::System.Int64 digestID)
        {
            return ((global::Ultraviolet.Presentation.DependencyObject)value).WasInvalidatedAfterDigest(digestID);
        }
        /// <summary>
        /// Read-only on the wrapper, read directly from the field's Thumb type with no cast; the
        /// matching static IsDraggingProperty appears near the end of the class.
        /// </summary>
        public global::System.Boolean IsDragging
        {
            get
            {
                return value.IsDragging;
            }
        }
        /// <summary>
        /// Read-write through Control. In the setter, value is the incoming bool and this.value the
        /// control, so IsTabStop = false becomes ((Control)thumb).IsTabStop = false.
        /// </summary>
        public global::System.Boolean IsTabStop
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Control)value).IsTabStop;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Control)this.value).IsTabStop = value;
            }
        }
        /// <summary>
        /// Forwards the whole SourcedResource wrapper of the font both ways, so the wrapper never
        /// unpacks the font.
        /// </summary>
        public global::Ultraviolet.Presentation.SourcedResource<global::Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Control)value).Font;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Control)this.value).Font = value;
            }
        }
        /// <summary>
        /// Read-write font style stored on the Control.
        /// </summary>
        public global::Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Control)value).FontStyle;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Control)this.value).FontStyle = value;
            }
        }
        /// <summary>
        /// Foreground color, read and written on the Control.
        /// </summary>
        public global::Ultraviolet.Color Foreground
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Control)value).Foreground;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Control)this.value).Foreground = value;
            }
        }
        /// <summary>
        /// Background color, read and written on the Control.
        /// </summary>
        public global::Ultraviolet.Color Background
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Control)value).Background;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Control)this.value).Background = value;
            }
        }
        /// <summary>
        /// Content alignment comes from Control, while HorizontalAlignment further down comes from
        /// FrameworkElement; the two are separate properties.
        /// </summary>
        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Control)value).HorizontalContentAlignment;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Control)this.value).HorizontalContentAlignment = value;
            }
        }
        /// <summary>
        /// Vertical counterpart of HorizontalContentAlignment, also on Control.
        /// </summary>
        public global::Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Control)value).VerticalContentAlignment;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Control)this.value).VerticalContentAlignment = value;
            }
        }
        /// <summary>
        /// Read-only here; no setter is exposed for the templated parent.
        /// </summary>
        public global::Ultraviolet.Presentation.DependencyObject TemplatedParent
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).TemplatedParent;
            }
        }
        /// <summary>
        /// Read-only in the wrapper even though names can be registered through RegisterName; this
        /// returns the FrameworkElement's Name.
        /// </summary>
        public global::System.String Name
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).Name;
            }
        }
        /// <summary>
        /// Sizes go through FrameworkElement. For example, Width = 120 runs
        /// ((FrameworkElement)thumb).Width = 120, and reading it back returns whatever that
        /// property then holds; limits between Width, MinWidth and MaxWidth are left to
        /// FrameworkElement.
        /// </summary>
        public global::System.Double Width
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).Width;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Width = value;
            }
        }
        /// <summary>
        /// Lower width limit, forwarded both ways with no check against Width or MaxWidth here.
        /// </summary>
        public global::System.Double MinWidth
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).MinWidth;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MinWidth = value;
            }
        }
        /// <summary>
        /// Upper width limit, forwarded both ways.
        /// </summary>
        public global::System.Double MaxWidth
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).MaxWidth;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MaxWidth = value;
            }
        }
        /// <summary>
        /// Height, read and written on the FrameworkElement like Width.
        /// </summary>
        public global::System.Double Height
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).Height;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Height = value;
            }
        }
        /// <summary>
        /// Lower height limit, forwarded both ways.
        /// </summary>
        public global::System.Double MinHeight
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).MinHeight;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MinHeight = value;
            }
        }
        /// <summary>
        /// Upper height limit, forwarded both ways.
        /// </summary>
        public global::System.Double MaxHeight
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).MaxHeight;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MaxHeight = value;
            }
        }
        /// <summary>
        /// Thickness is passed through as a single value in both directions.
        /// </summary>
        public global::Ultraviolet.Presentation.Thickness Margin
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).Margin;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Margin = value;
            }
        }
        /// <summary>
        /// Padding thickness, forwarded both ways.
        /// </summary>
        public global::Ultraviolet.Presentation.Thickness Padding
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).Padding;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Padding = value;
            }
        }
        /// <summary>
        /// Element alignment inside its parent, from FrameworkElement.
        /// </summary>
        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).HorizontalAlignment;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).HorizontalAlignment = value;
            }
        }
        /// <summary>
        /// Vertical counterpart of HorizontalAlignment.
        /// </summary>
        public global::Ultraviolet.Presentation.VerticalAlignment VerticalAlignment
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).VerticalAlignment;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).VerticalAlignment = value;
            }
        }
        /// <summary>
        /// Flow direction, read and written on the FrameworkElement.
        /// </summary>
        public global::Ultraviolet.Presentation.FlowDirection FlowDirection
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).FlowDirection;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).FlowDirection = value;
            }
        }
        /// <summary>
        /// Layout transform on FrameworkElement, separate from RenderTransform on UIElement further
        /// down.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).LayoutTransform;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).LayoutTransform = value;
            }
        }
        /// <summary>
        /// SourcedCursor is passed through as is in both directions.
        /// </summary>
        public global::Ultraviolet.Presentation.SourcedCursor Cursor
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).Cursor;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Cursor = value;
            }
        }
        /// <summary>
        /// Cursor flag forwarded both ways with no interaction with Cursor here.
        /// </summary>
        public global::System.Boolean ForceCursor
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).ForceCursor;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).ForceCursor = value;
            }
        }
        /// <summary>
        /// Arbitrary object slot; any value, including null, is stored on the FrameworkElement
        /// unchanged.
        /// </summary>
        public global::System.Object Tag
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).Tag;
            }
            set
            {
                ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Tag = value;
            }
        }
        /// <summary>
        /// Read-only state flag from FrameworkElement.
        /// </summary>
        public global::System.Boolean IsInitialized
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).IsInitialized;
            }
        }
        /// <summary>
        /// Read-only load state from FrameworkElement.
        /// </summary>
        public global::System.Boolean IsLoaded
        {
            get
            {
                return ((global::Ultraviolet.Presentation.FrameworkElement)value).IsLoaded;
            }
        }
        /// <summary>
        /// Read-only flag from DependencyObject, related to RaisePendingChangeEvents.
        /// </summary>
        public global::System.Boolean IsDeferringChangeEvents
        {
            get
            {
                return ((global::Ultraviolet.Presentation.DependencyObject)value).IsDeferringChangeEvents;
            }
        }
        /// <summary>
        /// The context the element belongs to, read-only.
        /// </summary>
        public global::Ultraviolet.UltravioletContext Ultraviolet
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).Ultraviolet;
            }
        }
        /// <summary>
        /// Returns the element's class collection itself, so changes made through the returned
        /// object reach the control directly.
        /// </summary>
        public global::Ultraviolet.Presentation.UIElementClassCollection Classes
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).Classes;
            }
        }
        /// <summary>
        /// Read-only name as seen by UIElement, separate from the FrameworkElement Name above.
        /// </summary>
        public global::System.String UvmlName
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).UvmlName;
            }
        }
        /// <summary>
        /// Owning view, read-only.
        /// </summary>
        public global::Ultraviolet.Presentation.PresentationFoundationView View
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).View;
            }
        }
        /// <summary>
        /// Read-only view model as reported by UIElement.
        /// </summary>
        public global::System.Object ViewModel
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).ViewModel;
            }
        }
        /// <summary>
        /// Parent element, read-only.
        /// </summary>
        public global::Ultraviolet.Presentation.UIElement Parent
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).Parent;
            }
        }
        /// <summary>
        /// Read-only flag from UIElement.
        /// </summary>
        public global::System.Boolean HasTransform
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).HasTransform;
            }
        }
        /// <summary>
        /// IsStyleValid, IsArrangeValid and IsMeasureValid report the control's invalidation state;
        /// they change through InvalidateStyle, InvalidateArrange, InvalidateMeasure and the layout
        /// calls above, never through this wrapper's own state.
        /// </summary>
        public global::System.Boolean IsStyleValid
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsStyleValid;
            }
        }
        /// <summary>
        /// Arrange validity flag from UIElement.
        /// </summary>
        public global::System.Boolean IsArrangeValid
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsArrangeValid;
            }
        }
        /// <summary>
        /// Measure validity flag from UIElement.
        /// </summary>
        public global::System.Boolean IsMeasureValid
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsMeasureValid;
            }
        }
        /// <summary>
        /// Read-only visibility result, separate from the writable Visibility property below.
        /// </summary>
        public global::System.Boolean IsVisible
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsVisible;
            }
        }
        /// <summary>
        /// Read-write enabled flag; the setter writes the incoming bool through this.value.
        /// </summary>
        public global::System.Boolean IsEnabled
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsEnabled;
            }
            set
            {
                ((global::Ultraviolet.Presentation.UIElement)this.value).IsEnabled = value;
            }
        }
        /// <summary>
        /// Read-only focus flag; focus is requested through Focus() or MoveFocus.
        /// </summary>
        public global::System.Boolean IsFocused
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsFocused;
            }
        }
        /// <summary>
        /// Read-only flag from UIElement.
        /// </summary>
        public global::System.Boolean IsFocusVisualVisible
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsFocusVisualVisible;
            }
        }
        /// <summary>
        /// Read-write flag that controls hit testing, forwarded both ways.
        /// </summary>
        public global::System.Boolean IsHitTestVisible
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsHitTestVisible;
            }
            set
            {
                ((global::Ultraviolet.Presentation.UIElement)this.value).IsHitTestVisible = value;
            }
        }
        /// <summary>
        /// Read-write flag, forwarded both ways.
        /// </summary>
        public global::System.Boolean Focusable
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).Focusable;
            }
            set
            {
                ((global::Ultraviolet.Presentation.UIElement)this.value).Focusable = value;
            }
        }
        /// <summary>
        /// Writable visibility setting, as opposed to the read-only IsVisible above.
        /// </summary>
        public global::Ultraviolet.Presentation.Visibility Visibility
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).Visibility;
            }
            set
            {
                ((global::Ultraviolet.Presentation.UIElement)this.value).Visibility = value;
            }
        }
        /// <summary>
        /// Read-only position from UIElement; this and the absolute form below are both
        /// untransformed values.
        /// </summary>
        public global::Ultraviolet.Point2D UntransformedRelativePosition
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedRelativePosition;
            }
        }
        /// <summary>
        /// Absolute counterpart of UntransformedRelativePosition.
        /// </summary>
        public global::Ultraviolet.Point2D UntransformedAbsolutePosition
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedAbsolutePosition;
            }
        }
        /// <summary>
        /// Read-only offset from UIElement.
        /// </summary>
        public global::Ultraviolet.Point2D RenderOffset
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).RenderOffset;
            }
        }
        /// <summary>
        /// Read-only size after layout, as opposed to DesiredSize below.
        /// </summary>
        public global::Ultraviolet.Size2D RenderSize
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).RenderSize;
            }
        }
        /// <summary>
        /// Size the element requested, read-only.
        /// </summary>
        public global::Ultraviolet.Size2D DesiredSize
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).DesiredSize;
            }
        }
        /// <summary>
        /// Bounds and the untransformed, visual and transformed-visual variants below are all
        /// read-only RectangleD values from UIElement.
        /// </summary>
        public global::Ultraviolet.RectangleD Bounds
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).Bounds;
            }
        }
        /// <summary>
        /// Relative untransformed bounds.
        /// </summary>
        public global::Ultraviolet.RectangleD UntransformedRelativeBounds
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedRelativeBounds;
            }
        }
        /// <summary>
        /// Absolute untransformed bounds.
        /// </summary>
        public global::Ultraviolet.RectangleD UntransformedAbsoluteBounds
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedAbsoluteBounds;
            }
        }
        /// <summary>
        /// Visual bounds without transform.
        /// </summary>
        public global::Ultraviolet.RectangleD VisualBounds
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).VisualBounds;
            }
        }
        /// <summary>
        /// Visual bounds after transform.
        /// </summary>
        public global::Ultraviolet.RectangleD TransformedVisualBounds
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).TransformedVisualBounds;
            }
        }
        /// <summary>
        /// Nullable, so a null value passes through to the caller unchanged.
        /// </summary>
        public global::System.Nullable<global::Ultraviolet.RectangleD> ClipRectangle
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).ClipRectangle;
            }
        }
        /// <summary>
        /// Read-write single-precision opacity; no range is enforced by the wrapper.
        /// </summary>
        public global::System.Single Opacity
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).Opacity;
            }
            set
            {
                ((global::Ultraviolet.Presentation.UIElement)this.value).Opacity = value;
            }
        }
        /// <summary>
        /// Read-only actual width, as opposed to the writable Width.
        /// </summary>
        public global::System.Double ActualWidth
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).ActualWidth;
            }
        }
        /// <summary>
        /// Read-only actual height, as opposed to the writable Height.
        /// </summary>
        public global::System.Double ActualHeight
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).ActualHeight;
            }
        }
        /// <summary>
        /// Read-write render transform on UIElement.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).RenderTransform;
            }
            set
            {
                ((global::Ultraviolet.Presentation.UIElement)this.value).RenderTransform = value;
            }
        }
        /// <summary>
        /// Origin point for the render transform, read and written on UIElement.
        /// </summary>
        public global::Ultraviolet.Point2D RenderTransformOrigin
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).RenderTransformOrigin;
            }
            set
            {
                ((global::Ultraviolet.Presentation.UIElement)this.value).RenderTransformOrigin = value;
            }
        }
        /// <summary>
        /// Read-write effect; null is forwarded as is.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).Effect;
            }
            set
            {
                ((global::Ultraviolet.Presentation.UIElement)this.value).Effect = value;
            }
        }
        /// <summary>
        /// Returns the live collection, so items added through it land on the control.
        /// </summary>
        public global::Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).InputBindings;
            }
        }
        /// <summary>
        /// Returns the live command binding collection, with the same effect as InputBindings.
        /// </summary>
        public global::Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).CommandBindings;
            }
        }
        /// <summary>
        /// Read-only keyboard focus flag.
        /// </summary>
        public global::System.Boolean IsKeyboardFocused
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsKeyboardFocused;
            }
        }
        /// <summary>
        /// Read-only flag for keyboard focus inside the element.
        /// </summary>
        public global::System.Boolean IsKeyboardFocusWithin
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsKeyboardFocusWithin;
            }
        }
        /// <summary>
        /// Read-only mouse capture flag, changed through CaptureMouse and ReleaseMouseCapture.
        /// </summary>
        public global::System.Boolean IsMouseCaptured
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseCaptured;
            }
        }
        /// <summary>
        /// Read-only flag for mouse capture inside the element.
        /// </summary>
        public global::System.Boolean IsMouseCaptureWithin
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseCaptureWithin;
            }
        }
        /// <summary>
        /// Read-only mouse-over flag.
        /// </summary>
        public global::System.Boolean IsMouseOver
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseOver;
            }
        }
        /// <summary>
        /// Read-only flag for the mouse being directly over the element.
        /// </summary>
        public global::System.Boolean IsMouseDirectlyOver
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseDirectlyOver;
            }
        }
        /// <summary>
        /// Touch flags below are all read-only and come from UIElement; CaptureTouch and
        /// ReleaseTouchCapture are the wrapper's way to change capture.
        /// </summary>
        public global::System.Boolean AreAnyTouchesCaptured
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesCaptured;
            }
        }
        /// <summary>
        /// Touch capture within the element.
        /// </summary>
        public global::System.Boolean AreAnyTouchesCapturedWithin
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesCapturedWithin;
            }
        }
        /// <summary>
        /// New touch capture flag.
        /// </summary>
        public global::System.Boolean AreNewTouchesCaptured
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).AreNewTouchesCaptured;
            }
        }
        /// <summary>
        /// New touch capture within the element.
        /// </summary>
        public global::System.Boolean AreNewTouchesCapturedWithin
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).AreNewTouchesCapturedWithin;
            }
        }
        /// <summary>
        /// Any touch over the element.
        /// </summary>
        public global::System.Boolean AreAnyTouchesOver
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesOver;
            }
        }
        /// <summary>
        /// Any touch directly over the element.
        /// </summary>
        public global::System.Boolean AreAnyTouchesDirectlyOver
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesDirectlyOver;
            }
        }
        /// <summary>
        /// Cursor flags, read-only from UIElement.
        /// </summary>
        public global::System.Boolean AreAnyCursorsCaptured
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsCaptured;
            }
        }
        /// <summary>
        /// Cursor capture within the element.
        /// </summary>
        public global::System.Boolean AreAnyCursorsCapturedWithin
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsCapturedWithin;
            }
        }
        /// <summary>
        /// Any cursor over the element.
        /// </summary>
        public global::System.Boolean AreAnyCursorsOver
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsOver;
            }
        }
        /// <summary>
        /// Any cursor directly over the element.
        /// </summary>
        public global::System.Boolean AreAnyCursorsDirectlyOver
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsDirectlyOver;
            }
        }
        /// <summary>
        /// Touch collections are returned as the control's own objects, not copies made here.
        /// </summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesCaptured
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).TouchesCaptured;
            }
        }
        /// <summary>
        /// Touches captured within the element.
        /// </summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).TouchesCapturedWithin;
            }
        }
        /// <summary>
        /// Touches over the element.
        /// </summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesOver
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).TouchesOver;
            }
        }
        /// <summary>
        /// Touches directly over the element.
        /// </summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver
        {
            get
            {
                return ((global::Ultraviolet.Presentation.UIElement)value).TouchesDirectlyOver;
            }
        }
        /// <summary>
        /// Static, so it needs no wrapped instance; it returns Thumb's own property object, the one
        /// that backs IsDragging.
        /// </summary>
        public static global::Ultraviolet.Presentation.DependencyProperty IsDraggingProperty
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.Thumb.IsDraggingProperty;
            }
        }
        /// <summary>
        /// Returns Thumb's static routed event object so it can be used with AddHandler and
        /// RemoveHandler above.
        /// </summary>
        public static global::Ultraviolet.Presentation.RoutedEvent DragStartedEvent
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.Thumb.DragStartedEvent;
            }
        }
        /// <summary>
        /// Thumb's drag delta event, returned the same way.
        /// </summary>
        public static global::Ultraviolet.Presentation.RoutedEvent DragDeltaEvent
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.Thumb.DragDeltaEvent;
            }
        }
        /// <summary>
        /// Thumb's drag completed event, returned the same way.
        /// </summary>
        public static global::Ultraviolet.Presentation.RoutedEvent DragCompletedEvent
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.Thumb.DragCompletedEvent;
            }
        }
    }
}
