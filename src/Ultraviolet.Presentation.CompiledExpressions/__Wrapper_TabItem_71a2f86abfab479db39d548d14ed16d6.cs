using System;
using System.Runtime.CompilerServices;
using Ultraviolet;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;
using Ultraviolet.Presentation.Styles;

namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// Represents a wrapper for a <see cref="global::Ultraviolet.Presentation.Controls.TabItem"/> instance.
    /// </summary>
    [global::System.CLSCompliant(false)]
    [WrappedDataSource(typeof(global::Ultraviolet.Presentation.Controls.TabItem))]
    public sealed class __Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6 : CompiledDataSourceWrapper
    {
        /// <summary>
        /// This is the single TabItem that every member of the wrapper forwards to. It is readonly,
        /// so the wrapper stays bound to one instance for its whole lifetime. It is never checked
        /// here, so every forwarding member needs it to be non-null.
        /// </summary>
        private readonly global::Ultraviolet.Presentation.Controls.TabItem value;

        /// <summary>
        /// Initializes a new instance of the <see cref="__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6"/> class.
        /// </summary>
        /// <param name="dataSource">The data source to bind to the path.</param>
        /// <param name="namescope">The object's namescope.</param>
        public __Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6(global::Ultraviolet.Presentation.Controls.TabItem dataSource, Namescope namescope)
            : base(namescope)
        {
            // The namescope goes only to the base class. This class keeps nothing but the data
            // source.
            this.value = dataSource;
        }
        
        /// <summary>
        /// Gets the wrapped data source.
        /// </summary>
        public override object WrappedDataSource => value;
        
        /// <summary>Returns the predicted focus element.</summary>
        /// <param name="direction">The direction to move the focus in.</param>
        /// <returns>The element that will receive focus.</returns>
        public global::Ultraviolet.Presentation.DependencyObject PredictFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction) => value.PredictFocus(direction);
        
        /// <summary>Attempts to move focus from the element that currently has focus, in a specified direction focus.</summary>
        /// <param name="direction">The direction to move the focus in.</param>
        /// <returns>true if focus moved; otherwise, false.</returns>
        public bool MoveFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction) => value.MoveFocus(direction);
        
        /// <summary>Enables the element to be used on a form or page; typically used at run-time.</summary>
        public void BeginInit() => value.BeginInit();
        
        /// <summary>Indicates that the element is now initialized.</summary>
        public void EndInit() => value.EndInit();
        
        /// <summary>Builds the expanded template for the visual tree. This provides the XAML equivalent of loading a XAML template into Silverlight.</summary>
        /// <returns>true if a template was applied; false if the template was already applied for this element instance.</returns>
        public bool ApplyTemplate() => value.ApplyTemplate();
        
        /// <summary>Retrieves the object that has the specified identifier name.</summary>
        /// <param name="name">The string identifier of the object to use.</param>
        /// <returns>The element if it is found; otherwise, null.</returns>
        public object FindName(string name) => value.FindName(name);
        
        /// <summary>Creates an identification reference name and object pair that is not a dependency object.</summary>
        /// <param name="name">The name to map to the object identified with <paramref name="scopedElement"/>.</param>
        /// <param name="scopedElement">The object that <paramref name="name"/> is mapped to.</param>
        public void RegisterName(string name, object scopedElement) => value.RegisterName(name, scopedElement);
        
        /// <summary>Removes the object identifier reference name and object pair that is not a dependency object from the names map.</summary>
        /// <param name="name">The name to remove from the methods names map.</param>
        public void UnregisterName(string name) => value.UnregisterName(name);
        
        /// <summary>Attempts to bring this element into view. If the element is not visible because of its container's scroll offset, forces its container to scroll its contents such that the element is at least partially in view.</summary>
        public void BringIntoView() => value.BringIntoView();
        
        /// <summary>Attempts to bring this element into view specifying the rectangle area to be visible after it is scrolled into view.</summary>
        /// <param name="targetRectangle">The coordinate space of the rectangle is relative to this element. If no rectangle is specified, all of the element is brought into view and positioned as close to the edge of the viewport as possible. If the rectangle's area is empty, the rectangle is aligned with the boundaries of the viewport.</param>
        public void BringIntoView(global::Ultraviolet.RectangleD targetRectangle) => value.BringIntoView(targetRectangle);
        
        /// <summary>Queues initialization of any dependency properties which do not have a value set.</summary>
        /// <param name="recursive">A value indicating whether this method invokes recursively against the object's descendants.</param>
        public void InitializeDependencyProperties(bool recursive) => value.InitializeDependencyProperties(recursive);
        
        /// <summary>Reloads the UIElement content from its source.</summary>
        /// <param name="recursive">A value indicating whether to recursively reload the content for the element's descendants.</param>
        public void ReloadContent(bool recursive) => value.ReloadContent(recursive);
        
        /// <summary>Clears any user-applied bindings from this <see cref="global::Ultraviolet.Presentation.UIElement"/> instance.</summary>
        /// <param name="recursive">A value indicating whether to recursively clear the bindings for the element's descendants.</param>
        public void ClearBindings(bool recursive) => value.ClearBindings(recursive);
        
        /// <summary>Clears any animations applied to properties of this <see cref="global::Ultraviolet.Presentation.UIElement"/> instance.</summary>
        /// <param name="recursive">A value indicating whether to recursively clear the animations for the element's descendants.</param>
        public void ClearAnimations(bool recursive) => value.ClearAnimations(recursive);
        
        /// <summary>Clears any locally-set values from this <see cref="global::Ultraviolet.Presentation.UIElement"/> instance.</summary>
        /// <param name="recursive">A value indicating whether to recursively clear the local values for the element's descendants.</param>
        public void ClearLocalValues(bool recursive) => value.ClearLocalValues(recursive);
        
        /// <summary>Clears any styling for this element and its descendants.</summary>
        public void ClearStyledValues(bool recursive) => value.ClearStyledValues(recursive);
        
        /// <summary>Clears any triggered values from this <see cref="global::Ultraviolet.Presentation.UIElement"/> instance.</summary>
        /// <param name="recursive">A value indicating whether to recursively clear the triggered values for the element's descendants.</param>
        public void ClearTriggeredValues(bool recursive) => value.ClearTriggeredValues(recursive);
        
        /// <summary>Processes the contents of the specified <see cref="global::Ultraviolet.Presentation.DrawingContext"/>, which describes the visual content of this <see cref="global::Ultraviolet.Presentation.UIElement"/>.</summary>
        /// <param name="time">A snapshot of Ultraviolet's timing values.</param>
        /// <param name="dc">The drawing context that contains the visual content of the element.</param>
        public void Draw(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc) => value.Draw(time, dc);
        
        /// <summary>Draws this element and its descendants to the specified render target.</summary>
        /// <param name="time">The current time.</param>
        /// <param name="dc">The element's drawing context.</param>
        /// <param name="target">The render target to draw to.</param>
        /// <param name="transform">An optional view transformation matrix.</param>
        public void DrawToRenderTarget(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc, global::Ultraviolet.Graphics.RenderTarget2D target, global::Ultraviolet.Matrix? transform) => value.DrawToRenderTarget(time, dc, target, transform);

        /// <summary>Updates this element.</summary>
        /// <param name="time">A snapshot of Ultraviolet's timing values.</param>
        public void Update(global::Ultraviolet.UltravioletTime time) => value.Update(time);
        
        /// <summary>Updates the layout of this element and all of its descendants.</summary>
        public void UpdateLayout() => value.UpdateLayout();
        
        /// <summary>Prepares the element for use.</summary>
        public void Prepare() => value.Prepare();
        
        /// <summary>Cleans up the element's prepared state.</summary>
        public void Cleanup() => value.Cleanup();
        
        /// <summary>Causes the element to cache the values of its Margin, Padding, MinWidth, MaxWidth, MinHeight, and MaxHeight properties for later access.</summary>
        public void CacheLayoutParameters() => value.CacheLayoutParameters();
        
        /// <summary>Applies the specified style sheet to this element.</summary>
        /// <param name="styleSheet">The style sheet to apply to this element.</param>
        public void Style(global::Ultraviolet.Presentation.Styles.UvssDocument styleSheet) => value.Style(styleSheet);
        
        /// <summary>Moves the element into the measure layout pass.</summary>
        /// <param name="availableSize">The size that is available to this element.</param>
        public void Measure(global::Ultraviolet.Size2D availableSize) => value.Measure(availableSize);
        
        /// <summary>Moves the element into the arrange layout pass.</summary>
        /// <param name="finalRect">The final rectangle within whose dimensions the element should be placed.</param>
        /// <param name="options">Options that influence the arrangement of this element and its descendants.</param>
        public void Arrange(global::Ultraviolet.RectangleD finalRect, global::Ultraviolet.Presentation.ArrangeOptions options) => value.Arrange(finalRect, options);
        
        /// <summary>Updates the rendering offset for this element.</summary>
        /// <param name="offset">The element's new rendering offset.</param>
        public void Position(global::Ultraviolet.Size2D offset) => value.Position(offset);
        
        /// <summary>Positions this element's child controls.</summary>
        public void PositionChildren() => value.PositionChildren();
        
        /// <summary>Updates the element's clipping rectangle based on the element's layout.</summary>
        public void Clip() => value.Clip();
        
        /// <summary>Invalidates the element's style.</summary>
        public void InvalidateStyle(bool recursive) => value.InvalidateStyle(recursive);
        
        /// <summary>Invalidates the element's measurement state.</summary>
        public void InvalidateMeasure() => value.InvalidateMeasure();
        
        /// <summary>Invalidates the element's arrangement state.</summary>
        /// <param name="forceInvalidatePosition">A value indicating whether the position should be invalidated regardless of whether the position itself has changed.</param>
        public void InvalidateArrange(bool forceInvalidatePosition) => value.InvalidateArrange(forceInvalidatePosition);
        
        /// <summary>Adds a handler for the specified routed event.</summary>
        /// <param name="evt">The identifier for the routed event to handle.</param>
        /// <param name="handler">The handler for the routed event.</param>
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler) => value.AddHandler(evt, handler);
        
        /// <summary>Adds a handler for the specified routed event.</summary>
        /// <param name="evt">The identifier for the routed event to handle.</param>
        /// <param name="handler">The handler for the routed event.</param>
        /// <param name="handledEventsToo">A value indicating whether the handler is invoked even when using standard routed event routing (<see cref="global::Ultraviolet.Presentation.RoutingStrategy.Bubble"/> and <see cref="global::Ultraviolet.Presentation.RoutingStrategy.Tunnel"/>).</param>
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler, bool handledEventsToo) => value.AddHandler(evt, handler, handledEventsToo);
        
        /// <summary>Removes the specified routed event handler.</summary>
        /// <param name="evt">The identifier for the routed event being handled.</param>
        /// <param name="handler">The handler to remove.</param>
        public void RemoveHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler) => value.RemoveHandler(evt, handler);
        
        /// <summary>Attempts to set the keyboard focus to the element.</summary>
        /// <returns>A value indicating whether the keyboard focus was successfully changed to the element.</returns>
        public bool Focus() => value.Focus();
        
        /// <summary>Attempts to force capture of the mouse to the element.</summary>
        /// <returns>A value indicating whether mouse capture was successful.</returns>
        public bool CaptureMouse() => value.CaptureMouse();
        
        /// <summary>Releases the mouse capture, if the capture belongs to this element.</summary>
        public void ReleaseMouseCapture() => value.ReleaseMouseCapture();
        
        /// <summary>Captures a touch to this element.</summary>
        /// <param name="touchID">The touch identifier.</param>
        /// <returns>A value indicating whether touch capture was successful.</returns>
        public bool CaptureTouch(long touchID) => value.CaptureTouch(touchID);
        
        /// <summary>Releases a captured touch from this element.</summary>
        /// <param name="touchID">The touch identifier.</param>
        public void ReleaseTouchCapture(long touchID) => value.ReleaseTouchCapture(touchID);
        
        /// <summary>Returns a value indicating whether this element is an ancestor of the specified descendant.</summary>
        /// <param name="descendant">The descendant element.</param>
        /// <returns>A value indicating whether this element is an ancestor of the specified descendant.</returns>
        public bool IsAncestorOf(global::Ultraviolet.Presentation.DependencyObject descendant) => value.IsAncestorOf(descendant);
        
        /// <summary>Returns a value indicating whether this element is a descendant of the specified ancestor.</summary>
        /// <param name="ancestor">The ancestor element.</param>
        /// <returns>A value indicating whether this element is a descendant of the specified ancestor.</returns>
        public bool IsDescendantOf(global::Ultraviolet.Presentation.DependencyObject ancestor) => value.IsDescendantOf(ancestor);
        
        /// <summary>Returns a <see cref="global::Ultraviolet.Matrix"/> from the <see cref="global::Ultraviolet.Presentation.Media.Visual"/> object to the root of the view.</summary>
        /// <param name="inDevicePixels">A value indicating whether to return the transform in terms of device-dependent pixels or view-independent pixels.</param>
        /// <returns>The transformation matrix.</returns>
        public global::Ultraviolet.Matrix GetTransformToViewMatrix(bool inDevicePixels) => value.GetTransformToViewMatrix(inDevicePixels);
        
        /// <summary>Returns a <see cref="global::Ultraviolet.Matrix"/> from the <see cref="global::Ultraviolet.Presentation.Media.Visual"/> object to a specified ancestor; optionally, the transform can include any scaling that results from the system's DPI setting.</summary>
        /// <param name="ancestor">The type of an ancestor relative to the target object.</param>
        /// <param name="inDevicePixels">A value indicating whether to return the transform in terms of device-dependent pixels or view-independent pixels.</param>
        /// <returns>The transformation matrix.</returns>
        public global::Ultraviolet.Matrix GetTransformToAncestorMatrix(global::Ultraviolet.Presentation.Media.Visual ancestor, bool inDevicePixels) => value.GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        
        /// <summary>Returns a <see cref="global::Ultraviolet.Matrix"/> from the <see cref="global::Ultraviolet.Presentation.Media.Visual"/> object to a specified descendant; optionally, the transform can include any scaling that results from the system's DPI setting.</summary>
        /// <param name="descendant">The type of an ancestor relative to the input visual.</param>
        /// <param name="inDevicePixels">A value indicating whether to return the transform in terms of device-dependent pixels or view-independent pixels.</param>
        /// <returns>The transformation matrix.</returns>
        public global::Ultraviolet.Matrix GetTransformToDescendantMatrix(global::Ultraviolet.Presentation.Media.Visual descendant, bool inDevicePixels) => value.GetTransformToDescendantMatrix(descendant, inDevicePixels);
        
        /// <summary>Returns the <see cref="global::Ultraviolet.Presentation.Media.Transform"/> that can appropriately transform a <see cref="global::Ultraviolet.Vector2"/> from the coordinate space of the current element to the coordinate space of a specified ancestor element.</summary>
        /// <param name="ancestor">The target ancestor element.</param>
        /// <returns>The transformation operation.</returns>
        public global::Ultraviolet.Presentation.Media.Transform TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor) => value.TransformToAncestor(ancestor);
        
        /// <summary>Returns a transform object that can be used to transform a <see cref="global::Ultraviolet.Vector2"/> from the receiving element's coordinate space to the specified descendant's coordinate space.</summary>
        /// <param name="descendant">The target descendant element.</param>
        /// <returns>The transformation operation.</returns>
        public global::Ultraviolet.Presentation.Media.Transform TranformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant) => value.TranformToDescendant(descendant);
        
        /// <summary>Transforms a <see cref="global::Ultraviolet.Vector2"/> from the coordinate space of the current element to the coordinate space of a specified ancestor element.</summary>
        /// <param name="ancestor">The target ancestor element.</param>
        /// <param name="vector">The vector to transform.</param>
        /// <returns>The transformed vector.</returns>
        public global::Ultraviolet.Vector2 TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Vector2 vector) => value.TransformToAncestor(ancestor, vector);
        
        /// <summary>Transforms a <see cref="global::Ultraviolet.Point2D"/> from the coordinate space of the current element to the coordinate space of a specified ancestor element.</summary>
        /// <param name="ancestor">The target ancestor element.</param>
        /// <param name="point">The point to transform.</param>
        /// <returns>The transformed point.</returns>
        public global::Ultraviolet.Point2D TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Point2D point) => value.TransformToAncestor(ancestor, point);
        
        /// <summary>Transforms a <see cref="global::Ultraviolet.Vector2"/> from the coordinate space of the current element to the coordinate space of a specified descendant element.</summary>
        /// <param name="descendant">The target descendant element.</param>
        /// <param name="vector">The point to transform.</param>
        /// <returns>The transformed vector.</returns>
        public global::Ultraviolet.Vector2 TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Vector2 vector) => value.TransformToDescendant(descendant, vector);
        
        /// <summary>Transforms a <see cref="global::Ultraviolet.Point2D"/> from the coordinate space of the current element to the coordinate space of a specified descendant element.</summary>
        /// <param name="descendant">The target descendant element.</param>
        /// <param name="point">The point to transform.</param>
        /// <returns>The transformed point.</returns>
        public global::Ultraviolet.Point2D TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Point2D point) => value.TransformToDescendant(descendant, point);
        
        /// <summary>Returns the first ancestor element whose visual bounds contain the specified point.</summary>
        /// <param name="point">The point in the coordinate space of the element.</param>
        /// <returns>The element that hit the test; otherwise, null.</returns>
        public global::Ultraviolet.Presentation.Media.Visual HitTest(global::Ultraviolet.Point2D point) => value.HitTest(point);
        
        /// <summary>Determines whether the specified dependency property has a defined value on this element.</summary>
        /// <param name="dp">The property to query.</param>
        /// <returns><c>true</c> if the object has been assigned a defined value for the property; otherwise, <c>false</c>.</returns>
        public bool HasDefinedValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.HasDefinedValue(dp);
        
        /// <summary>Determines whether the specified dependency property has its default value on this element.</summary>
        /// <param name="dp">The property to query.</param>
        /// <returns><c>true</c> if the object has its default value for the property; otherwise, <c>false</c>.</returns>
        public bool HasDefaultValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.HasDefaultValue(dp);
        
        /// <summary>Raises any pending change events emitted by this object.</summary>
        public void RaisePendingChangeEvents() => value.RaisePendingChangeEvents();
        
        /// <summary>Digests the specified dependency property immediately if this object is data-bound to it.</summary>
        /// <param name="dp">The dependency property to digest.</param>
        public void DigestImmediatelyIfDataBound(global::Ultraviolet.Presentation.DependencyProperty dp) => value.DigestImmediatelyIfDataBound(dp);
        
        /// <summary>Immediately processes change notifications to this object's direct data bindings.</summary>
        public void DigestImmediately() => value.DigestImmediately();
        
        /// <summary>Immediately processes change notifications to this dependency property's data bindings on this instance only.</summary>
        /// <param name="dp">The dependency property to digest.</param>
        public void DigestImmediately(global::Ultraviolet.Presentation.DependencyProperty dp) => value.DigestImmediately(dp);
        
        /// <summary>Processes change notifications on all of this object's dependency properties.</summary>
        /// <param name="time">A snapshot of Ultraviolet's timing values.</param>
        public void Digest(global::Ultraviolet.UltravioletTime time) => value.Digest(time);
        
        /// <summary>Queues initialization of any dependency properties which do not have a value set.</summary>
        public void InitializeDependencyProperties() => value.InitializeDependencyProperties(true);
        
        /// <summary>Makes sure the specified dependency property is initialized.</summary>
        /// <param name="dp">The dependency property to initialize.</param>
        public void InitializeDependencyProperty(global::Ultraviolet.Presentation.DependencyProperty dp) => value.InitializeDependencyProperty(dp);
        
        /// <summary>Clears any user-applied bindings from this <see cref="global::Ultraviolet.Presentation.UIElement"/> instance.</summary>
        public void ClearBindings() => value.ClearBindings(true);
        
        /// <summary>Clears any animations applied to properties of this <see cref="global::Ultraviolet.Presentation.UIElement"/> instance.</summary>
        public void ClearAnimations() => value.ClearAnimations(true);
        
        /// <summary>Clears any locally-set values from this <see cref="global::Ultraviolet.Presentation.UIElement"/> instance.</summary>
        public void ClearLocalValues() => value.ClearLocalValues(true);
        
        /// <summary>Clears any styling for this element and its descendants.</summary>
        public void ClearStyledValues() => value.ClearStyledValues(true);
        
        /// <summary>Clears any triggered values from this <see cref="global::Ultraviolet.Presentation.UIElement"/> instance.</summary>
        public void ClearTriggeredValues() => value.ClearTriggeredValues(true);
        
        /// <summary>Animates the specified dependency property on this instance.</summary>
        /// <param name="dp">The dependency property to animate.</param>
        /// <param name="animation">The animation to apply.</param>
        /// <param name="clock">The clock to use for the animation.</param>
        public void Animate(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Animations.AnimationBase animation, global::Ultraviolet.Presentation.Animations.Clock clock) => value.Animate(dp, animation, clock);

        /// <summary>Animates the specified dependency property on this instance.</summary>
        /// <typeparam name="T">The type of value to animate.</typeparam>
        /// <param name="dp">The dependency property to animate.</param>
        /// <param name="value">The value to animate to.</param>
        /// <param name="fn">The easing function to apply to the interpolation.</param>
        /// <param name="clock">The clock to use for the animation.</param>
        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.Clock clock) => this.value.Animate(dp, value, fn, clock);

        /// <summary>Animates the specified dependency property on this instance.</summary>
        /// <typeparam name="T">The type of value to animate.</typeparam>
        /// <param name="dp">The dependency property to animate.</param>
        /// <param name="value">The value to animate to.</param>
        /// <param name="fn">The easing function to apply to the interpolation.</param>
        /// <param name="loopBehavior">The loop behavior to apply to the animation.</param>
        /// <param name="duration">The duration of the animation, if any; otherwise, <c>null</c>.</param>
        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, global::System.TimeSpan duration) => this.value.Animate(dp, value, fn, loopBehavior, duration);
        
        /// <summary>Binds the specified expression to the specified property on this instance.</summary>
        /// <param name="dp">The dependency property to which to bind the expression.</param>
        /// <param name="dataSourceType">The data source type for the binding expression.</param>
        /// <param name="expression">The expression to bind.</param>
        public void BindValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::System.Type dataSourceType, string expression) => value.BindValue(dp, dataSourceType, expression);
        
        /// <summary>Unbinds a previously-bound expression from this instance.</summary>
        /// <param name="dp">The dependency property to unbind.</param>
        public void UnbindValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.UnbindValue(dp);
        
        /// <summary>Coerces the value of the specified dependency property on this instance.</summary>
        /// <param name="dp">The dependency property to coerce.</param>
        public void CoerceValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.CoerceValue(dp);
        
        /// <summary>Invalidates this object.</summary>
        public void InvalidateDependencyObject() => value.InvalidateDependencyObject();
        
        /// <summary>Invalidates the specified property's display cache.</summary>
        /// <param name="dp">The property for which to invalidate the display cache.</param>
        public void InvalidateDisplayCache(global::Ultraviolet.Presentation.DependencyProperty dp) => value.InvalidateDisplayCache(dp);
        
        /// <summary>Invalidates the inheritance cache.</summary>
        /// <remarks>This will force the inherited properties cache to be regenerated the next time it is read.</remarks>
        public void InvalidateInheritanceCache() => value.InvalidateInheritanceCache();
        
        /// <summary>Invalidates the specified inherited property on this element's inheritance cache.</summary>
        /// <param name="dp">The dependency property to invalidate in the cache.</param>
        /// <remarks>This will force the inherited properties cache to be regenerated the next time it is read.</remarks>
        public void InvalidateInheritanceCache(global::Ultraviolet.Presentation.DependencyProperty dp) => value.InvalidateInheritanceCache(dp);
        
        /// <summary>Gets the value of the specified property as an untyped object reference.</summary>
        /// <param name="dp">The dependency property to query.</param>
        /// <returns>The value of the specified property, which should be safe to cast to the property's type.</returns>
        public object GetUntypedValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.GetUntypedValue(dp);

        /// <summary>Gets the value of the specified dependency property.</summary>
        /// <typeparam name="T">The type of the value to return.</typeparam>
        /// <param name="dp">The dependency property to query.</param>
        /// <returns>The value of the specified property.</returns>
        public T GetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp) => value.GetValue<T>(dp);

        /// <summary>Sets the specified property to the specified value.</summary>
        /// <typeparam name="T">The type of the value to set.</typeparam>
        /// <param name="dp">The dependency property to set.</param>
        /// <param name="value">The new value for the property.</param>
        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value) => this.value.SetValue(dp, value);

        /// <summary>Sets the specified property to the specified value.</summary>
        /// <typeparam name="T">The type of the value to set.</typeparam>
        /// <param name="key">The dependency property key to set.</param>
        /// <param name="value">The new value for the property.</param>
        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value) => this.value.SetValue(key, value);

        /// <summary>Sets the specified property to the specified value on the instance's default override source.</summary>
        /// <typeparam name="T">The type of the value to set.</typeparam>
        /// <param name="dp">The dependency property to set.</param>
        /// <param name="value">The new value for the property.</param>
        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value) => this.value.SetDefaultValue(dp, value);

        /// <summary>Sets the specified property to the specified value on the instance's default override source.</summary>
        /// <typeparam name="T">The type of the value to set.</typeparam>
        /// <param name="key">The dependency property key to set.</param>
        /// <param name="value">The new value for the property.</param>
        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value) => this.value.SetDefaultValue(key, value);

        /// <summary>Sets the specified property to the specified value.</summary>
        /// <typeparam name="T">The type of the value to set.</typeparam>
        /// <param name="dp">The dependency property to set.</param>
        /// <param name="value">The new value for the property.</param>
        public void SetLocalValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value) => this.value.SetLocalValue(dp, value);

        /// <summary>Sets the specified property to the specified value.</summary>
        /// <typeparam name="T">The type of the value to set.</typeparam>
        /// <param name="key">The dependency property key to set.</param>
        /// <param name="value">The new value for the property.</param>
        public void SetLocalValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value) => this.value.SetLocalValue(key, value);

        /// <summary>Sets the specified property to the specified value on the instance's styled value source.</summary>
        /// <typeparam name="T">The type of the value to set.</typeparam>
        /// <param name="dp">The dependency property to set.</param>
        /// <param name="value">The new value for the property.</param>
        public void SetStyledValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value) => this.value.SetStyledValue(dp, value);

        /// <summary>Sets the specified property to the specified value on the instance's styled value source.</summary>
        /// <typeparam name="T">The type of the value to set.</typeparam>
        /// <param name="key">The dependency property key to set.</param>
        /// <param name="value">The new value for the property.</param>
        public void SetStyledValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value) => this.value.SetStyledValue(key, value);
        
        /// <summary>Sets the specified property to the specified trigger-defined value on the instance.</summary>
        /// <param name="dp">The dependency property to set.</param>
        /// <param name="action">The trigger action interface that defines the value.</param>
        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => value.SetTriggeredValue(dp, action);
        
        /// <summary>Sets the specified property to the specified trigger-defined value on the instance.</summary>
        /// <param name="key">The dependency property key to set.</param>
        /// <param name="action">The trigger action interface that defines the value.</param>
        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => value.SetTriggeredValue(key, action);
        
        /// <summary>Sets the format string for the specified property.</summary>
        /// <param name="dp">The dependency property for which to set the format string.</param>
        /// <param name="formatString">The format string to set.</param>
        public void SetFormatString(global::Ultraviolet.Presentation.DependencyProperty dp, string formatString) => value.SetFormatString(dp, formatString);
        
        /// <summary>Clears any animation applied to the specified property.</summary>
        /// <param name="dp">The dependency property to modify.</param>
        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyProperty dp) => value.ClearAnimation(dp);
        
        /// <summary>Clears any animation applied to the specified property.</summary>
        /// <param name="key">The dependency property key to modify.</param>
        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyPropertyKey key) => value.ClearAnimation(key);
        
        /// <summary>Clears the specified property's local value.</summary>
        /// <param name="dp">The dependency property to modify.</param>
        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.ClearLocalValue(dp);
        
        /// <summary>Clears the specified property's local value.</summary>
        /// <param name="key">The dependency property key to modify.</param>
        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyPropertyKey key) => value.ClearLocalValue(key);
        
        /// <summary>Clears the specified property's styled value.</summary>
        /// <param name="dp">The dependency property to modify.</param>
        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.ClearStyledValue(dp);
        
        /// <summary>Clears the specified property's styled value.</summary>
        /// <param name="key">The dependency property key to modify.</param>
        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyPropertyKey key) => value.ClearStyledValue(key);
        
        /// <summary>Clears the specified property's triggered value.</summary>
        /// <param name="dp">The dependency property to modify.</param>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.ClearTriggeredValue(dp);
        
        /// <summary>Clears the specified property's triggered value.</summary>
        /// <param name="dp">The dependency property to modify.</param>
        /// <param name="action">The trigger action interface that defines the value.</param>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => value.ClearTriggeredValue(dp, action);
        
        /// <summary>Clears the specified property's triggered value.</summary>
        /// <param name="key">The dependency property key to modify.</param>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key) => value.ClearTriggeredValue(key);
        
        /// <summary>Clears the specified property's triggered value.</summary>
        /// <param name="key">The dependency property key to modify.</param>
        /// <param name="action">The trigger action interface that defines the value.</param>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => value.ClearTriggeredValue(key, action);
        
        /// <summary>Determines whether this object has been invalidated since the specified property digest ID.</summary>
        /// <param name="digestID">The digest to query.</param>
        /// <returns><c>true</c> if this object was invalidated after the specified digest pass; otherwise, <c>false</c>.</returns>
        public bool WasInvalidatedAfterDigest(long digestID) => value.WasInvalidatedAfterDigest(digestID);
        
        /// <summary>Gets or sets a value indicating whether this <see cref="global::Ultraviolet.Presentation.Controls.TabItem"/> is currently selected.</summary>
        public bool IsSelected
        {
            // In a getter there is no implicit value parameter, so the bare name value refers to
            // the wrapped TabItem field.
            get => value.IsSelected;
            // The setter must write through this.value because inside a property setter the name
            // value is the incoming argument, which hides the field. Writing value.IsSelected here
            // would not compile, since value is a bool. The same rule applies to every setter
            // below, and to the Animate, SetValue, SetDefaultValue, SetLocalValue and
            // SetStyledValue overloads whose parameter is also named value.
            set => this.value.IsSelected = value;
        }
        
        /// <summary>Gets or sets the <see cref="global::Ultraviolet.Presentation.Controls.HeaderedContentControl"/> content.</summary>
        public object Header
        {
            get => value.Header;
            set => this.value.Header = value;
        }
        
        /// <summary>Gets or sets the display string format for <see cref="global::Ultraviolet.Presentation.Controls.HeaderedContentControl.Header"/>.</summary>
        public string HeaderStringFormat
        {
            get => value.HeaderStringFormat;
            set => this.value.HeaderStringFormat = value;
        }
        
        /// <summary>Gets a value indicating whether the control has set its header.</summary>
        public bool HasHeader => value.HasHeader;
        
        /// <summary>Gets or sets the content of the <see cref="global::Ultraviolet.Presentation.Controls.ContentControl"/>.</summary>
        public object Content
        {
            get => value.Content;
            set => this.value.Content = value;
        }
        
        /// <summary>Gets or sets the display string format for <see cref="global::Ultraviolet.Presentation.Controls.ContentControl.Content"/>.</summary>
        public string ContentStringFormat
        {
            get => value.ContentStringFormat;
            set => this.value.ContentStringFormat = value;
        }
        
        /// <summary>Gets a value indicating whether the control has set its content.</summary>
        public bool HasContent => value.HasContent;
        
        /// <summary>Gets or sets a value indicating whether the control will receive focus as a result of user pressing Tab or Shift+Tab.</summary>
        public bool IsTabStop
        {
            get => value.IsTabStop;
            set => this.value.IsTabStop = value;
        }
        
        /// <summary>Gets or sets the font used to render <see cref="global::Ultraviolet.Presentation.UIElement"/>, if applicable.</summary>
        public global::Ultraviolet.Presentation.SourcedResource<global::Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            get => value.Font;
            set => this.value.Font = value;
        }
        
        /// <summary>Gets or sets the font style to apply to <see cref="global::Ultraviolet.Presentation.UIElement"/>, if applicable.</summary>
        public global::Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
        {
            get => value.FontStyle;
            set => this.value.FontStyle = value;
        }
        
        /// <summary>Gets or sets the foreground color of <see cref="global::Ultraviolet.Presentation.UIElement"/>, if applicable.</summary>
        public global::Ultraviolet.Color Foreground
        {
            get => value.Foreground;
            set => this.value.Foreground = value;
        }
        
        /// <summary>Gets or sets the background color of <see cref="global::Ultraviolet.Presentation.UIElement"/>, if applicable.</summary>
        public global::Ultraviolet.Color Background
        {
            get => value.Background;
            set => this.value.Background = value;
        }
        
        /// <summary>Gets or sets the horizontal content alignment for this control.</summary>
        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment
        {
            get => value.HorizontalContentAlignment;
            set => this.value.HorizontalContentAlignment = value;
        }
        
        /// <summary>Gets or sets the vertical content alignment for this control.</summary>
        public global::Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment
        {
            get => value.VerticalContentAlignment;
            set => this.value.VerticalContentAlignment = value;
        }
        
        /// <summary>Gets the <see cref="global::Ultraviolet.Presentation.DependencyObject"/> that contains the template parent as its logical ancestor.</summary>
        public global::Ultraviolet.Presentation.DependencyObject TemplatedParent => value.TemplatedParent;
        
        /// <summary>Gets the object's name.</summary>
        public string Name => value.Name;
        
        /// <summary>Gets or sets the width of the element.</summary>
        public double Width
        {
            get => value.Width;
            set => this.value.Width = value;
        }
        
        /// <summary>Gets or sets the minimum width of the element.</summary>
        public double MinWidth
        {
            get => value.MinWidth;
            set => this.value.MinWidth = value;
        }
        
        /// <summary>Gets or sets the maximum width of the element.</summary>
        public double MaxWidth
        {
            get => value.MaxWidth;
            set => this.value.MaxWidth = value;
        }
        
        /// <summary>Gets or sets the height of the element.</summary>
        public double Height
        {
            get => value.Height;
            set => this.value.Height = value;
        }
        
        /// <summary>Gets or sets the minimum height of the element.</summary>
        public double MinHeight
        {
            get => value.MinHeight;
            set => this.value.MinHeight = value;
        }
        
        /// <summary>Gets or sets the maximum height of the element.</summary>
        public double MaxHeight
        {
            get => value.MaxHeight;
            set => this.value.MaxHeight = value;
        }
        
        /// <summary>Gets or sets the element's margin within its parent container.</summary>
        public global::Ultraviolet.Presentation.Thickness Margin
        {
            get => value.Margin;
            set => this.value.Margin = value;
        }
        
        /// <summary>Gets or sets the element's padding.</summary>
        public global::Ultraviolet.Presentation.Thickness Padding
        {
            get => value.Padding;
            set => this.value.Padding = value;
        }
        
        /// <summary>Gets or sets the element's horizontal alignment.</summary>
        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment
        {
            get => value.HorizontalAlignment;
            set => this.value.HorizontalAlignment = value;
        }
        
        /// <summary>Gets or sets the element's vertical alignment.</summary>
        public global::Ultraviolet.Presentation.VerticalAlignment VerticalAlignment
        {
            get => value.VerticalAlignment;
            set => this.value.VerticalAlignment = value;
        }
        
        /// <summary>Gets or sets the element's flow direction.</summary>
        public global::Ultraviolet.Presentation.FlowDirection FlowDirection
        {
            get => value.FlowDirection;
            set => this.value.FlowDirection = value;
        }
        
        /// <summary>Gets or sets the element's layout transform.</summary>
        public global::Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get => value.LayoutTransform;
            set => this.value.LayoutTransform = value;
        }
        
        /// <summary>Gets or sets the element's cursor.</summary>
        public global::Ultraviolet.Presentation.SourcedCursor Cursor
        {
            get => value.Cursor;
            set => this.value.Cursor = value;
        }
        
        /// <summary>Gets or sets a value indicating whether this element forces use of its cursor within its container.</summary>
        public bool ForceCursor
        {
            get => value.ForceCursor;
            set => this.value.ForceCursor = value;
        }
        
        /// <summary>Gets or sets an arbitrary value which is associated with this element.</summary>
        public object Tag
        {
            get => value.Tag;
            set => this.value.Tag = value;
        }
        
        /// <summary>Gets a value indicating whether this element has been initialized.</summary>
        public bool IsInitialized => value.IsInitialized;
        
        /// <summary>Gets a value indicating whether this element is loaded and should be considered part of the visible object tree.</summary>
        public bool IsLoaded => value.IsLoaded;
        
        /// <summary>Gets a value indicating whether change notifications emitted by this object are currently being deferred.</summary>
        /// <remarks>When this property is <c>true</c>, change processing can be invoked manually using <see cref="global::Ultraviolet.Presentation.DependencyObject.RaisePendingChangeEvents"/> or <see cref="global::Ultraviolet.Presentation.DependencyObject.Digest(UltravioletTime)"/>.</remarks>
        public bool IsDeferringChangeEvents => value.IsDeferringChangeEvents;
        
        /// <summary>Gets the Ultraviolet context.</summary>
        public global::Ultraviolet.UltravioletContext Ultraviolet => value.Ultraviolet;
        
        /// <summary>Gets the current collection of classes applied to this element.</summary>
        public global::Ultraviolet.Presentation.UIElementClassCollection Classes => value.Classes;
        
        /// <summary>Gets the name of the element as specified in its XML markup.</summary>
        /// <remarks>It is possible for this property to evaluate to <c>null</c>, even when the element is declared in XML.</remarks>
        public string UvmlName => value.UvmlName;
        
        /// <summary>Gets a reference to the view to which the element belongs.</summary>
        /// <remarks>It is possible for this property to evaluate to <b>null</b>!</remarks>
        public global::Ultraviolet.Presentation.PresentationFoundationView View => value.View;
        
        /// <summary>Gets the element's view model.</summary>
        public object ViewModel => value.ViewModel;
        
        /// <summary>Gets a reference to the element's parent (if any).</summary>
        public global::Ultraviolet.Presentation.UIElement Parent => value.Parent;
        
        /// <summary>Gets a value indicating whether this element has a transformation.</summary>
        public bool HasTransform => value.HasTransform;
        
        /// <summary>Gets a value indicating whether this element's style is valid.</summary>
        public bool IsStyleValid => value.IsStyleValid;
        
        /// <summary>Gets a value indicating whether this element's arrangement is valid.</summary>
        public bool IsArrangeValid => value.IsArrangeValid;
        
        /// <summary>Gets a value indicating whether this element's measurement is valid.</summary>
        public bool IsMeasureValid => value.IsMeasureValid;
        
        /// <summary>Gets a value indicating whether this element is visible.</summary>
        public bool IsVisible => value.IsVisible;
        
        /// <summary>Gets or sets a value indicating whether this element is enabled in the user interface (UI).</summary>
        public bool IsEnabled
        {
            get => value.IsEnabled;
            set => this.value.IsEnabled = value;
        }
        
        /// <summary>Gets a value indicating whether this element has keyboard focus.</summary>
        public bool IsFocused => value.IsFocused;
        
        /// <summary>Gets a value indicating whether the visual focus effect should be drawn for this element.</summary>
        public bool IsFocusVisualVisible => value.IsFocusVisualVisible;
        
        /// <summary>Gets or sets a value indicating whether this element can be considered to be the hit target during hit testing.</summary>
        public bool IsHitTestVisible
        {
            get => value.IsHitTestVisible;
            set => this.value.IsHitTestVisible = value;
        }
        
        /// <summary>Gets or sets a value indicating whether this element can receive focus.</summary>
        public bool Focusable
        {
            get => value.Focusable;
            set => this.value.Focusable = value;
        }
        
        /// <summary>Gets or sets a value indicating whether this element and its descendants are visible.</summary>
        public global::Ultraviolet.Presentation.Visibility Visibility
        {
            get => value.Visibility;
            set => this.value.Visibility = value;
        }
        
        /// <summary>Gets the element's rendering offset without transformations applied.</summary>
        public global::Ultraviolet.Point2D UntransformedRelativePosition => value.UntransformedRelativePosition;
        
        /// <summary>Gets the element's absolute rendering offset without transformations applied.</summary>
        public global::Ultraviolet.Point2D UntransformedAbsolutePosition => value.UntransformedAbsolutePosition;
        
        /// <summary>Gets the element's current rendering offset.</summary>
        /// <remarks>The rendering offset is recalculated whenever the element's style changes.</remarks>
        public global::Ultraviolet.Point2D RenderOffset => value.RenderOffset;
        
        /// <summary>Gets the element's current rendering size.</summary>
        /// <returns>The element's current rendering size, which may differ from its desired size.</returns>
        public global::Ultraviolet.Size2D RenderSize => value.RenderSize;
        
        /// <summary>Gets the size that the element chose for itself during layout.</summary>
        public global::Ultraviolet.Size2D DesiredSize => value.DesiredSize;
        
        /// <summary>Gets the element's untransformed rendering bounds.</summary>
        public global::Ultraviolet.RectangleD Bounds => value.Bounds;
        
        /// <summary>Gets the element's relative unclipped layout bounds, untransformed by its LayoutTransform or RenderTransform.</summary>
        public global::Ultraviolet.RectangleD UntransformedRelativeBounds => value.UntransformedRelativeBounds;
        
        /// <summary>Gets the element's absolute unclipped layout bounds, untransformed by its LayoutTransform or RenderTransform.</summary>
        public global::Ultraviolet.RectangleD UntransformedAbsoluteBounds => value.UntransformedAbsoluteBounds;
        
        /// <summary>Gets the element's visual bounds.</summary>
        public global::Ultraviolet.RectangleD VisualBounds => value.VisualBounds;
        
        /// <summary>Gets the element's visual bounds transformed by its LayoutTransform or RenderTransform.</summary>
        public global::Ultraviolet.RectangleD TransformedVisualBounds => value.TransformedVisualBounds;
        
        /// <summary>Gets the element's clipping rectangle.</summary>
        public global::System.Nullable<global::Ultraviolet.RectangleD> ClipRectangle => value.ClipRectangle;
        
        /// <summary>Gets or sets the element's opacity.</summary>
        public float Opacity
        {
            get => value.Opacity;
            set => this.value.Opacity = value;
        }
        
        /// <summary>Gets the element's final rendering width, which is the same as its <see cref="global::Ultraviolet.Presentation.UIElement.RenderSize"/> X property.</summary>
        public double ActualWidth => value.ActualWidth;
        
        /// <summary>Gets the element's final rendering height, which is the same as its <see cref="global::Ultraviolet.Presentation.UIElement.RenderSize"/> Y property.</summary>
        public double ActualHeight => value.ActualHeight;
        
        /// <summary>Gets or sets the element's render transform.</summary>
        public global::Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get => value.RenderTransform;
            set => this.value.RenderTransform = value;
        }
        
        /// <summary>Gets or sets the element's render transform origin.</summary>
        public global::Ultraviolet.Point2D RenderTransformOrigin
        {
            get => value.RenderTransformOrigin;
            set => this.value.RenderTransformOrigin = value;
        }
        
        /// <summary>Gets or sets the element's pixel shader effect.</summary>
        public global::Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get => value.Effect;
            set => this.value.Effect = value;
        }
        
        /// <summary>Gets a collection of input bindings associated with this element.</summary>
        public global::Ultraviolet.Presentation.Input.InputBindingCollection InputBindings => value.InputBindings;
        
        /// <summary>Gets a collection of command bindings associated with this element.</summary>
        /// <remarks>These bindings are only used for handling routed commands that are not handled by the element itself or by any other command target in the command's route.</remarks>
        public global::Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings => value.CommandBindings;
        
        /// <summary>Gets a value indicating whether this element has keyboard focus.</summary>
        public bool IsKeyboardFocused => value.IsKeyboardFocused;
        
        /// <summary>Gets a value indicating whether this element or any element in its subtree has keyboard focus.</summary>
        public bool IsKeyboardFocusWithin => value.IsKeyboardFocusWithin;
        
        /// <summary>Gets a value indicating whether this element has captured the mouse.</summary>
        public bool IsMouseCaptured => value.IsMouseCaptured;
        
        /// <summary>Gets a value indicating whether this element or any element in its subtree has captured the mouse.</summary>
        public bool IsMouseCaptureWithin => value.IsMouseCaptureWithin;
        
        /// <summary>Gets a value indicating whether this element is the mouse cursor's current target.</summary>
        public bool IsMouseOver => value.IsMouseOver;
        
        /// <summary>Gets a value indicating whether this element is the mouse cursor's direct target.</summary>
        public bool IsMouseDirectlyOver => value.IsMouseDirectlyOver;
        
        /// <summary>Gets a value indicating whether this element has any touches currently captured.</summary>
        public bool AreAnyTouchesCaptured => value.AreAnyTouchesCaptured;
        
        /// <summary>Gets a value indicating whether any element in this element's subtree has captured any touches.</summary>
        public bool AreAnyTouchesCapturedWithin => value.AreAnyTouchesCapturedWithin;
        
        /// <summary>Gets a value indicating whether this element has any new touches currently captured.</summary>
        public bool AreNewTouchesCaptured => value.AreNewTouchesCaptured;
        
        /// <summary>Gets a value indicating whether any element in this element's subtree has captured any new touches.</summary>
        public bool AreNewTouchesCapturedWithin => value.AreNewTouchesCapturedWithin;
        
        /// <summary>Gets a value indicating whether this element is the target for any touch interaction.</summary>
        public bool AreAnyTouchesOver => value.AreAnyTouchesOver;
        
        /// <summary>Gets a value indicating whether this element is the direct target for any touch interaction.</summary>
        public bool AreAnyTouchesDirectlyOver => value.AreAnyTouchesDirectlyOver;
        
        /// <summary>Gets a value indicating whether this element has any cursors currently captured.</summary>
        public bool AreAnyCursorsCaptured => value.AreAnyCursorsCaptured;
        
        /// <summary>Gets a value indicating whether any element in this element's subtree has captured any cursors.</summary>
        public bool AreAnyCursorsCapturedWithin => value.AreAnyCursorsCapturedWithin;
        
        /// <summary>Gets a value indicating whether this element is the target for any assistive input device interaction.</summary>
        public bool AreAnyCursorsOver => value.AreAnyCursorsOver;
        
        /// <summary>Gets a value indicating whether this element is the direct target for any assistive input device interaction.</summary>
        public bool AreAnyCursorsDirectlyOver => value.AreAnyCursorsDirectlyOver;
        
        /// <summary>Gets a collection of touches captured by this element, if any.</summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesCaptured => value.TouchesCaptured;
        
        /// <summary>Gets a collection of touches captured by this element or any of its descendants, if any.</summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin => value.TouchesCapturedWithin;
        
        /// <summary>Gets a collection of touches that are currently over this element.</summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesOver => value.TouchesOver;
        
        /// <summary>Gets a collection of touches that are currently directly over this element.</summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver => value.TouchesDirectlyOver;
        
        /// <summary>Identifies the <see cref="global::Ultraviolet.Presentation.Controls.TabItem.IsSelected"/> dependency property.</summary>
        public static global::Ultraviolet.Presentation.DependencyProperty IsSelectedProperty => global::Ultraviolet.Presentation.Controls.TabItem.IsSelectedProperty;
        
        /// <summary>Identifies the <see cref="global::Ultraviolet.Presentation.Controls.TabItem.SelectedEvent"/> routed event.</summary>
        public static global::Ultraviolet.Presentation.RoutedEvent SelectedEvent => global::Ultraviolet.Presentation.Controls.TabItem.SelectedEvent;
        
        /// <summary>Identifies the <see cref="global::Ultraviolet.Presentation.Controls.TabItem.SelectedByUserEvent"/> routed event.</summary>
        public static global::Ultraviolet.Presentation.RoutedEvent SelectedByUserEvent => global::Ultraviolet.Presentation.Controls.TabItem.SelectedByUserEvent;
        /// <summary>
        /// The attribute pairs this property with the binding expression text it evaluates. The
        /// owner and name identify the one dependency property that the getter and setter touch. If
        /// the expression text is changed, the owner, the name and the property passed to GetValue
        /// and SetValue below must change with it.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpression("{{HorizontalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.Control), SimpleDependencyPropertyName = "HorizontalContentAlignment")]
        public HorizontalAlignment __UPF_Expression0
        {
            // This reads through the wrapper's GetValue<T>, which forwards to the TabItem. The
            // type argument has to match the type of HorizontalContentAlignmentProperty.
            get => GetValue<HorizontalAlignment>(global::Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignmentProperty);

            // This writes through the wrapper's SetValue<T>, which forwards to TabItem.SetValue
            // with the same dependency property the getter reads.
            set => SetValue<HorizontalAlignment>(global::Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignmentProperty, value);
        }
        /// <summary>
        /// Same pattern as __UPF_Expression0, here for Control.VerticalContentAlignmentProperty.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpression("{{VerticalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.Control), SimpleDependencyPropertyName = "VerticalContentAlignment")]
        public VerticalAlignment __UPF_Expression1
        {
            // The type argument has to match the type of VerticalContentAlignmentProperty.
            get => GetValue<VerticalAlignment>(global::Ultraviolet.Presentation.Controls.Control.VerticalContentAlignmentProperty);

            // This writes to the same dependency property the getter reads.
            set => SetValue<VerticalAlignment>(global::Ultraviolet.Presentation.Controls.Control.VerticalContentAlignmentProperty, value);
        }
        /// <summary>
        /// The owner is FrameworkElement, not Control, because PaddingProperty is taken from
        /// FrameworkElement in the getter and setter below. The attribute and the accessors must
        /// keep naming the same owner.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpression("{{Padding}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.FrameworkElement), SimpleDependencyPropertyName = "Padding")]
        public Thickness __UPF_Expression2
        {
            // The type argument has to match the type of PaddingProperty.
            get => GetValue<Thickness>(global::Ultraviolet.Presentation.FrameworkElement.PaddingProperty);

            // This writes to the same dependency property the getter reads.
            set => SetValue<Thickness>(global::Ultraviolet.Presentation.FrameworkElement.PaddingProperty, value);
        }
        /// <summary>
        /// This expression is computed and does not read a single property, so
        /// SimpleDependencyPropertyOwner and SimpleDependencyPropertyName are null. The property
        /// has only a getter, and only a getter delegate exists for it below. The int literals
        /// become float, so a visible focus visual gives 1f and an invisible one gives 0f.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpression("{{IsFocusVisualVisible ? 1 : 0}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public float __UPF_Expression3 => IsFocusVisualVisible ? 1 : 0;
        /// <summary>
        /// Each delegate is static and created once for the type, so all wrapper instances share
        /// it. The object argument must be an instance of this wrapper. Any other type makes the
        /// cast throw InvalidCastException, and null throws NullReferenceException when the
        /// property is read.
        /// </summary>
        public static readonly DataBindingGetter<HorizontalAlignment> __Get__UPF_Expression0 = new DataBindingGetter<HorizontalAlignment>((object vm) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).__UPF_Expression0);
        /// <summary>
        /// Setter counterpart of __Get__UPF_Expression0. The lambda parameter named value is the
        /// new alignment. It passes through the property setter, which writes the dependency
        /// property.
        /// </summary>
        public static readonly DataBindingSetter<HorizontalAlignment> __Set__UPF_Expression0 = new DataBindingSetter<HorizontalAlignment>((object vm, HorizontalAlignment value) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).__UPF_Expression0 = value);
        /// <summary>
        /// Getter delegate for __UPF_Expression1. The same cast rule as __Get__UPF_Expression0
        /// applies to the object argument.
        /// </summary>
        public static readonly DataBindingGetter<VerticalAlignment> __Get__UPF_Expression1 = new DataBindingGetter<VerticalAlignment>((object vm) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).__UPF_Expression1);
        /// <summary>
        /// Setter delegate for __UPF_Expression1, which writes VerticalContentAlignmentProperty
        /// through the wrapper.
        /// </summary>
        public static readonly DataBindingSetter<VerticalAlignment> __Set__UPF_Expression1 = new DataBindingSetter<VerticalAlignment>((object vm, VerticalAlignment value) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).__UPF_Expression1 = value);
        /// <summary>
        /// Getter delegate for __UPF_Expression2, which reads PaddingProperty.
        /// </summary>
        public static readonly DataBindingGetter<Thickness> __Get__UPF_Expression2 = new DataBindingGetter<Thickness>((object vm) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).__UPF_Expression2);
        /// <summary>
        /// Setter delegate for __UPF_Expression2, which writes PaddingProperty.
        /// </summary>
        public static readonly DataBindingSetter<Thickness> __Set__UPF_Expression2 = new DataBindingSetter<Thickness>((object vm, Thickness value) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).__UPF_Expression2 = value);
        /// <summary>
        /// There is no matching setter delegate, because __UPF_Expression3 is read-only.
        /// </summary>
        public static readonly DataBindingGetter<float> __Get__UPF_Expression3 = new DataBindingGetter<float>((object vm) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).__UPF_Expression3);
        /// <summary>
        /// Unlike the expression delegates, this one goes through the wrapper's Content property,
        /// which forwards to TabItem.Content. It does not name a dependency property directly.
        /// </summary>
        public static readonly DataBindingGetter<object> __GetContent = new DataBindingGetter<object>((object vm) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).Content);
        /// <summary>
        /// This reads ContentStringFormat through the wrapper property, which forwards to the
        /// TabItem.
        /// </summary>
        public static readonly DataBindingGetter<string> __GetContentStringFormat = new DataBindingGetter<string>((object vm) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).ContentStringFormat);
        /// <summary>
        /// This assigns Content through the wrapper property. The object is passed on to the
        /// TabItem without checks in this class.
        /// </summary>
        public static readonly DataBindingSetter<object> __SetContent = new DataBindingSetter<object>((object vm, object value) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).Content = value);
        /// <summary>
        /// This assigns ContentStringFormat through the wrapper property, which forwards to the
        /// TabItem.
        /// </summary>
        public static readonly DataBindingSetter<string> __SetContentStringFormat = new DataBindingSetter<string>((object vm, string value) => ((__Wrapper_TabItem_71a2f86abfab479db39d548d14ed16d6)vm).ContentStringFormat = value);
    }
}
