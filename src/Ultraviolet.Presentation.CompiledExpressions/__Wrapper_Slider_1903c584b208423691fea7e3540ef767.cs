using System;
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
using Transform = Ultraviolet.Presentation.Media.Transform;
using Vector2 = Ultraviolet.Vector2;

namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// Contains a data source wrapper for <see cref="Ultraviolet.Presentation.Controls.Slider"/>.
    /// </summary>
    [CLSCompliant(false)]
    [WrappedDataSource(typeof(Ultraviolet.Presentation.Controls.Slider))]
    public sealed class __Wrapper_Slider_1903c584b208423691fea7e3540ef767 : CompiledDataSourceWrapper
    {
        /// <summary>
        /// The wrapped slider. It is assigned once in the constructor and never replaced, so every
        /// member of this wrapper always acts on the same control for the wrapper's whole lifetime.
        /// </summary>
        private readonly global::Ultraviolet.Presentation.Controls.Slider value;

        /// <summary>
        /// Initializes a new instance of the __Wrapper_Slider_1903c584b208423691fea7e3540ef767 class.
        /// </summary>
        public __Wrapper_Slider_1903c584b208423691fea7e3540ef767(global::Ultraviolet.Presentation.Controls.Slider dataSource, Namescope namescope) :
            base(namescope)
        {
            // The slider is stored without a null check. Every instance member dereferences this
            // field, so a wrapper built with a null dataSource fails with a NullReferenceException
            // on first use rather than here.
            this.value = dataSource;
        }

        /// <inheritdoc/>
        public override Object WrappedDataSource =>
            value;

        /// <summary>
        /// Predicts the focus of <see cref="value"/> using the specified direction.
        /// </summary>
        public Ultraviolet.Presentation.DependencyObject PredictFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction) => value.PredictFocus(direction);

        /// <summary>
        /// Attempts to move the focus using the specified direction.
        /// </summary>
        public Boolean MoveFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction) => value.MoveFocus(direction);

        /// <summary>
        /// Signals that <see cref="value"/> is initializing.
        /// </summary>
        public void BeginInit() => value.BeginInit();

        /// <summary>
        /// Signals that <see cref="value"/> has completed initializing.
        /// </summary>
        public void EndInit() => value.EndInit();

        /// <summary>
        /// Applies <see cref="value"/>'s template.
        /// </summary>
        public Boolean ApplyTemplate() => value.ApplyTemplate();

        /// <summary>
        /// Finds an element by name within the scope of <see cref="value"/>.
        /// </summary>
        public System.Object FindName(System.String name) => value.FindName(name);

        /// <summary>
        /// Registers a name with the scope of <see cref="value"/>.
        /// </summary>
        public void RegisterName(System.String name, System.Object scopedElement) => value.RegisterName(name, scopedElement);

        /// <summary>
        /// Unregisters a name from the scope of <see cref="value"/>.
        /// </summary>
        public void UnregisterName(System.String name) => value.UnregisterName(name);

        /// <summary>
        /// Scrolls <see cref="value"/> into view.
        /// </summary>
        public void BringIntoView() => value.BringIntoView();

        /// <summary>
        /// Scrolls <see cref="value"/> into view.
        /// </summary>
        public void BringIntoView(global::Ultraviolet.RectangleD targetRectangle) => value.BringIntoView(targetRectangle);

        /// <summary>
        /// Initializes all dependency properties in the specified subtree to their default values, if necessary.
        /// </summary>
        public void InitializeDependencyProperties(System.Boolean recursive) => value.InitializeDependencyProperties(recursive);

        /// <summary>
        /// Recursively reloads the content of all localizable assets in the specified subtree.
        /// </summary>
        /// <param name="recursive">A value indicating whether the operation will be performed recursively across the entire subtree.</param>
        public void ReloadContent(System.Boolean recursive) => value.ReloadContent(recursive);

        /// <summary>
        /// Recursively clears all bindings from the dependency properties in the specified subtree.
        /// </summary>
        public void ClearBindings(System.Boolean recursive) => value.ClearBindings(recursive);

        /// <summary>
        /// Recursively clears all animations from the dependency properties in the specified subtree.
        /// </summary>
        public void ClearAnimations(System.Boolean recursive) => value.ClearAnimations(recursive);

        /// <summary>
        /// Recursively clears all local values from the dependency properties in the specified subtree.
        /// </summary>
        public void ClearLocalValues(System.Boolean recursive) => value.ClearLocalValues(recursive);

        /// <summary>
        /// Recursively clears all style-applied values from the dependency properties in the specified subtree.
        /// </summary>
        public void ClearStyledValues(System.Boolean recursive) => value.ClearStyledValues(recursive);

        /// <summary>
        /// Recursively clears all triggered values from the dependency properties in the specified subtree.
        /// </summary>
        public void ClearTriggeredValues(System.Boolean recursive) => value.ClearTriggeredValues(recursive);

        /// <summary>
        /// Renders <see cref="value"/> and its subtree.
        /// </summary>
        public void Draw(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc) => value.Draw(time, dc);

        /// <summary>
        /// Renders the <see cref="value"/> and its subtree to an off-screen render target.
        /// </summary>
        public void DrawToRenderTarget(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc, global::Ultraviolet.Graphics.RenderTarget2D target, global::System.Nullable<global::Ultraviolet.Matrix> transform) => value.DrawToRenderTarget(time, dc, target, transform);

        /// <summary>
        /// Updates <see cref="value"/> and its subtree.
        /// </summary>
        public void Update(global::Ultraviolet.UltravioletTime time) => value.Update(time);

        /// <summary>
        /// Forces the layout of <see cref="value"/> and its subtree to update, in the event that any layout invalidations are currently pending.
        /// </summary>
        public void UpdateLayout() => value.UpdateLayout();

        /// <summary>
        /// Called by the framework immediately before <see cref="value"/> is drawn for the first time or otherwise restored if it was lost.
        /// </summary>
        public void Prepare() => value.Prepare();

        /// <summary>
        /// Called by the framework when <see cref="value"/> is being removed from the element tree for the final time.
        /// </summary>
        public void Cleanup() => value.Cleanup();

        /// <summary>
        /// Recalcuates the cached values of any layout parameters that use non-constant values.
        /// </summary>
        public void CacheLayoutParameters() => value.CacheLayoutParameters();

        /// <summary>
        /// Forces <see cref="value"/> to apply the specified style sheet to itself and its subtree.
        /// </summary>
        public void Style(global::Ultraviolet.Presentation.Styles.UvssDocument styleSheet) => value.Style(styleSheet);

        /// <summary>
        /// Forces <see cref="value"/> to measure itself and its subtree with the specified available space.
        /// </summary>
        public void Measure(global::Ultraviolet.Size2D availableSize) => value.Measure(availableSize);

        /// <summary>
        /// Forces <see cref="value"/> to arrange itself and its subtree within the specified space.
        /// </summary>
        public void Arrange(global::Ultraviolet.RectangleD finalRect, global::Ultraviolet.Presentation.ArrangeOptions options) => value.Arrange(finalRect, options);

        /// <summary>
        /// Forces <see cref="value"/> to arrange itself and its subtree at the specified offset from its parent.
        /// </summary>
        public void Position(global::Ultraviolet.Size2D offset) => value.Position(offset);

        /// <summary>
        /// Walks the <see cref="value"/> and its subtree and ensures that all parents are positioned according to their alignment properties.
        /// </summary>
        public void PositionChildren() => value.PositionChildren();

        /// <summary>
        /// Walks the <see cref="value"/> and its subtree and ensures that all parents are clipped to their final layout size.
        /// </summary>
        public void Clip() => value.Clip();

        /// <summary>
        /// Invalidates the style validity of <see cref="value"/>.
        /// </summary>
        public void InvalidateStyle(System.Boolean recursive) => value.InvalidateStyle(recursive);

        /// <summary>
        /// Invalidates the measure validity of <see cref="value"/>.
        /// </summary>
        public void InvalidateMeasure() => value.InvalidateMeasure();

        /// <summary>
        /// Invalidates the arrange validity of <see cref="value"/>.
        /// </summary>
        public void InvalidateArrange(System.Boolean forceInvalidatePosition) => value.InvalidateArrange(forceInvalidatePosition);

        /// <summary>
        /// Adds an event handler for the specified routed event on <see cref="value"/>.
        /// </summary>
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler) => value.AddHandler(evt, handler);

        /// <summary>
        /// Adds an event handler for the specified routed event on <see cref="value"/>.
        /// </summary>
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler, System.Boolean handledEventsToo) => value.AddHandler(evt, handler, handledEventsToo);

        /// <summary>
        /// Removes an event handler for the specified routed event on <see cref="value"/>.
        /// </summary>
        public void RemoveHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler) => value.RemoveHandler(evt, handler);

        /// <summary>
        /// Attempts to transfer keyboard focus to <see cref="value"/>.
        /// </summary>
        public Boolean Focus() => value.Focus();

        /// <summary>
        /// Attempts to capture the mouse for <see cref="value"/>.
        /// </summary>
        public Boolean CaptureMouse() => value.CaptureMouse();

        /// <summary>
        /// Releases the mouse capture held by <see cref="value"/>, if any.
        /// </summary>
        public void ReleaseMouseCapture() => value.ReleaseMouseCapture();

        /// <summary>
        /// Attempts to capture the touch input with the specified ID for <see cref="value"/>.
        /// </summary>
        public Boolean CaptureTouch(Int64 touchID) => value.CaptureTouch(touchID);

        /// <summary>
        /// Releases the touch capture held by <see cref="value"/>, if any.
        /// </summary>
        public void ReleaseTouchCapture(Int64 touchID) => value.ReleaseTouchCapture(touchID);

        /// <summary>
        /// Gets a value indicating whether the specified object is an ancestor of <see cref="value"/>.
        /// </summary>
        public System.Boolean IsAncestorOf(global::Ultraviolet.Presentation.DependencyObject descendant) => value.IsAncestorOf(descendant);

        /// <summary>
        /// Gets a value indicating whether the specified object is a descendant of <see cref="value"/>.
        /// </summary>
        public System.Boolean IsDescendantOf(global::Ultraviolet.Presentation.DependencyObject ancestor) => value.IsDescendantOf(ancestor);

        /// <summary>
        /// Gets the transformation matrix that can be used to transform the <see cref="value"/> into the root visual's unscaled coordinate space.
        /// </summary>
        public Matrix GetTransformToViewMatrix(System.Boolean inDevicePixels) => value.GetTransformToViewMatrix(inDevicePixels);

        /// <summary>
        /// Gets the transformation matrix that can be used to transform the <see cref="value"/> into the unscaled coordinate space of its ancestor visual.
        /// </summary>
        public Matrix GetTransformToAncestorMatrix(global::Ultraviolet.Presentation.Media.Visual ancestor, System.Boolean inDevicePixels) => value.GetTransformToAncestorMatrix(ancestor, inDevicePixels);

        /// <summary>
        /// Gets the transformation matrix that can be used to transform the <see cref="value"/> into the unscaled coordinate space of its descendant visual.
        /// </summary>
        public Matrix GetTransformToDescendantMatrix(global::Ultraviolet.Presentation.Media.Visual descendant, System.Boolean inDevicePixels) => value.GetTransformToDescendantMatrix(descendant, inDevicePixels);

        /// <summary>
        /// Gets an object that transforms coordinates within this visual's coordinate space to coordinates within its ancestor's coordinate space.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor) => value.TransformToAncestor(ancestor);

        /// <summary>
        /// Gets an object that transforms coordinates within this visual's coordinate space to coordinates within its descendant's coordinate space.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TranformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant) => value.TranformToDescendant(descendant);

        /// <summary>
        /// Transforms a vector from the coordinate space of this visual object to the coordinate space of an ancestor visual object.
        /// </summary>
        public Vector2 TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, Vector2 vector) => value.TransformToAncestor(ancestor, vector);

        /// <summary>
        /// Transforms a point from the coordinate space of this visual object to the coordinate space of an ancestor visual object.
        /// </summary>
        public Ultraviolet.Point2D TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Point2D point) => value.TransformToAncestor(ancestor, point);

        /// <summary>
        /// Transforms a vector from the coordinate space of this visual object to the coordinate space of a descendant visual object.
        /// </summary>
        public Vector2 TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, Vector2 vector) => value.TransformToDescendant(descendant, vector);

        /// <summary>
        /// Transforms a point from the coordinate space of this visual object to the coordinate space of a descendant visual object.
        /// </summary>
        public Ultraviolet.Point2D TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Point2D point) => value.TransformToDescendant(descendant, point);

        /// <summary>
        /// Performs hit testing on the subtree of visuals starting beneath the provided point and returns the first visual for which a hit occurs.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Visual HitTest(global::Ultraviolet.Point2D point) => value.HitTest(point);

        /// <summary>
        /// Indicates whether <see cref="value"/> has a defined value for the specified dependency property.
        /// </summary>
        public System.Boolean HasDefinedValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.HasDefinedValue(dp);

        /// <summary>
        /// Indicates whether the current value of the specified property for <see cref="value"/> represents the property's default value.
        /// </summary>
        public System.Boolean HasDefaultValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.HasDefaultValue(dp);

        /// <summary>
        /// Raises the <see cref="DependencyPropertyChanged"/> event, if necessary, for all dependency properties that have pending change events.
        /// </summary>
        public void RaisePendingChangeEvents() => value.RaisePendingChangeEvents();

        /// <summary>
        /// Synchronizes the values of all data bindings for <see cref="value"/>, if any, if the specified property is bound.
        /// </summary>
        public void DigestImmediatelyIfDataBound(global::Ultraviolet.Presentation.DependencyProperty dp) => value.DigestImmediatelyIfDataBound(dp);

        /// <summary>
        /// Synchronizes the values of all data bindings for <see cref="value"/>, if any.
        /// </summary>
        public void DigestImmediately() => value.DigestImmediately();

        /// <summary>
        /// Synchronizes the values of all data bindings for <see cref="value"/>, if any.
        /// </summary>
        public void DigestImmediately(global::Ultraviolet.Presentation.DependencyProperty dp) => value.DigestImmediately(dp);

        /// <summary>
        /// Synchronizes the values of all data bindings for the specified dependency object and all of its data bound children.
        /// </summary>
        public void Digest(global::Ultraviolet.UltravioletTime time) => value.Digest(time);

        /// <summary>
        /// Initializes all dependency properties on <see cref="value"/> to their default values, if necessary.
        /// </summary>
        public void InitializeDependencyProperties() => value.InitializeDependencyProperties(true);

        /// <summary>
        /// Initializes the specified dependency property on <see cref="value"/> to its default value, if necessary.
        /// </summary>
        public void InitializeDependencyProperty(global::Ultraviolet.Presentation.DependencyProperty dp) => value.InitializeDependencyProperty(dp);

        /// <summary>
        /// Clears all bindings from the dependency properties on <see cref="value"/>.
        /// </summary>
        public void ClearBindings() => value.ClearBindings(true);

        /// <summary>
        /// Clears all animations from the dependency properties on <see cref="value"/>.
        /// </summary>
        public void ClearAnimations() => value.ClearAnimations(true);

        /// <summary>
        /// Clears all local values from the dependency properties on <see cref="value"/>.
        /// </summary>
        public void ClearLocalValues() => value.ClearLocalValues(true);

        /// <summary>
        /// Clears all style-applied values from the dependency properties on <see cref="value"/>.
        /// </summary>
        public void ClearStyledValues() => value.ClearStyledValues(true);

        /// <summary>
        /// Clears all triggered values from the dependency properties on <see cref="value"/>.
        /// </summary>
        public void ClearTriggeredValues() => value.ClearTriggeredValues(true);

        /// <summary>
        /// Creates a temporary animation which changes the value of the specified dependency property from its current value to the specified animation.
        /// </summary>
        public void Animate(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Animations.AnimationBase animation, global::Ultraviolet.Presentation.Animations.Clock clock) => value.Animate(dp, animation, clock);

        /// <summary>
        /// Creates a temporary animation which changes the value of the specified dependency property from its current value to the specified value using the specified easing function.
        /// </summary>
        public void Animate<T>(Ultraviolet.Presentation.DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.Clock clock) => this.value.Animate<T>(dp, value, fn, clock);

        /// <summary>
        /// Animates the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void Animate<T>(Ultraviolet.Presentation.DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, System.TimeSpan duration) => this.value.Animate<T>(dp, value, fn, loopBehavior, duration);

        /// <summary>
        /// Sets up a data binding for the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void BindValue(global::Ultraviolet.Presentation.DependencyProperty dp, System.Type dataSourceType, System.String expression) => value.BindValue(dp, dataSourceType, expression);

        /// <summary>
        /// Clears the specified data binding from <see cref="value"/>.
        /// </summary>
        public void UnbindValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.UnbindValue(dp);

        /// <summary>
        /// Coerces the value of the specified dependency property.
        /// </summary>
        public void CoerceValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.CoerceValue(dp);

        /// <summary>
        /// Marks <see cref="value"/> as invalid and causes all of its property values to be recalculated the next time that they are requested.
        /// </summary>
        public void InvalidateDependencyObject() => value.InvalidateDependencyObject();

        /// <summary>
        /// Invalidates the display cache of all dependency properties that apply to <see cref="value"/> and its subtree.
        /// </summary>
        public void InvalidateDisplayCache(global::Ultraviolet.Presentation.DependencyProperty dp) => value.InvalidateDisplayCache(dp);

        /// <summary>
        /// Invalidates the inheritance cache of all valid dependency properties that apply to <see cref="value"/> and its children.
        /// </summary>
        public void InvalidateInheritanceCache() => value.InvalidateInheritanceCache();

        /// <summary>
        /// Invalidates the inheritance cache of all valid dependency properties that apply to <see cref="value"/> and its children if the specified property is declared as inheritable.
        /// </summary>
        public void InvalidateInheritanceCache(global::Ultraviolet.Presentation.DependencyProperty dp) => value.InvalidateInheritanceCache(dp);

        /// <summary>
        /// Gets the value of the specified dependency property.
        /// </summary>
        public System.Object GetUntypedValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.GetUntypedValue(dp);

        /// <summary>
        /// Gets the value of the specified dependency property.
        /// </summary>
        public T GetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp) => value.GetValue<T>(dp);

        /// <summary>
        /// Sets the specified value on the the specified dependency property on <see cref="value"/> with the specified value source.
        /// </summary>
        public void SetValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value) => this.value.SetValue<T>(dp, value);

        /// <summary>
        /// Sets the specified value on the the specified dependency property on <see cref="value"/> with the specified value source.
        /// </summary>
        public void SetValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value) => this.value.SetValue<T>(key, value);

        /// <summary>
        /// Sets the specified default value on the the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void SetDefaultValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value) => this.value.SetDefaultValue<T>(dp, value);

        /// <summary>
        /// Sets the specified default value on the the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void SetDefaultValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value) => this.value.SetDefaultValue<T>(key, value);

        /// <summary>
        /// Sets the specified local value on the the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void SetLocalValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value) => this.value.SetLocalValue<T>(dp, value);

        /// <summary>
        /// Sets the specified local value on the the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void SetLocalValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value) => this.value.SetLocalValue<T>(key, value);

        /// <summary>
        /// Sets the specified style-applied value on the the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void SetStyledValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value) => this.value.SetStyledValue<T>(dp, value);

        /// <summary>
        /// Sets the specified style-applied value on the the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void SetStyledValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value) => this.value.SetStyledValue<T>(key, value);

        /// <summary>
        /// Sets the specified triggered value on the dependency property <see cref="value"/>.
        /// </summary>
        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => value.SetTriggeredValue(dp, action);

        /// <summary>
        /// Sets the specified triggered value on the dependency property <see cref="value"/>.
        /// </summary>
        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => value.SetTriggeredValue(key, action);

        /// <summary>
        /// Sets the format string for the value of the specified dependency property.
        /// </summary>
        public void SetFormatString(global::Ultraviolet.Presentation.DependencyProperty dp, System.String formatString) => value.SetFormatString(dp, formatString);

        /// <summary>
        /// Clears the temporary animation value of the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyProperty dp) => value.ClearAnimation(dp);

        /// <summary>
        /// Clears the temporary animation value of the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyPropertyKey key) => value.ClearAnimation(key);

        /// <summary>
        /// Clears the local value of the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.ClearLocalValue(dp);

        /// <summary>
        /// Clears the local value of the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyPropertyKey key) => value.ClearLocalValue(key);

        /// <summary>
        /// Clears the style-applied value of the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.ClearStyledValue(dp);

        /// <summary>
        /// Clears the style-applied value of the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyPropertyKey key) => value.ClearStyledValue(key);

        /// <summary>
        /// Clears the triggered value of the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp) => value.ClearTriggeredValue(dp);

        /// <summary>
        /// Clears the triggered value of the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => value.ClearTriggeredValue(dp, action);

        /// <summary>
        /// Clears the triggered value of the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key) => value.ClearTriggeredValue(key);

        /// <summary>
        /// Clears the triggered value of the specified dependency property on <see cref="value"/>.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action) => value.ClearTriggeredValue(key, action);

        /// <summary>
        /// Gets a value indicating whether <see cref="value"/> has been invalidated at any point after the specified digest.
        /// </summary>
        public System.Boolean WasInvalidatedAfterDigest(System.Int64 digestID) => value.WasInvalidatedAfterDigest(digestID);

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Slider.Track"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Controls.Primitives.Track Track => value.Track;

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Slider.Orientation"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Controls.Orientation Orientation
        {
            // Inside a getter there is no implicit parameter, so the bare name value refers to the
            // wrapped slider field. The result is read from the slider on each call; the wrapper
            // caches nothing, so it always reflects the control's current state.
            get { return value.Orientation; }
            // Inside a setter the contextual keyword value is the incoming argument and shadows
            // the field. The this qualifier is what reaches the slider, so dropping it would turn
            // this into a self-assignment of the argument and leave the control unchanged. The
            // same rule applies to every setter below.
            set { this.value.Orientation = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Slider.TickPlacement"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Controls.Primitives.TickPlacement TickPlacement
        {
            get { return value.TickPlacement; }
            set { this.value.TickPlacement = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Slider.TickFrequency"/> property.
        /// </summary>
        public System.Double TickFrequency
        {
            // TickFrequency is passed through as a raw double. The wrapper applies no range or
            // zero check of its own, so any such handling is left to the slider.
            get { return value.TickFrequency; }
            set { this.value.TickFrequency = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Slider.Delay"/> property.
        /// </summary>
        public System.Double Delay
        {
            get { return value.Delay; }
            set { this.value.Delay = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Slider.Interval"/> property.
        /// </summary>
        public System.Double Interval
        {
            get { return value.Interval; }
            set { this.value.Interval = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Slider.IsDirectionReversed"/> property.
        /// </summary>
        public System.Boolean IsDirectionReversed
        {
            get { return value.IsDirectionReversed; }
            set { this.value.IsDirectionReversed = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Slider.IsSnapToTickEnabled"/> property.
        /// </summary>
        public System.Boolean IsSnapToTickEnabled
        {
            get { return value.IsSnapToTickEnabled; }
            set { this.value.IsSnapToTickEnabled = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Slider.IsMoveToPointEnabled"/> property.
        /// </summary>
        public System.Boolean IsMoveToPointEnabled
        {
            get { return value.IsMoveToPointEnabled; }
            set { this.value.IsMoveToPointEnabled = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Primitives.RangeBase.Value"/> property.
        /// </summary>
        public System.Double Value
        {
            // Value, Minimum and Maximum are forwarded independently, one assignment at a time.
            // The wrapper does not group them or order them. Any relation between the three, such
            // as Value lying inside the range, is left to the slider and to the order in which
            // callers assign them.
            get { return value.Value; }
            set { this.value.Value = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Primitives.RangeBase.Minimum"/> property.
        /// </summary>
        public System.Double Minimum
        {
            // Each assignment is forwarded alone. Setting Minimum here does not touch Maximum or
            // Value through the wrapper.
            get { return value.Minimum; }
            set { this.value.Minimum = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Primitives.RangeBase.Maximum"/> property.
        /// </summary>
        public System.Double Maximum
        {
            // Each assignment is forwarded alone. Setting Maximum here does not touch Minimum or
            // Value through the wrapper.
            get { return value.Maximum; }
            set { this.value.Maximum = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Primitives.RangeBase.SmallChange"/> property.
        /// </summary>
        public System.Double SmallChange
        {
            // SmallChange and LargeChange are passed through unchanged. The wrapper does not
            // relate them to each other or to the range.
            get { return value.SmallChange; }
            set { this.value.SmallChange = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Primitives.RangeBase.LargeChange"/> property.
        /// </summary>
        public System.Double LargeChange
        {
            get { return value.LargeChange; }
            set { this.value.LargeChange = value; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Primitives.RangeBase.CanBeDecreased"/> property.
        /// </summary>
        public System.Boolean CanBeDecreased
        {
            // There is no setter, so a bound expression can read CanBeDecreased through this
            // wrapper but cannot assign it.
            get { return value.CanBeDecreased; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Primitives.RangeBase.CanBeIncreased"/> property.
        /// </summary>
        public System.Boolean CanBeIncreased
        {
            // There is no setter, so a bound expression can read CanBeIncreased through this
            // wrapper but cannot assign it.
            get { return value.CanBeIncreased; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Control.IsTabStop"/> property.
        /// </summary>
        public System.Boolean IsTabStop
        {
            get { return value.IsTabStop; }
            set { this.value.IsTabStop = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Control.Font"/> property.
        /// </summary>
        public Ultraviolet.Presentation.SourcedResource<Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            // The font resource is returned and assigned as the slider holds it. The wrapper adds
            // no loading or resolution step of its own.
            get { return value.Font; }
            set { this.value.Font = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Control.FontStyle"/> property.
        /// </summary>
        public Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
        {
            get { return value.FontStyle; }
            set { this.value.FontStyle = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Control.Foreground"/> property.
        /// </summary>
        public Ultraviolet.Color Foreground
        {
            get { return value.Foreground; }
            set { this.value.Foreground = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Control.Background"/> property.
        /// </summary>
        public Ultraviolet.Color Background
        {
            get { return value.Background; }
            set { this.value.Background = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignment"/> property.
        /// </summary>
        public Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment
        {
            get { return value.HorizontalContentAlignment; }
            set { this.value.HorizontalContentAlignment = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.Controls.Control.VerticalContentAlignment"/> property.
        /// </summary>
        public Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment
        {
            get { return value.VerticalContentAlignment; }
            set { this.value.VerticalContentAlignment = value; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.TemplatedParent"/> property.
        /// </summary>
        public Ultraviolet.Presentation.DependencyObject TemplatedParent
        {
            // This property is read-only here. Null passes straight through when the slider
            // reports no templated parent.
            get { return value.TemplatedParent; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.Name"/> property.
        /// </summary>
        public System.String Name
        {
            // The wrapper gives Name only a getter, so expressions can read the element name
            // through it but cannot rename the element.
            get { return value.Name; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.Width"/> property.
        /// </summary>
        public System.Double Width
        {
            get { return value.Width; }
            set { this.value.Width = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.MinWidth"/> property.
        /// </summary>
        public System.Double MinWidth
        {
            get { return value.MinWidth; }
            set { this.value.MinWidth = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.MaxWidth"/> property.
        /// </summary>
        public System.Double MaxWidth
        {
            get { return value.MaxWidth; }
            set { this.value.MaxWidth = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.Height"/> property.
        /// </summary>
        public System.Double Height
        {
            get { return value.Height; }
            set { this.value.Height = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.MinHeight"/> property.
        /// </summary>
        public System.Double MinHeight
        {
            get { return value.MinHeight; }
            set { this.value.MinHeight = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.MaxHeight"/> property.
        /// </summary>
        public System.Double MaxHeight
        {
            get { return value.MaxHeight; }
            set { this.value.MaxHeight = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.Margin"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Thickness Margin
        {
            get { return value.Margin; }
            set { this.value.Margin = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.Padding"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Thickness Padding
        {
            get { return value.Padding; }
            set { this.value.Padding = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.HorizontalAlignment"/> property.
        /// </summary>
        public Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment
        {
            get { return value.HorizontalAlignment; }
            set { this.value.HorizontalAlignment = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.VerticalAlignment"/> property.
        /// </summary>
        public Ultraviolet.Presentation.VerticalAlignment VerticalAlignment
        {
            get { return value.VerticalAlignment; }
            set { this.value.VerticalAlignment = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.FlowDirection"/> property.
        /// </summary>
        public Ultraviolet.Presentation.FlowDirection FlowDirection
        {
            get { return value.FlowDirection; }
            set { this.value.FlowDirection = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.LayoutTransform"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get { return value.LayoutTransform; }
            set { this.value.LayoutTransform = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.Cursor"/> property.
        /// </summary>
        public Ultraviolet.Presentation.SourcedCursor Cursor
        {
            get { return value.Cursor; }
            set { this.value.Cursor = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.ForceCursor"/> property.
        /// </summary>
        public System.Boolean ForceCursor
        {
            get { return value.ForceCursor; }
            set { this.value.ForceCursor = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.Tag"/> property.
        /// </summary>
        public System.Object Tag
        {
            get { return value.Tag; }
            set { this.value.Tag = value; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.IsInitialized"/> property.
        /// </summary>
        public System.Boolean IsInitialized
        {
            // IsInitialized is read on each access. Its value follows the BeginInit and EndInit
            // calls forwarded above.
            get { return value.IsInitialized; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.FrameworkElement.IsLoaded"/> property.
        /// </summary>
        public System.Boolean IsLoaded
        {
            get { return value.IsLoaded; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.DependencyObject.IsDeferringChangeEvents"/> property.
        /// </summary>
        public System.Boolean IsDeferringChangeEvents
        {
            get { return value.IsDeferringChangeEvents; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.Ultraviolet"/> property.
        /// </summary>
        public Ultraviolet.UltravioletContext Ultraviolet
        {
            get { return value.Ultraviolet; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.Classes"/> property.
        /// </summary>
        public Ultraviolet.Presentation.UIElementClassCollection Classes
        {
            get { return value.Classes; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.UvmlName"/> property.
        /// </summary>
        public System.String UvmlName
        {
            get { return value.UvmlName; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.View"/> property.
        /// </summary>
        public Ultraviolet.Presentation.PresentationFoundationView View
        {
            get { return value.View; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.ViewModel"/> property.
        /// </summary>
        public System.Object ViewModel
        {
            get { return value.ViewModel; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.Parent"/> property.
        /// </summary>
        public Ultraviolet.Presentation.UIElement Parent
        {
            get { return value.Parent; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.HasTransform"/> property.
        /// </summary>
        public System.Boolean HasTransform
        {
            get { return value.HasTransform; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsStyleValid"/> property.
        /// </summary>
        public System.Boolean IsStyleValid
        {
            get { return value.IsStyleValid; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsArrangeValid"/> property.
        /// </summary>
        public System.Boolean IsArrangeValid
        {
            get { return value.IsArrangeValid; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsMeasureValid"/> property.
        /// </summary>
        public System.Boolean IsMeasureValid
        {
            get { return value.IsMeasureValid; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsVisible"/> property.
        /// </summary>
        public System.Boolean IsVisible
        {
            get { return value.IsVisible; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsEnabled"/> property.
        /// </summary>
        public System.Boolean IsEnabled
        {
            get { return value.IsEnabled; }
            set { this.value.IsEnabled = value; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsFocused"/> property.
        /// </summary>
        public System.Boolean IsFocused
        {
            get { return value.IsFocused; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsFocusVisualVisible"/> property.
        /// </summary>
        public System.Boolean IsFocusVisualVisible
        {
            get { return value.IsFocusVisualVisible; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsHitTestVisible"/> property.
        /// </summary>
        public System.Boolean IsHitTestVisible
        {
            get { return value.IsHitTestVisible; }
            set { this.value.IsHitTestVisible = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.Focusable"/> property.
        /// </summary>
        public System.Boolean Focusable
        {
            get { return value.Focusable; }
            set { this.value.Focusable = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.Visibility"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Visibility Visibility
        {
            get { return value.Visibility; }
            set { this.value.Visibility = value; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.UntransformedRelativePosition"/> property.
        /// </summary>
        public Ultraviolet.Point2D UntransformedRelativePosition
        {
            get { return value.UntransformedRelativePosition; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.UntransformedAbsolutePosition"/> property.
        /// </summary>
        public Ultraviolet.Point2D UntransformedAbsolutePosition
        {
            get { return value.UntransformedAbsolutePosition; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.RenderOffset"/> property.
        /// </summary>
        public Ultraviolet.Point2D RenderOffset
        {
            get { return value.RenderOffset; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.RenderSize"/> property.
        /// </summary>
        public Ultraviolet.Size2D RenderSize
        {
            get { return value.RenderSize; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.DesiredSize"/> property.
        /// </summary>
        public Ultraviolet.Size2D DesiredSize
        {
            get { return value.DesiredSize; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.Bounds"/> property.
        /// </summary>
        public Ultraviolet.RectangleD Bounds
        {
            get { return value.Bounds; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.UntransformedRelativeBounds"/> property.
        /// </summary>
        public Ultraviolet.RectangleD UntransformedRelativeBounds
        {
            get { return value.UntransformedRelativeBounds; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.UntransformedAbsoluteBounds"/> property.
        /// </summary>
        public Ultraviolet.RectangleD UntransformedAbsoluteBounds
        {
            get { return value.UntransformedAbsoluteBounds; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.VisualBounds"/> property.
        /// </summary>
        public Ultraviolet.RectangleD VisualBounds
        {
            get { return value.VisualBounds; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.TransformedVisualBounds"/> property.
        /// </summary>
        public Ultraviolet.RectangleD TransformedVisualBounds
        {
            get { return value.TransformedVisualBounds; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.ClipRectangle"/> property.
        /// </summary>
        public Ultraviolet.RectangleD? ClipRectangle
        {
            // The nullable result is returned as is. Callers must handle null, which the type
            // allows when the slider reports no clip rectangle.
            get { return value.ClipRectangle; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.Opacity"/> property.
        /// </summary>
        public System.Single Opacity
        {
            // Opacity is a single-precision float, unlike the double-valued layout properties
            // here. Callers assigning from a double need an explicit narrowing cast.
            get { return value.Opacity; }
            set { this.value.Opacity = value; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.ActualWidth"/> property.
        /// </summary>
        public System.Double ActualWidth
        {
            get { return value.ActualWidth; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.ActualHeight"/> property.
        /// </summary>
        public System.Double ActualHeight
        {
            get { return value.ActualHeight; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.RenderTransform"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get { return value.RenderTransform; }
            set { this.value.RenderTransform = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.RenderTransformOrigin"/> property.
        /// </summary>
        public Ultraviolet.Point2D RenderTransformOrigin
        {
            get { return value.RenderTransformOrigin; }
            set { this.value.RenderTransformOrigin = value; }
        }

        /// <summary>
        /// Gets or sets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.Effect"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get { return value.Effect; }
            set { this.value.Effect = value; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.InputBindings"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get { return value.InputBindings; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.CommandBindings"/> property.
        /// </summary>
        public Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get { return value.CommandBindings; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsKeyboardFocused"/> property.
        /// </summary>
        public System.Boolean IsKeyboardFocused
        {
            get { return value.IsKeyboardFocused; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsKeyboardFocusWithin"/> property.
        /// </summary>
        public System.Boolean IsKeyboardFocusWithin
        {
            get { return value.IsKeyboardFocusWithin; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsMouseCaptured"/> property.
        /// </summary>
        public System.Boolean IsMouseCaptured
        {
            get { return value.IsMouseCaptured; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsMouseCaptureWithin"/> property.
        /// </summary>
        public System.Boolean IsMouseCaptureWithin
        {
            get { return value.IsMouseCaptureWithin; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsMouseOver"/> property.
        /// </summary>
        public System.Boolean IsMouseOver
        {
            get { return value.IsMouseOver; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.IsMouseDirectlyOver"/> property.
        /// </summary>
        public System.Boolean IsMouseDirectlyOver
        {
            get { return value.IsMouseDirectlyOver; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.AreAnyTouchesCaptured"/> property.
        /// </summary>
        public System.Boolean AreAnyTouchesCaptured
        {
            get { return value.AreAnyTouchesCaptured; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.AreAnyTouchesCapturedWithin"/> property.
        /// </summary>
        public System.Boolean AreAnyTouchesCapturedWithin
        {
            get { return value.AreAnyTouchesCapturedWithin; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.AreNewTouchesCaptured"/> property.
        /// </summary>
        public System.Boolean AreNewTouchesCaptured
        {
            get { return value.AreNewTouchesCaptured; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.AreNewTouchesCapturedWithin"/> property.
        /// </summary>
        public System.Boolean AreNewTouchesCapturedWithin
        {
            get { return value.AreNewTouchesCapturedWithin; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.AreAnyTouchesOver"/> property.
        /// </summary>
        public System.Boolean AreAnyTouchesOver
        {
            get { return value.AreAnyTouchesOver; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.AreAnyTouchesDirectlyOver"/> property.
        /// </summary>
        public System.Boolean AreAnyTouchesDirectlyOver
        {
            get { return value.AreAnyTouchesDirectlyOver; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.AreAnyCursorsCaptured"/> property.
        /// </summary>
        public System.Boolean AreAnyCursorsCaptured
        {
            get { return value.AreAnyCursorsCaptured; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.AreAnyCursorsCapturedWithin"/> property.
        /// </summary>
        public System.Boolean AreAnyCursorsCapturedWithin
        {
            get { return value.AreAnyCursorsCapturedWithin; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.AreAnyCursorsOver"/> property.
        /// </summary>
        public System.Boolean AreAnyCursorsOver
        {
            get { return value.AreAnyCursorsOver; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.AreAnyCursorsDirectlyOver"/> property.
        /// </summary>
        public System.Boolean AreAnyCursorsDirectlyOver
        {
            get { return value.AreAnyCursorsDirectlyOver; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.TouchesCaptured"/> property.
        /// </summary>
        public Ultraviolet.Presentation.TouchesCollection TouchesCaptured
        {
            get { return value.TouchesCaptured; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.TouchesCapturedWithin"/> property.
        /// </summary>
        public Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin
        {
            get { return value.TouchesCapturedWithin; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.TouchesOver"/> property.
        /// </summary>
        public Ultraviolet.Presentation.TouchesCollection TouchesOver
        {
            get { return value.TouchesOver; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="value"/>'s <see cref="Ultraviolet.Presentation.UIElement.TouchesDirectlyOver"/> property.
        /// </summary>
        public Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver
        {
            get { return value.TouchesDirectlyOver; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.OrientationProperty"/>.
        /// </summary>
        public static Ultraviolet.Presentation.DependencyProperty OrientationProperty
        {
            // The static members below never touch the instance field. They work without any
            // slider instance and return the same object the Slider type exposes, so identity
            // comparisons against the slider's own dependency properties still match.
            get { return global::Ultraviolet.Presentation.Controls.Slider.OrientationProperty; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.TickPlacementProperty"/>.
        /// </summary>
        public static Ultraviolet.Presentation.DependencyProperty TickPlacementProperty
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.TickPlacementProperty; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.TickFrequencyProperty"/>.
        /// </summary>
        public static Ultraviolet.Presentation.DependencyProperty TickFrequencyProperty
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.TickFrequencyProperty; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.DelayProperty"/>.
        /// </summary>
        public static Ultraviolet.Presentation.DependencyProperty DelayProperty
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.DelayProperty; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.IntervalProperty"/>.
        /// </summary>
        public static Ultraviolet.Presentation.DependencyProperty IntervalProperty
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.IntervalProperty; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.IsDirectionReversedProperty"/>.
        /// </summary>
        public static Ultraviolet.Presentation.DependencyProperty IsDirectionReversedProperty
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.IsDirectionReversedProperty; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.IsSnapToTickEnabledProperty"/>.
        /// </summary>
        public static Ultraviolet.Presentation.DependencyProperty IsSnapToTickEnabledProperty
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.IsSnapToTickEnabledProperty; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.IsMoveToPointEnabledProperty"/>.
        /// </summary>
        public static Ultraviolet.Presentation.DependencyProperty IsMoveToPointEnabledProperty
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.IsMoveToPointEnabledProperty; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.DecreaseLargeCommand"/>.
        /// </summary>
        public static Ultraviolet.Presentation.Input.RoutedCommand DecreaseLargeCommand
        {
            // The command object comes straight from the Slider type. Handlers registered against
            // it and against the slider's own command are therefore registered against the same
            // command.
            get { return global::Ultraviolet.Presentation.Controls.Slider.DecreaseLargeCommand; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.DecreaseSmallCommand"/>.
        /// </summary>
        public static Ultraviolet.Presentation.Input.RoutedCommand DecreaseSmallCommand
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.DecreaseSmallCommand; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.IncreaseLargeCommand"/>.
        /// </summary>
        public static Ultraviolet.Presentation.Input.RoutedCommand IncreaseLargeCommand
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.IncreaseLargeCommand; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.IncreaseSmallCommand"/>.
        /// </summary>
        public static Ultraviolet.Presentation.Input.RoutedCommand IncreaseSmallCommand
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.IncreaseSmallCommand; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.MaximizeValueCommand"/>.
        /// </summary>
        public static Ultraviolet.Presentation.Input.RoutedCommand MaximizeValueCommand
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.MaximizeValueCommand; }
        }

        /// <summary>
        /// Gets a content wrapper for <see cref="global::Ultraviolet.Presentation.Controls.Slider.MinimizeValueCommand"/>.
        /// </summary>
        public static Ultraviolet.Presentation.Input.RoutedCommand MinimizeValueCommand
        {
            get { return global::Ultraviolet.Presentation.Controls.Slider.MinimizeValueCommand; }
        }
    }
}
