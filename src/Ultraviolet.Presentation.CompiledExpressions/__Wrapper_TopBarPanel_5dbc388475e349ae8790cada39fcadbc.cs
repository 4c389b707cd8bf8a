namespace Ultraviolet.Presentation.CompiledExpressions
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Ultraviolet;
    using Ultraviolet.Graphics;
    using Ultraviolet.Graphics.Graphics2D;
    using Ultraviolet.Presentation;
    using Ultraviolet.Presentation.Animations;
    using Ultraviolet.Presentation.Controls;
    using Ultraviolet.Presentation.Input;
    using Ultraviolet.Presentation.Media;
    using Ultraviolet.Presentation.Media.Effects;
    using Effect = Ultraviolet.Presentation.Media.Effects.Effect;
    using Ultraviolet.Presentation.Styles;
    using Quareno.Screens.UI.Panels;

    /// <summary>
    /// Represents a wrapper around <see cref="global::Quareno.Screens.UI.Panels.TopBarPanel"/> which exposes the element's members under compiled-Expression-friendly names.
    /// </summary>
    [WrappedDataSourceAttribute(typeof(Quareno.Screens.UI.Panels.TopBarPanel))]
    [SuppressMessage("ReSharper", "Identifier is made up of words separated by underscores", Justification = "Wrapper names are constructed using an underscore-delimited format")]
    [SuppressMessage("ReSharper", "All UI element methods within the wrapper must use consistently-formatted names", Justification = "The wrapper methods must emulate the methods in the wrapped class")]
    [SuppressMessage("ReSharper", "All UI element properties within the wrapper must use consistently-formatted names", Justification = "The wrapper properties must emulate the properties in the wrapped class")]
    [SuppressMessage("ReSharper", "Class is marked with CLSCompliant(false) because it depends on types in Ultraviolet.Graphics", Justification = "UI library is already not CLS-compliant, so there's no point in pretending otherwise")]
    [CLSCompliant(false)]
    public sealed class __Wrapper_TopBarPanel_5dbc388475e349ae8790cada39fcadbc : CompiledDataSourceWrapper
    {
        /// <summary>
        /// The wrapped panel, assigned once in the constructor and never replaced; every member
        /// below reaches the panel only through this field. Because the field is named value, it
        /// collides with the implicit value parameter of every property setter and with the value
        /// parameters of the generic SetValue, SetLocalValue, SetStyledValue, SetDefaultValue and
        /// Animate methods. Inside those bodies the bare name means the argument, so the panel has
        /// to be written this.value. If the two are mixed up in an Object-typed setter such as
        /// Content or Tag, the code still compiles and fails only at run time with an
        /// InvalidCastException.
        /// </summary>
        private readonly Quareno.Screens.UI.Panels.TopBarPanel value;

        /// <summary>
        /// Initializes a new instance of the <see cref="__Wrapper_TopBarPanel_5dbc388475e349ae8790cada39fcadbc"/> class.
        /// </summary>
        public __Wrapper_TopBarPanel_5dbc388475e349ae8790cada39fcadbc(Quareno.Screens.UI.Panels.TopBarPanel dataSource, Namescope namescope) :
            base(namescope)
        {
            // No null check: a null dataSource is stored as is. Casting a null reference succeeds,
            // so every later member then throws NullReferenceException at its first call through
            // the cast. Only the reference is stored, so changes made through the wrapper land on
            // the caller's panel itself.
            this.value = dataSource;
        }

        /// <summary>
        /// Gets the instance's wrapped data source.
        /// </summary>
        public override Object WrappedDataSource
        {
            // Returns the panel itself rather than this wrapper, so code holding the result
            // bypasses the wrapper and sees every member of the panel, including those not
            // mirrored here.
            get { return this.value; }
        }

        /// <summary>
        /// Registers a delegate to receive notifications whenever the back button is pressed.
        /// </summary>
        /// <param name="result">The delegate to register to receive back button notifications.</param>
        public void RegisterBackButton(Action result)
        {
            // Unlike most members this call has no cast, so it reaches the member the panel's own
            // type declares. The delegate is passed through unchanged, including null; what
            // happens then is up to the panel.
            value.RegisterBackButton(result);
        }

        /// <summary>
        /// Notifies the panel that the back button has been pressed.
        /// </summary>
        /// <param name="element">The element that raised the event.</param>
        /// <param name="data">The routed event's data.</param>
        public void BackButtonPressed(DependencyObject element, RoutedEventData data)
        {
            // Also forwarded without a cast. element and data reach the panel exactly as received,
            // and nothing here checks them for null.
            value.BackButtonPressed(element, data);
        }

        /// <summary>
        /// Predicts what will receive the input focus after a focus navigation operation is performed.
        /// </summary>
        /// <param name="direction">The focus navigation direction to perform.</param>
        /// <returns>The element that will receive focus after the specified focus navigation operation, or <see langword="null"/> if no such element exists.</returns>
        public DependencyObject PredictFocus(FocusNavigationDirection direction)
        {
            // Casting to a base type binds the call to that type's member. If the panel declares a
            // same-named member with new, the base member is still the one called here, while
            // virtual members still dispatch to the panel's override. This holds for every cast
            // call in the class. The cast is upward, so it cannot fail for a non-null panel.
            return ((UIElement)value).PredictFocus(direction);
        }

        /// <summary>
        /// Performs a focus management operation.
        /// </summary>
        /// <param name="direction">The focus navigation direction to perform.</param>
        /// <returns><see langword="true"/> if the element has been given the input focus; otherwise, <see langword="false"/>.</returns>
        public Boolean MoveFocus(FocusNavigationDirection direction)
        {
            // The result comes straight from the panel and is not inspected here, so a false
            // return leaves any retry to the caller.
            return ((UIElement)value).MoveFocus(direction);
        }

        /// <summary>
        /// Begins initializing the element.
        /// </summary>
        public void BeginInit()
        {
            ((FrameworkElement)value).BeginInit();
        }

        /// <summary>
        /// Finishes initializing the element.
        /// </summary>
        public void EndInit()
        {
            ((FrameworkElement)value).EndInit();
        }

        /// <summary>
        /// Applies the element's template.
        /// </summary>
        /// <returns><see langword="true"/> if the element's template has been applied; otherwise, <see langword="false"/>.</returns>
        public Boolean ApplyTemplate()
        {
            return ((FrameworkElement)value).ApplyTemplate();
        }

        /// <summary>
        /// Gets the element's scoped instance that has the specified name.
        /// </summary>
        /// <param name="name">The name of the element to retrieve.</param>
        /// <returns>The scoped instance that had the specified name, or <see langword="null"/> if the instance was not found.</returns>
        public Object FindName(String name)
        {
            // The result is Object, so callers cast it themselves and must allow for null. The
            // lookup is made by the panel; the namescope given to this wrapper's constructor is
            // not passed along here.
            return ((FrameworkElement)value).FindName(name);
        }

        /// <summary>
        /// Associates the specified name with the specified instance.
        /// </summary>
        /// <param name="name">The name to register.</param>
        /// <param name="scopedElement">The instance to register with the specified name.</param>
        public void RegisterName(String name, Object scopedElement)
        {
            ((FrameworkElement)value).RegisterName(name, scopedElement);
        }

        /// <summary>
        /// Unregisters the specified name.
        /// </summary>
        /// <param name="name">The name to unregister.</param>
        public void UnregisterName(String name)
        {
            ((FrameworkElement)value).UnregisterName(name);
        }

        /// <summary>
        /// Ensures that the visual is visible within its parent container.
        /// </summary>
        public void BringIntoView()
        {
            ((FrameworkElement)value).BringIntoView();
        }

        /// <summary>
        /// Ensures that the specified portion of the visual is visible within its parent container.
        /// </summary>
        /// <param name="targetRectangle">The section of the visual that must be visible.</param>
        public void BringIntoView(RectangleD targetRectangle)
        {
            ((FrameworkElement)value).BringIntoView(targetRectangle);
        }

        /// <summary>
        /// Initializes the values of dependency properties either on this element or on all elements in the visual tree.
        /// </summary>
        /// <param name="recursive"><see langword="true"/> to scan all elements in the visual tree; <see langword="false"/> to scan only this element.</param>
        public void InitializeDependencyProperties(Boolean recursive)
        {
            ((UIElement)value).InitializeDependencyProperties(recursive);
        }

        /// <summary>
        /// Reloads content for the element.
        /// </summary>
        /// <param name="recursive"><see langword="true"/> to reload content for all UI elements in the tree; otherwise, <see langword="false"/>.</param>
        public void ReloadContent(Boolean recursive)
        {
            ((UIElement)value).ReloadContent(recursive);
        }

        /// <summary>
        /// Clears all local data bindings.
        /// </summary>
        /// <param name="recursive"><see langword="true"/> to scan all elements in the visual tree; <see langword="false"/> to scan only this element.</param>
        public void ClearBindings(Boolean recursive)
        {
            ((UIElement)value).ClearBindings(recursive);
        }

        /// <summary>
        /// Clears all animations.
        /// </summary>
        /// <param name="recursive"><see langword="true"/> to scan all elements in the visual tree; <see langword="false"/> to scan only this element.</param>
        public void ClearAnimations(Boolean recursive)
        {
            ((UIElement)value).ClearAnimations(recursive);
        }

        /// <summary>
        /// Clears all local values.
        /// </summary>
        /// <param name="recursive"><see langword="true"/> to scan all elements in the visual tree; <see langword="false"/> to scan only this element.</param>
        public void ClearLocalValues(Boolean recursive)
        {
            ((UIElement)value).ClearLocalValues(recursive);
        }

        /// <summary>
        /// Clears all styled values.
        /// </summary>
        /// <param name="recursive"><see langword="true"/> to scan all elements in the visual tree; <see langword="false"/> to scan only this element.</param>
        public void ClearStyledValues(Boolean recursive)
        {
            ((UIElement)value).ClearStyledValues(recursive);
        }

        /// <summary>
        /// Clears all triggered values.
        /// </summary>
        /// <param name="recursive"><see langword="true"/> to scan all elements in the visual tree; <see langword="false"/> to scan only this element.</param>
        public void ClearTriggeredValues(Boolean recursive)
        {
            ((UIElement)value).ClearTriggeredValues(recursive);
        }

        /// <summary>
        /// Draws the visual.
        /// </summary>
        /// <param name="time">A <see cref="UltravioletTime"/> value representing the current time.</param>
        /// <param name="dc">The drawing context in which to draw the visual.</param>
        public void Draw(UltravioletTime time, DrawingContext dc)
        {
            ((UIElement)value).Draw(time, dc);
        }

        /// <summary>
        /// Draws the visual into the specified render target.
        /// </summary>
        /// <param name="time">A <see cref="UltravioletTime"/> value representing the current time.</param>
        /// <param name="dc">The drawing context in which to draw the visual.</param>
        /// <param name="target">The render target to which to draw the visual.</param>
        /// <param name="transform">A view transformation matrix to apply, or <see langword="null"/>.</param>
        public void DrawToRenderTarget(UltravioletTime time, DrawingContext dc, RenderTarget2D target, Nullable<Matrix> transform)
        {
            ((UIElement)value).DrawToRenderTarget(time, dc, target, transform);
        }

        /// <summary>
        /// Executes the visual's per-frame update processing.
        /// </summary>
        /// <param name="time">A <see cref="UltravioletTime"/> value representing the current time.</param>
        public void Update(UltravioletTime time)
        {
            ((UIElement)value).Update(time);
        }

        /// <summary>
        /// Perform all tasks necessary to update the element's parent layout.
        /// </summary>
        public void UpdateLayout()
        {
            ((UIElement)value).UpdateLayout();
        }

        /// <summary>
        /// Prepares the element to be displayed within its parent container.
        /// </summary>
        public void Prepare()
        {
            ((UIElement)value).Prepare();
        }

        /// <summary>
        /// Cleans up after the element and prepares it to be discarded.
        /// </summary>
        public void Cleanup()
        {
            ((UIElement)value).Cleanup();
        }

        /// <summary>
        /// Caches the element's layout parameters in preparation for a layout operation.
        /// </summary>
        public void CacheLayoutParameters()
        {
            ((UIElement)value).CacheLayoutParameters();
        }

        /// <summary>
        /// Applies the specified style sheet to this element.
        /// </summary>
        /// <param name="styleSheet">The style sheet to apply to this element.</param>
        [SuppressMessage("ReSharper", "Uses member from same class", Justification = "Method name must match method in wrapped class")]
        public void Style(UvssDocument styleSheet)
        {
            ((UIElement)value).Style(styleSheet);
        }

        /// <summary>
        /// Measures the UI element.
        /// </summary>
        /// <param name="availableSize">The space available for content.</param>
        [SuppressMessage("ReSharper", "Possible macro override", Justification = "Matches API of UIElement.")]
        public void Measure(Size2D availableSize)
        {
            ((UIElement)value).Measure(availableSize);
        }

        /// <summary>
        /// Arranges the UI element.
        /// </summary>
        /// <param name="finalRect">The final rectangle into which to arrange the element.</param>
        /// <param name="options">The arrangement options to apply to the element.</param>
        public void Arrange(RectangleD finalRect, ArrangeOptions options)
        {
            ((UIElement)value).Arrange(finalRect, options);
        }

        /// <summary>
        /// Positions the element relative to its parent container.
        /// </summary>
        /// <param name="offset">This element's offset within its parent container.</param>
        public void Position(Size2D offset)
        {
            ((UIElement)value).Position(offset);
        }

        /// <summary>
        /// Positions this element's children relative to this element.
        /// </summary>
        public void PositionChildren()
        {
            ((UIElement)value).PositionChildren();
        }

        /// <summary>
        /// Computes the element's clipping rectangle.
        /// </summary>
        public void Clip()
        {
            ((UIElement)value).Clip();
        }

        /// <summary>
        /// Invalidates the value of the <see cref="P:Ultraviolet.Presentation.IUIElement.IsStyleValid"/> property.
        /// </summary>
        /// <param name="recursive"><see langword="true"/> to scan all elements in the visual tree; <see langword="false"/> to scan only this element.</param>
        public void InvalidateStyle(Boolean recursive)
        {
            ((UIElement)value).InvalidateStyle(recursive);
        }

        /// <summary>
        /// Invalidates the measurement pass of the element.
        /// </summary>
        public void InvalidateMeasure()
        {
            ((UIElement)value).InvalidateMeasure();
        }

        /// <summary>
        /// Invalidates the arrange pass of the element.
        /// </summary>
        /// <param name="forceInvalidatePosition">A value indicating whether to forcefully invalidate the element's position even if its arrange pass has not yet been invalidated.</param>
        public void InvalidateArrange(Boolean forceInvalidatePosition)
        {
            ((UIElement)value).InvalidateArrange(forceInvalidatePosition);
        }

        /// <summary>
        /// Adds a routed event handler to this element.
        /// </summary>
        /// <param name="evt">The <see cref="RoutedEvent"/> instance that describes the event whose handler will be registered to this element.</param>
        /// <param name="handler">A delegate that identifies the handler to register to this element.</param>
        public void AddHandler(RoutedEvent evt, Delegate handler)
        {
            ((UIElement)value).AddHandler(evt, handler);
        }

        /// <summary>
        /// Adds a routed event handler to this element.
        /// </summary>
        /// <param name="evt">The <see cref="RoutedEvent"/> instance that describes the event whose handler will be registered to this element.</param>
        /// <param name="handler">A delegate that identifies the handler to register to this element.</param>
        /// <param name="handledEventsToo">Whether to invoke the handler even if the event has been marked handled.</param>
        public void AddHandler(RoutedEvent evt, Delegate handler, bool handledEventsToo)
        {
            ((UIElement)value).AddHandler(evt, handler, handledEventsToo);
        }

        /// <summary>
        /// Attempts to give the input focus to this element from whichever element currently has it.
        /// </summary>
        /// <returns><see langword="true"/> if the element has been given the input focus; otherwise, <see langword="false"/>.</returns>
        public bool Focus()
        {
            // Returns bool where the methods above return Boolean. The two names are the same
            // type, so callers see no difference.
            return ((UIElement)value).Focus();
        }

        /// <summary>
        /// Removes a routed event handler from this element.
        /// </summary>
        /// <param name="evt">The <see cref="RoutedEvent"/> instance that describes the event whose handler will be removed from this element.</param>
        /// <param name="handler">A delegate that identifies the handler to remove from this element.</param>
        public void RemoveHandler(RoutedEvent evt, Delegate handler)
        {
            ((UIElement)value).RemoveHandler(evt, handler);
        }

        /// <summary>
        /// Attempts to acquire mouse capture.
        /// </summary>
        /// <returns><see langword="true"/> if the element was given mouse capture; otherwise, <see langword="false"/>.</returns>
        public bool CaptureMouse()
        {
            // Capture is requested for the panel itself. A successful capture is undone through
            // ReleaseMouseCapture below, not through any other member of this class.
            return ((UIElement)value).CaptureMouse();
        }

        /// <summary>
        /// Releases mouse capture if the element currently has it.
        /// </summary>
        public void ReleaseMouseCapture()
        {
            ((UIElement)value).ReleaseMouseCapture();
        }

        /// <summary>
        /// Attempts to acquire touch capture.
        /// </summary>
        /// <param name="touchID">The ID of the touch for which to acquire capture.</param>
        /// <returns><see langword="true"/> if the element was given touch capture; otherwise, <see langword="false"/>.</returns>
        public bool CaptureTouch(long touchID)
        {
            // The same touchID has to be passed to ReleaseTouchCapture to release this capture;
            // the IDs are long, so do not narrow them to int on the way.
            return ((UIElement)value).CaptureTouch(touchID);
        }

        /// <summary>
        /// Releases touch capture if the element currently has it.
        /// </summary>
        /// <param name="touchID">The ID of the touch for which to release capture.</param>
        public void ReleaseTouchCapture(long touchID)
        {
            ((UIElement)value).ReleaseTouchCapture(touchID);
        }

        /// <summary>
        /// Determines whether the visual is an ancestor of the specified descendant.
        /// </summary>
        /// <param name="descendant">The descendant visual to check.</param>
        /// <returns><see langword="true"/> if the visual is an ancestor of the specified visual; otherwise, <see langword="false"/>.</returns>
        public Boolean IsAncestorOf(DependencyObject descendant)
        {
            // Both visuals are compared as they stand in the tree at call time; the result is not
            // cached here.
            return ((Visual)value).IsAncestorOf(descendant);
        }

        /// <summary>
        /// Determines whether the visual is a descendant of the specified ancestor.
        /// </summary>
        /// <param name="ancestor">The ancestor visual to check.</param>
        /// <returns><see langword="true"/> if the visual is a descendant of the specified visual; otherwise, <see langword="false"/>.</returns>
        public Boolean IsDescendantOf(DependencyObject ancestor)
        {
            return ((Visual)value).IsDescendantOf(ancestor);
        }

        /// <summary>
        /// Gets a <see cref="Matrix"/> that can transform the visual into the space of the view.
        /// </summary>
        /// <param name="inDevicePixels"><see langword="true"/> to include the device pixel metrics in the results; otherwise, <see langword="false"/>.</param>
        /// <returns>The transformation matrix from this visual to the view element.</returns>
        public Matrix GetTransformToViewMatrix(bool inDevicePixels)
        {
            // The flag changes what the matrix includes, so a matrix obtained with one setting
            // should not be applied to coordinates that were measured with the other.
            return ((Visual)value).GetTransformToViewMatrix(inDevicePixels);
        }

        /// <summary>
        /// Gets a <see cref="Matrix"/> that can transform the visual into the space of the specified ancestor.
        /// </summary>
        /// <param name="ancestor">A visual that is the target of the transformation.</param>
        /// <param name="inDevicePixels"><see langword="true"/> to include the device pixel metrics in the results; otherwise, <see langword="false"/>.</param>
        /// <returns>The transformation matrix from this visual to the ancestor element.</returns>
        public Matrix GetTransformToAncestorMatrix(Visual ancestor, bool inDevicePixels)
        {
            // ancestor is typed Visual here, while IsAncestorOf and IsDescendantOf above take
            // DependencyObject, so a caller holding only a DependencyObject has to cast before
            // calling this.
            return ((Visual)value).GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }

        /// <summary>
        /// Gets a <see cref="Matrix"/> that can transform the visual into the space of the specified descendant.
        /// </summary>
        /// <param name="descendant">A visual that is the target of the transformation.</param>
        /// <param name="inDevicePixels"><see langword="true"/> to include the device pixel metrics in the results; otherwise, <see langword="false"/>.</param>
        /// <returns>The transformation matrix from this visual to the descendant element.</returns>
        public Matrix GetTransformToDescendantMatrix(Visual descendant, bool inDevicePixels)
        {
            return ((Visual)value).GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }

        /// <summary>
        /// Gets the transformation from this visual's coordinate system to that of the specified ancestor.
        /// </summary>
        /// <param name="ancestor">A visual that is the target of the transformation.</param>
        /// <returns>The transformation from this visual to the specified ancestor.</returns>
        public Transform TransformToAncestor(Visual ancestor)
        {
            // Returns a Transform object, not a Matrix. Use GetTransformToAncestorMatrix above
            // when only the matrix is needed.
            return ((Visual)value).TransformToAncestor(ancestor);
        }

        /// <summary>
        /// Gets the transformation from this visual's coordinate system to that of the specified descendant.
        /// </summary>
        /// <param name="descendant">A visual that is the target of the transformation.</param>
        /// <returns>The transformation from this visual to the specified descendant.</returns>
        public Transform TranformToDescendant(Visual descendant)
        {
            // This name matches the Visual member it forwards to, as the wrapper names must match
            // the wrapped class; renaming one side without the other breaks that match.
            return ((Visual)value).TranformToDescendant(descendant);
        }

        /// <summary>
        /// Transforms the location of a vector in this visual's coordinate system to the coordinate system of a specified ancestor visual.
        /// </summary>
        /// <param name="ancestor">The visual whose coordinate system to use to interpret the location of the specified vector.</param>
        /// <param name="vector">The vector to map.</param>
        /// <returns>The location of the specified vector after it is mapped from the coordinate system of this instance to the coordinate system of the specified ancestor.</returns>
        public Vector2 TransformToAncestor(Visual ancestor, Vector2 vector)
        {
            // The Vector2 and Point2D overloads of this name are picked by the argument's static
            // type, so a value typed as object will not select either one.
            return ((Visual)value).TransformToAncestor(ancestor, vector);
        }

        /// <summary>
        /// Transforms the location of a point in this visual's coordinate system to the coordinate system of a specified ancestor visual.
        /// </summary>
        /// <param name="ancestor">The visual whose coordinate system to use to interpret the location of the specified point.</param>
        /// <param name="point">The point to map.</param>
        /// <returns>The location of the specified point after it is mapped from the coordinate system of this instance to the coordinate system of the specified ancestor.</returns>
        public Point2D TransformToAncestor(Visual ancestor, Point2D point)
        {
            return ((Visual)value).TransformToAncestor(ancestor, point);
        }

        /// <summary>
        /// Transforms the location of a vector in this visual's coordinate system to a specified descendant visual.
        /// </summary>
        /// <param name="descendant">The visual to which to map <paramref name="vector"/>.</param>
        /// <param name="vector">A vector in the coordinate system of this instance.</param>
        /// <returns>The location of the specified vector after it is mapped from the coordinate system of this instance to the coordinate system of <paramref name="descendant"/>.</returns>
        public Vector2 TransformToDescendant(Visual descendant, Vector2 vector)
        {
            // The same overload rule applies to this method and the Point2D version below: the
            // argument's static type selects the overload.
            return ((Visual)value).TransformToDescendant(descendant, vector);
        }

        /// <summary>
        /// Transforms the location of a point in this visual's coordinate system to a specified descendant visual.
        /// </summary>
        /// <param name="descendant">The visual to which to map <paramref name="point"/>.</param>
        /// <param name="point">A point in the coordinate system of this instance.</param>
        /// <returns>The location of the specified point after it is mapped from the coordinate system of this instance to the coordinate system of <paramref name="descendant"/>.</returns>
        public Point2D TransformToDescendant(Visual descendant, Point2D point)
        {
            return ((Visual)value).TransformToDescendant(descendant, point);
        }

        /// <summary>
        /// Gets the visual whose bounds contain the specified point.
        /// </summary>
        /// <param name="point">A position in the coordinate space of this visual.</param>
        /// <returns>The visual whose bounds contain the specified position, or <see langword="null"/> if no such visual exists.</returns>
        public Visual HitTest(Point2D point)
        {
            // The point is read in this visual's coordinate space, and the result is null when no
            // visual is hit, so check it before use.
            return ((Visual)value).HitTest(point);
        }

        /// <summary>
        /// Gets a value indicating whether the specified property's value is defined locally.
        /// </summary>
        /// <param name="dp">The dependency property to evaluate.</param>
        /// <returns><see langword="true"/> if the property's value is defined locally; otherwise, <see langword="false"/>.</returns>
        public bool HasDefinedValue(DependencyProperty dp)
        {
            // This is a different check from HasDefaultValue below; the two names differ by a
            // single word and are easy to swap by mistake.
            return ((DependencyObject)value).HasDefinedValue(dp);
        }

        /// <summary>
        /// Gets a value indicating whether the specified property's value is equal to the property's default value.
        /// </summary>
        /// <param name="dp">The dependency property to evaluate.</param>
        /// <returns><see langword="true"/> if the property's value is equal to the property's default value; otherwise, <see langword="false"/>.</returns>
        public bool HasDefaultValue(DependencyProperty dp)
        {
            return ((DependencyObject)value).HasDefaultValue(dp);
        }

        /// <summary>
        /// Raises pending change events for the specified finalizable object.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            ((DependencyObject)value).RaisePendingChangeEvents();
        }

        /// <summary>
        /// Recalculates the value of the specified property if it is data-bound and if it has been invalidated since its last digest.
        /// </summary>
        /// <param name="dp">The property to digest.</param>
        public void DigestImmediatelyIfDataBound(DependencyProperty dp)
        {
            ((DependencyObject)value).DigestImmediatelyIfDataBound(dp);
        }

        /// <summary>
        /// Digests all outstanding binding operations for the the specified object immediately.
        /// </summary>
        public void DigestImmediately()
        {
            ((DependencyObject)value).DigestImmediately();
        }

        /// <summary>
        /// Immediately digests the specified dependency property.
        /// </summary>
        /// <param name="dp">The dependency property to digest.</param>
        public void DigestImmediately(DependencyProperty dp)
        {
            ((DependencyObject)value).DigestImmediately(dp);
        }

        /// <summary>
        /// Recalculates expression bindings for this instance.
        /// </summary>
        /// <param name="time">A <see cref="UltravioletTime"/> value representing the current time.</param>
        public void Digest(UltravioletTime time)
        {
            ((DependencyObject)value).Digest(time);
        }

        /// <summary>
        /// Initializes all dependency properties for this instance to their registered default values.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            ((UIElement)value).InitializeDependencyProperties(true);
        }

        /// <summary>
        /// Initializes the specified dependency property to its registered default value.
        /// </summary>
        /// <param name="dp">The dependency property to initialize.</param>
        public void InitializeDependencyProperty(DependencyProperty dp)
        {
            ((DependencyObject)value).InitializeDependencyProperty(dp);
        }

        /// <summary>
        /// Clears all local data bindings.
        /// </summary>
        public void ClearBindings()
        {
            ((UIElement)value).ClearBindings(true);
        }

        /// <summary>
        /// Clears all animations.
        /// </summary>
        public void ClearAnimations()
        {
            ((UIElement)value).ClearAnimations(true);
        }

        /// <summary>
        /// Clears all local values.
        /// </summary>
        public void ClearLocalValues()
        {
            ((UIElement)value).ClearLocalValues(true);
        }

        /// <summary>
        /// Clears all styled values.
        /// </summary>
        public void ClearStyledValues()
        {
            ((UIElement)value).ClearStyledValues(true);
        }

        /// <summary>
        /// Clears all triggered values.
        /// </summary>
        public void ClearTriggeredValues()
        {
            ((UIElement)value).ClearTriggeredValues(true);
        }

        /// <summary>
        /// Animates the specified property using the specified animation.
        /// </summary>
        /// <param name="dp">The dependency property to animate.</param>
        /// <param name="animation">The animation object to execute on the specified property.</param>
        /// <param name="clock">The animation clock to use when executing the animation.</param>
        public void Animate(DependencyProperty dp, AnimationBase animation, Clock clock)
        {
            ((DependencyObject)value).Animate(dp, animation, clock);
        }

        /// <summary>
        /// Animates the specified property from its current value to the specified value.
        /// </summary>
        /// <param name="T">The type of value being animated.</param>
        /// <param name="dp">The dependency property to animate.</param>
        /// <param name="value">The property value to animate.</param>
        /// <param name="fn">The easing function to use when executing the animation.</param>
        /// <param name="clock">The animation clock to use when executing the animation.</param>
        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, Clock clock)
        {
            ((DependencyObject)this.value).Animate<T>(dp, value, fn, clock);
        }

        /// <summary>
        /// Animates the specified property from its current value to the specified value.
        /// </summary>
        /// <param name="T">The type of value being animated.</param>
        /// <param name="dp">The dependency property to animate.</param>
        /// <param name="value">The property value to animate.</param>
        /// <param name="fn">The easing function to use when executing the animation.</param>
        /// <param name="loopBehavior">The animation's loop behaviorement.</param>
        /// <param name="duration">The length of the animation.</param>
        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, LoopBehavior loopBehavior, TimeSpan duration)
        {
            ((DependencyObject)this.value).Animate<T>(dp, value, fn, loopBehavior, duration);
        }

        /// <summary>
        /// Creates a data binding for the specified dependency property.
        /// </summary>
        /// <param name="dp">The dependency property to bind.</param>
        /// <param name="dataSourceType">The type of this instance's data source.</param>
        /// <param name="expression">The binding expression to evaluate.</param>
        public void BindValue(DependencyProperty dp, Type dataSourceType, String expression)
        {
            ((DependencyObject)value).BindValue(dp, dataSourceType, expression);
        }

        /// <summary>
        /// Removes the specified data binding.
        /// </summary>
        /// <param name="dp">The dependency property for which to remove bindings.</param>
        public void UnbindValue(DependencyProperty dp)
        {
            ((DependencyObject)value).UnbindValue(dp);
        }

        /// <summary>
        /// Coerces the specified property to the current value returned by the property's coercion callback.
        /// </summary>
        /// <param name="dp">The dependency property to coerce.</param>
        public void CoerceValue(DependencyProperty dp)
        {
            ((DependencyObject)value).CoerceValue(dp);
        }

        /// <summary>
        /// Invalidates any cached data and notifies listeners that the value of at least one dependency property has been invalidated.
        /// </summary>
        public void InvalidateDependencyObject()
        {
            ((DependencyObject)value).InvalidateDependencyObject();
        }

        /// <summary>
        /// Invalidates the value of the specified dependency property if it has been cached.
        /// </summary>
        /// <param name="dp">The dependency property whose cached value to invalidate.</param>
        public void InvalidateDisplayCache(DependencyProperty dp)
        {
            ((DependencyObject)value).InvalidateDisplayCache(dp);
        }

        /// <summary>
        /// Invalidates cached values that are derived from inherited values.
        /// </summary>
        public void InvalidateInheritanceCache()
        {
            ((DependencyObject)value).InvalidateInheritanceCache();
        }

        /// <summary>
        /// Invalidates any inherited cached data for the specified property.
        /// </summary>
        /// <param name="dp">The dependency property to invalidate.</param>
        public void InvalidateInheritanceCache(DependencyProperty dp)
        {
            ((DependencyObject)value).InvalidateInheritanceCache(dp);
        }

        /// <summary>
        /// Gets the value of the specified dependency property.
        /// </summary>
        /// <param name="dp">The dependency property for which to retrieve the current value.</param>
        /// <returns>The current value of the specified dependency property.</returns>
        public object GetUntypedValue(DependencyProperty dp)
        {
            // The return type is object, so a value-type property value arrives boxed and the
            // caller has to unbox it with the exact type. GetValue below avoids that when the type
            // is known.
            return ((DependencyObject)value).GetUntypedValue(dp);
        }

        /// <summary>
        /// Gets the value of the specified dependency property.
        /// </summary>
        /// <typeparam name="T">The type of value stored by the property.</typeparam>
        /// <param name="dp">The dependency property for which to retrieve the current value.</param>
        /// <returns>The current value of the specified dependency property.</returns>
        public T GetValue<T>(DependencyProperty dp)
        {
            // T is chosen by the caller and passed straight through; nothing here checks it
            // against the property's registered type.
            return ((DependencyObject)value).GetValue<T>(dp);
        }

        /// <summary>
        /// Sets the local value of the specified dependency property.
        /// </summary>
        /// <typeparam name="T">The type of value stored by the property.</typeparam>
        /// <param name="dp">The dependency property to set.</param>
        /// <param name="value">The value to set for the specified dependency property.</param>
        public void SetValue<T>(DependencyProperty dp, T value)
        {
            ((DependencyObject)this.value).SetValue<T>(dp, value);
        }

        /// <summary>
        /// Gets the value of the specified read-only dependency property.
        /// </summary>
        /// <typeparam name="T">The type of value stored by the property.</typeparam>
        /// <param name="key">The dependency property to set.</param>
        /// <param name="value">The value to set for the specified dependency property.</param>
        public void SetValue<T>(DependencyPropertyKey key, T value)
        {
            ((DependencyObject)this.value).SetValue<T>(key, value);
        }

        /// <summary>
        /// Sets the default value of the specified dependency property.
        /// </summary>
        /// <typeparam name="T">The type of value stored by the property.</typeparam>
        /// <param name="dp">The dependency property for which to set the default value.</param>
        /// <param name="value">The value to set for the specified property.</param>
        public void SetDefaultValue<T>(DependencyProperty dp, T value)
        {
            ((DependencyObject)this.value).SetDefaultValue<T>(dp, value);
        }

        /// <summary>
        /// Sets the default value of the specified read-only dependency property.
        /// </summary>
        /// <typeparam name="T">The type of value stored by the property.</typeparam>
        /// <param name="key">The read-only dependency property for which to set the default value.</param>
        /// <param name="value">The value to set for the specified property.</param>
        public void SetDefaultValue<T>(DependencyPropertyKey key, T value)
        {
            ((DependencyObject)this.value).SetDefaultValue<T>(key, value);
        }

        /// <summary>
        /// Sets the local value of the specified dependency property.
        /// </summary>
        /// <typeparam name="T">The type of value stored by the property.</typeparam>
        /// <param name="dp">The dependency property to set.</param>
        /// <param name="value">The value to set for the specified dependency property.</param>
        public void SetLocalValue<T>(DependencyProperty dp, T value)
        {
            ((DependencyObject)this.value).SetLocalValue<T>(dp, value);
        }

        /// <summary>
        /// Sets the local value of the specified read-only dependency property.
        /// </summary>
        /// <typeparam name="T">The type of value stored by the property.</typeparam>
        /// <param name="key">The dependency property to set.</param>
        /// <param name="value">The value to set for the specified dependency property.</param>
        public void SetLocalValue<T>(DependencyPropertyKey key, T value)
        {
            ((DependencyObject)this.value).SetLocalValue<T>(key, value);
        }

        /// <summary>
        /// Sets the styled value of the specified dependency property.
        /// </summary>
        /// <typeparam name="T">The type of value stored by the property.</typeparam>
        /// <param name="dp">The dependency property to set.</param>
        /// <param name="value">The value to set for the specified dependency property.</param>
        public void SetStyledValue<T>(DependencyProperty dp, T value)
        {
            ((DependencyObject)this.value).SetStyledValue<T>(dp, value);
        }

        /// <summary>
        /// Sets the styled value of the specified read-only dependency property.
        /// </summary>
        /// <typeparam name="T">The type of value stored by the property.</typeparam>
        /// <param name="key">The dependency property to set.</param>
        /// <param name="value">The value to set for the specified dependency property.</param>
        public void SetStyledValue<T>(DependencyPropertyKey key, T value)
        {
            ((DependencyObject)this.value).SetStyledValue<T>(key, value);
        }

        /// <summary>
        /// Sets the triggered value of the specified dependency property.
        /// </summary>
        /// <param name="dp">The dependency property to set.</param>
        /// <param name="action">The <see cref="SetTriggerAction"/> instance to set.</param>
        public void SetTriggeredValue(DependencyProperty dp, SetTriggerAction action)
        {
            ((DependencyObject)value).SetTriggeredValue(dp, action);
        }

        /// <summary>
        /// Sets the triggered value of the specified dependency property.
        /// </summary>
        /// <param name="key">The dependency property to set.</param>
        /// <param name="action">The <see cref="SetTriggerAction"/> instance to set.</param>
        public void SetTriggeredValue(DependencyPropertyKey key, SetTriggerAction action)
        {
            ((DependencyObject)value).SetTriggeredValue(key, action);
        }

        /// <summary>
        /// Sets the value of the specified dependency property's <see cref="P:Ultraviolet.Presentation.PropertyMetadata.FormatString"/> property.
        /// </summary>
        /// <param name="dp">The dependency property to set.</param>
        /// <param name="formatString">The format string to set for the specified property.</param>
        public void SetFormatString(DependencyProperty dp, String formatString)
        {
            ((DependencyObject)value).SetFormatString(dp, formatString);
        }

        /// <summary>
        /// Clears the current animation object for the specified dependency property.
        /// </summary>
        /// <param name="dp">The dependency property whose animation to clear.</param>
        public void ClearAnimation(DependencyProperty dp)
        {
            ((DependencyObject)value).ClearAnimation(dp);
        }

        /// <summary>
        /// Clears the current animation object for the specified read-only dependency property.
        /// </summary>
        /// <param name="key">The read-only dependency property whose animation to clear.</param>
        public void ClearAnimation(DependencyPropertyKey key)
        {
            ((DependencyObject)value).ClearAnimation(key);
        }

        /// <summary>
        /// Clears the specified dependency property's local value.
        /// </summary>
        /// <param name="dp">The dependency property whose local value to clear.</param>
        public void ClearLocalValue(DependencyProperty dp)
        {
            ((DependencyObject)value).ClearLocalValue(dp);
        }

        /// <summary>
        /// Clears the specified read-only dependency property's local value.
        /// </summary>
        /// <param name="key">The read-only dependency property whose local value to clear.</param>
        public void ClearLocalValue(DependencyPropertyKey key)
        {
            ((DependencyObject)value).ClearLocalValue(key);
        }

        /// <summary>
        /// Clears the specified dependency property's styled value.
        /// </summary>
        /// <param name="dp">The dependency property whose styled value to clear.</param>
        public void ClearStyledValue(DependencyProperty dp)
        {
            ((DependencyObject)value).ClearStyledValue(dp);
        }

        /// <summary>
        /// Clears the specified read-only dependency property's styled value.
        /// </summary>
        /// <param name="key">The read-only dependency property whose styled value to clear.</param>
        public void ClearStyledValue(DependencyPropertyKey key)
        {
            ((DependencyObject)value).ClearStyledValue(key);
        }

        /// <summary>
        /// Clears the specified dependency property's triggered value.
        /// </summary>
        /// <param name="dp">The dependency property whose triggered value to clear.</param>
        public void ClearTriggeredValue(DependencyProperty dp)
        {
            ((DependencyObject)value).ClearTriggeredValue(dp);
        }

        /// <summary>
        /// Clears the specified dependency property's triggered value.
        /// </summary>
        /// <param name="dp">The dependency property whose triggered value to clear.</param>
        /// <param name="action">The <see cref="SetTriggerAction"/> instance to clear.</param>
        public void ClearTriggeredValue(DependencyProperty dp, SetTriggerAction action)
        {
            ((DependencyObject)value).ClearTriggeredValue(dp, action);
        }

        /// <summary>
        /// Clears the specified read-only dependency property's triggered value.
        /// </summary>
        /// <param name="key">The read-only dependency property whose triggered value to clear.</param>
        public void ClearTriggeredValue(DependencyPropertyKey key)
        {
            ((DependencyObject)value).ClearTriggeredValue(key);
        }

        /// <summary>
        /// Clears the specified read-only dependency property's triggered value.
        /// </summary>
        /// <param name="key">The read-only dependency property whose triggered value to clear.</param>
        /// <param name="action">The <see cref="SetTriggerAction"/> instance to clear.</param>
        public void ClearTriggeredValue(DependencyPropertyKey key, SetTriggerAction action)
        {
            ((DependencyObject)value).ClearTriggeredValue(key, action);
        }

        /// <summary>
        /// Determines whether this dependency object was invalidated after the specified digest.
        /// </summary>
        /// <param name="digestID">The identification number of the digest for which to check invalidation.</param>
        /// <returns><see langword="true"/> if this dependency object was invalidated; otherwise, <see langword="false"/>.</returns>
        public bool WasInvalidatedAfterDigest(long digestID)
        {
            // digestID is a long and is passed through without conversion.
            return ((DependencyObject)value).WasInvalidatedAfterDigest(digestID);
        }

        /// <summary>
        /// Gets an <see cref="Object"/> that contains the content of the control.
        /// </summary>
        public Object Content
        {
            // A getter has no implicit value parameter, so the bare name here is the field. The
            // static __GetContent and __SetContent delegates at the end of the class go through
            // this property after casting the bound object to this wrapper type, so handing them
            // any other object throws InvalidCastException.
            get { return ((ContentControl)value).Content; }
            // Here value is the incoming content and this.value is the panel; swapping them would
            // try to cast the new content to ContentControl.
            set { ((ContentControl)this.value).Content = value; }
        }

        /// <summary>
        /// Gets a composite formatting string (described at http://msdn.microsoft.com/en-us/library/txafckwd.aspx) 
        /// which is used when the value of the <see cref="P:Ultraviolet.Presentation.Controls.ContentControl.Content"/> property is converted to a string for display.
        /// </summary>
        public String ContentStringFormat
        {
            // The static __GetContentStringFormat and __SetContentStringFormat delegates reach
            // this property with the same cast to the wrapper type as the Content delegates.
            get { return ((ContentControl)value).ContentStringFormat; }
            set { ((ContentControl)this.value).ContentStringFormat = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the content control has content.
        /// </summary>
        public System.Boolean HasContent
        {
            // No setter is exposed, so bound expressions can read this value but cannot assign it.
            get { return ((ContentControl)value).HasContent; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the element can receive the input focus.
        /// </summary>
        public Boolean IsTabStop
        {
            // IsTabStop is read through Control, while Focusable further down goes through
            // UIElement. They are two separate properties, and setting one does not set the other
            // here.
            get { return ((Control)value).IsTabStop; }
            set { ((Control)this.value).IsTabStop = value; }
        }

        /// <summary>
        /// Gets or sets the control's font.
        /// </summary>
        public SourcedResource<Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            // The property holds a SourcedResource around the font, not the font object itself.
            get { return ((Control)value).Font; }
            set { ((Control)this.value).Font = value; }
        }

        /// <summary>
        /// Gets or sets the control's font style.
        /// </summary>
        public UltravioletFontStyle FontStyle
        {
            get { return ((Control)value).FontStyle; }
            set { ((Control)this.value).FontStyle = value; }
        }

        /// <summary>
        /// Gets or sets the control's foreground color.
        /// </summary>
        public Color Foreground
        {
            get { return ((Control)value).Foreground; }
            set { ((Control)this.value).Foreground = value; }
        }

        /// <summary>
        /// Gets or sets the control's background color.
        /// </summary>
        public Color Background
        {
            get { return ((Control)value).Background; }
            set { ((Control)this.value).Background = value; }
        }

        /// <summary>
        /// Gets or sets the control's horizontal content alignment.
        /// </summary>
        public HorizontalAlignment HorizontalContentAlignment
        {
            get { return ((Control)value).HorizontalContentAlignment; }
            set { ((Control)this.value).HorizontalContentAlignment = value; }
        }

        /// <summary>
        /// Gets or sets the control's vertical content alignment.
        /// </summary>
        public VerticalAlignment VerticalContentAlignment
        {
            get { return ((Control)value).VerticalContentAlignment; }
            set { ((Control)this.value).VerticalContentAlignment = value; }
        }

        /// <summary>
        /// Gets the framework element's template parent.
        /// </summary>
        public DependencyObject TemplatedParent
        {
            // No setter is exposed; the value is only read from the panel.
            get { return ((FrameworkElement)value).TemplatedParent; }
        }

        /// <summary>
        /// Gets the framework element's name.
        /// </summary>
        public String Name
        {
            // No setter is exposed, so an expression cannot rename the element through this
            // wrapper.
            get { return ((FrameworkElement)value).Name; }
        }

        /// <summary>
        /// Gets or sets the UI element's width.
        /// </summary>
        public Double Width
        {
            // This is the requested width. The laid-out result is the read-only ActualWidth
            // further down, and the two need not agree.
            get { return ((FrameworkElement)value).Width; }
            set { ((FrameworkElement)this.value).Width = value; }
        }

        /// <summary>
        /// Gets or sets the UI element's minimum width.
        /// </summary>
        public Double MinWidth
        {
            get { return ((FrameworkElement)value).MinWidth; }
            set { ((FrameworkElement)this.value).MinWidth = value; }
        }

        /// <summary>
        /// Gets or sets the UI element's maximum width.
        /// </summary>
        public Double MaxWidth
        {
            get { return ((FrameworkElement)value).MaxWidth; }
            set { ((FrameworkElement)this.value).MaxWidth = value; }
        }

        /// <summary>
        /// Gets or sets the UI element's height.
        /// </summary>
        public Double Height
        {
            // This is the requested height. The laid-out result is the read-only ActualHeight
            // further down, and the two need not agree.
            get { return ((FrameworkElement)value).Height; }
            set { ((FrameworkElement)this.value).Height = value; }
        }

        /// <summary>
        /// Gets or sets the UI element's minimum height.
        /// </summary>
        public Double MinHeight
        {
            get { return ((FrameworkElement)value).MinHeight; }
            set { ((FrameworkElement)this.value).MinHeight = value; }
        }

        /// <summary>
        /// Gets or sets the UI element's maximum height.
        /// </summary>
        public Double MaxHeight
        {
            get { return ((FrameworkElement)value).MaxHeight; }
            set { ((FrameworkElement)this.value).MaxHeight = value; }
        }

        /// <summary>
        /// Gets or sets the margin around the UI element.
        /// </summary>
        public Thickness Margin
        {
            get { return ((FrameworkElement)value).Margin; }
            set { ((FrameworkElement)this.value).Margin = value; }
        }

        /// <summary>
        /// Gets or sets the UI element's padding.
        /// </summary>
        public Thickness Padding
        {
            get { return ((FrameworkElement)value).Padding; }
            set { ((FrameworkElement)this.value).Padding = value; }
        }

        /// <summary>
        /// Gets or sets the UI element's horizontal alignment.
        /// </summary>
        public HorizontalAlignment HorizontalAlignment
        {
            get { return ((FrameworkElement)value).HorizontalAlignment; }
            set { ((FrameworkElement)this.value).HorizontalAlignment = value; }
        }

        /// <summary>
        /// Gets or sets the UI element's vertical alignment.
        /// </summary>
        public VerticalAlignment VerticalAlignment
        {
            get { return ((FrameworkElement)value).VerticalAlignment; }
            set { ((FrameworkElement)this.value).VerticalAlignment = value; }
        }

        /// <summary>
        /// Gets or sets the element's flow direction.
        /// </summary>
        public FlowDirection FlowDirection
        {
            get { return ((FrameworkElement)value).FlowDirection; }
            set { ((FrameworkElement)this.value).FlowDirection = value; }
        }

        /// <summary>
        /// Gets or sets the transformation applied to the element during layout.
        /// </summary>
        public Transform LayoutTransform
        {
            get { return ((FrameworkElement)value).LayoutTransform; }
            set { ((FrameworkElement)this.value).LayoutTransform = value; }
        }

        /// <summary>
        /// Gets or sets the framework element's mouse cursor.
        /// </summary>
        public SourcedCursor Cursor
        {
            get { return ((FrameworkElement)value).Cursor; }
            set { ((FrameworkElement)this.value).Cursor = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the framework element's mouse cursor should override the cursors of child elements.
        /// </summary>
        public Boolean ForceCursor
        {
            get { return ((FrameworkElement)value).ForceCursor; }
            set { ((FrameworkElement)this.value).ForceCursor = value; }
        }

        /// <summary>
        /// Gets or sets an arbitrary object associated with this instance.
        /// </summary>
        public Object Tag
        {
            get { return ((FrameworkElement)value).Tag; }
            set { ((FrameworkElement)this.value).Tag = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this element is initialized.
        /// </summary>
        public Boolean IsInitialized
        {
            get { return ((FrameworkElement)value).IsInitialized; }
        }

        /// <summary>
        /// Gets a value indicating whether this element is loaded.
        /// </summary>
        public Boolean IsLoaded
        {
            get { return ((FrameworkElement)value).IsLoaded; }
        }

        /// <summary>
        /// Gets a value indicating whether the specified object is deferring notification of dependency property changes.
        /// </summary>
        public Boolean IsDeferringChangeEvents
        {
            get { return ((DependencyObject)value).IsDeferringChangeEvents; }
        }

        /// <summary>
        /// Gets the Ultraviolet context.
        /// </summary>
        public UltravioletContext Ultraviolet
        {
            get { return ((UIElement)value).Ultraviolet; }
        }

        /// <summary>
        /// Gets the collection of style classes that have been applied to this element.
        /// </summary>
        public UIElementClassCollection Classes
        {
            get { return ((UIElement)value).Classes; }
        }

        /// <summary>
        /// Gets the unique name which identifies this element in UVML.
        /// </summary>
        public String UvmlName
        {
            get { return ((UIElement)value).UvmlName; }
        }

        /// <summary>
        /// The view to which this item is attached, or null if this item has not been prepared for rendering.
        /// </summary>
        public PresentationFoundationView View
        {
            get { return ((UIElement)value).View; }
        }

        /// <summary>
        /// The element's view model.
        /// </summary>
        public Object ViewModel
        {
            get { return ((UIElement)value).ViewModel; }
        }

        /// <summary>
        /// Gets a reference to this element's parent container.
        /// </summary>
        public UIElement Parent
        {
            // Returns the raw parent element, not a wrapper, so the members of this class are not
            // available on the result.
            get { return ((UIElement)value).Parent; }
        }

        /// <summary>
        /// Gets a value indicating whether the visual has a transformation matrix.
        /// </summary>
        public Boolean HasTransform
        {
            get { return ((UIElement)value).HasTransform; }
        }

        /// <summary>
        /// Gets a value indicating whether the element's style is valid.
        /// </summary>
        public Boolean IsStyleValid
        {
            get { return ((UIElement)value).IsStyleValid; }
        }

        /// <summary>
        /// Gets a value indicating whether the arrange pass has been determined to be valid for the element.
        /// </summary>
        public Boolean IsArrangeValid
        {
            get { return ((UIElement)value).IsArrangeValid; }
        }

        /// <summary>
        /// Gets a value indicating whether the measure pass has been determined to be valid for the element.
        /// </summary>
        public Boolean IsMeasureValid
        {
            get { return ((UIElement)value).IsMeasureValid; }
        }

        /// <summary>
        /// Gets a value indicating whether this UI element is visible (this is computed from both the UI elements's
        /// <see cref="P:Ultraviolet.Presentation.UIElement.Visibility"/> as well as the computed visibility of its parent element).
        /// </summary>
        public Boolean IsVisible
        {
            // Read-only. To change what it reports, set Visibility below instead, keeping in mind
            // that the value also depends on the parent as described above.
            get { return ((UIElement)value).IsVisible; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this UI element is enabled.
        /// </summary>
        public Boolean IsEnabled
        {
            get { return ((UIElement)value).IsEnabled; }
            set { ((UIElement)this.value).IsEnabled = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this element has the input focus.
        /// </summary>
        public Boolean IsFocused
        {
            get { return ((UIElement)value).IsFocused; }
        }

        /// <summary>
        /// Gets a value indicating whether the focus visual is currently visible for this element.
        /// </summary>
        public Boolean IsFocusVisualVisible
        {
            get { return ((UIElement)value).IsFocusVisualVisible; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this UI element can be the target of hit testing.
        /// </summary>
        public Boolean IsHitTestVisible
        {
            get { return ((UIElement)value).IsHitTestVisible; }
            set { ((UIElement)this.value).IsHitTestVisible = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the element can receive the input focus.
        /// </summary>
        public Boolean Focusable
        {
            get { return ((UIElement)value).Focusable; }
            set { ((UIElement)this.value).Focusable = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the UI element is hidden from view.
        /// </summary>
        public Visibility Visibility
        {
            get { return ((UIElement)value).Visibility; }
            // Setting this does not by itself guarantee that IsVisible above becomes true, because
            // IsVisible also takes the parent into account.
            set { ((UIElement)this.value).Visibility = value; }
        }

        /// <summary>
        /// Gets this UI element's position relative to its parent container,
        /// including transformations but not including arrangement offsets.
        /// </summary>
        public Point2D UntransformedRelativePosition
        {
            get { return ((UIElement)value).UntransformedRelativePosition; }
        }

        /// <summary>
        /// Gets this UI element's position relative to the view,
        /// including transformations but not including arrangement offsets.
        /// </summary>
        public Point2D UntransformedAbsolutePosition
        {
            get { return ((UIElement)value).UntransformedAbsolutePosition; }
        }

        /// <summary>
        /// Gets the offset at which this element will be rendered.
        /// </summary>
        public Point2D RenderOffset
        {
            // Read-only and separate from the untransformed positions above, which exclude
            // arrangement offsets.
            get { return ((UIElement)value).RenderOffset; }
        }

        /// <summary>
        /// Gets this UI element's arranged size.
        /// </summary>
        public Size2D RenderSize
        {
            get { return ((UIElement)value).RenderSize; }
        }

        /// <summary>
        /// Gets this UI element's desired size.
        /// </summary>
        public Size2D DesiredSize
        {
            get { return ((UIElement)value).DesiredSize; }
        }

        /// <summary>
        /// Gets this UI element's absolute bounds.
        /// </summary>
        public RectangleD Bounds
        {
            get { return ((UIElement)value).Bounds; }
        }

        /// <summary>
        /// Gets this UI element's bounds, including transformations but not including arrangement offsets.
        /// </summary>
        public RectangleD UntransformedRelativeBounds
        {
            get { return ((UIElement)value).UntransformedRelativeBounds; }
        }

        /// <summary>
        /// Gets this UI element's absolute bounds, including transformations but not including arrangement offsets.
        /// </summary>
        public RectangleD UntransformedAbsoluteBounds
        {
            get { return ((UIElement)value).UntransformedAbsoluteBounds; }
        }

        /// <summary>
        /// Gets this UI element's bounds within the view before any transformations have been applied.
        /// </summary>
        public RectangleD VisualBounds
        {
            get { return ((UIElement)value).VisualBounds; }
        }

        /// <summary>
        /// Gets this UI element's bounds within the view after transformations have been applied.
        /// </summary>
        public RectangleD TransformedVisualBounds
        {
            get { return ((UIElement)value).TransformedVisualBounds; }
        }

        /// <summary>
        /// Gets this element's computed clip rectangle, if it has one.
        /// </summary>
        public Nullable<RectangleD> ClipRectangle
        {
            // Null when the element has no clip rectangle. Check HasValue first, because reading
            // Value on an empty Nullable throws InvalidOperationException.
            get { return ((UIElement)value).ClipRectangle; }
        }

        /// <summary>
        /// Gets or sets the UI element's opacity.
        /// </summary>
        public Single Opacity
        {
            // Opacity is Single, unlike the Double sizes above, so a double has to be narrowed
            // with an explicit cast before it can be assigned here.
            get { return ((UIElement)value).Opacity; }
            set { ((UIElement)this.value).Opacity = value; }
        }

        /// <summary>
        /// Gets the element's actual width.
        /// </summary>
        public Double ActualWidth
        {
            get { return ((UIElement)value).ActualWidth; }
        }

        /// <summary>
        /// Gets the element's actual height.
        /// </summary>
        public Double ActualHeight
        {
            get { return ((UIElement)value).ActualHeight; }
        }

        /// <summary>
        /// Gets or sets the transformation applied to the element after layout.
        /// </summary>
        public Transform RenderTransform
        {
            get { return ((UIElement)value).RenderTransform; }
            set { ((UIElement)this.value).RenderTransform = value; }
        }

        /// <summary>
        /// Gets or sets the origin of the element's render transformation (relative to the size of the element).
        /// </summary>
        public Point2D RenderTransformOrigin
        {
            // With the relative reading described above, an origin of (0.5, 0.5) on a 200 by 100
            // element puts the pivot at (100, 50), and (0, 0) puts it at the top-left corner.
            get { return ((UIElement)value).RenderTransformOrigin; }
            set { ((UIElement)this.value).RenderTransformOrigin = value; }
        }

        /// <summary>
        /// Gets or sets an <see cref="T:Ultraviolet.Presentation.Media.Effects.Effect"/> to apply to the <see cref="T:Ultraviolet.Presentation.IUIElement"/> when it is rendered.
        /// </summary>
        public Effect Effect
        {
            // Effect as a type resolves through the alias at the top of the file to the
            // presentation effect. The alias keeps a same-named type in another imported namespace
            // from making this declaration ambiguous, and the property can share the type's name.
            get { return ((UIElement)value).Effect; }
            set { ((UIElement)this.value).Effect = value; }
        }

        /// <summary>
        /// Gets the collection of input bindings associated with this element.
        /// </summary>
        public InputBindingCollection InputBindings
        {
            get { return ((UIElement)value).InputBindings; }
        }

        /// <summary>
        /// Gets the collection of command bindings associated with this element.
        /// </summary>
        public CommandBindingCollection CommandBindings
        {
            get { return ((UIElement)value).CommandBindings; }
        }

        /// <summary>
        /// Gets a value indicating whether the element has keyboard focus.
        /// </summary>
        public Boolean IsKeyboardFocused
        {
            get { return ((UIElement)value).IsKeyboardFocused; }
        }

        /// <summary>
        /// Gets a value indicating whether the element or one of its visual children has keyboard focus.
        /// </summary>
        public Boolean IsKeyboardFocusWithin
        {
            // Also true when only a visual child has focus, unlike IsKeyboardFocused above, which
            // covers the element alone.
            get { return ((UIElement)value).IsKeyboardFocusWithin; }
        }

        /// <summary>
        /// Gets a value indicating whether the element has captured all mouse input.
        /// </summary>
        public Boolean IsMouseCaptured
        {
            get { return ((UIElement)value).IsMouseCaptured; }
        }

        /// <summary>
        /// Gets a value indicating whether the element or one of its visual descendants has captured all mouse input.
        /// </summary>
        public Boolean IsMouseCaptureWithin
        {
            get { return ((UIElement)value).IsMouseCaptureWithin; }
        }

        /// <summary>
        /// Gets a value indicating whether the cursor of the mouse is currently over this element
        /// (may be true for more than one element in a visual hierarchy).
        /// </summary>
        public Boolean IsMouseOver
        {
            get { return ((UIElement)value).IsMouseOver; }
        }

        /// <summary>
        /// Gets a value indicating whether the cursor of the mouse is currently over this element
        /// (will be true for only one element in a visual hierarchy).
        /// </summary>
        public Boolean IsMouseDirectlyOver
        {
            // At most one element in a hierarchy reports true here, while IsMouseOver above can be
            // true for several elements at once.
            get { return ((UIElement)value).IsMouseDirectlyOver; }
        }

        /// <summary>
        /// Gets a value indicating whether any touches have been captured by the element.
        /// </summary>
        public Boolean AreAnyTouchesCaptured
        {
            get { return ((UIElement)value).AreAnyTouchesCaptured; }
        }

        /// <summary>
        /// Gets a value indicating whether any touches have been captured by the element or one of its visual descendants.
        /// </summary>
        public Boolean AreAnyTouchesCapturedWithin
        {
            get { return ((UIElement)value).AreAnyTouchesCapturedWithin; }
        }

        /// <summary>
        /// Gets a value indicating whether any touches have been newly captured by the element.
        /// </summary>
        public Boolean AreNewTouchesCaptured
        {
            get { return ((UIElement)value).AreNewTouchesCaptured; }
        }

        /// <summary>
        /// Gets a value indicating whether any touches have been newly captured by the element or one of its visual descendants.
        /// </summary>
        public Boolean AreNewTouchesCapturedWithin
        {
            get { return ((UIElement)value).AreNewTouchesCapturedWithin; }
        }

        /// <summary>
        /// Gets a value indicating whether any touches are currently over this element (may be true for more than one element in a visual hierarchy).
        /// </summary>
        public Boolean AreAnyTouchesOver
        {
            get { return ((UIElement)value).AreAnyTouchesOver; }
        }

        /// <summary>
        /// Gets a value indicating whether any touches are currently directly over this element (may be true for more than one element in a visual hierarchy).
        /// </summary>
        public Boolean AreAnyTouchesDirectlyOver
        {
            get { return ((UIElement)value).AreAnyTouchesDirectlyOver; }
        }

        /// <summary>
        /// Gets a value indicating whether any cursors have been captured by the element.
        /// </summary>
        public Boolean AreAnyCursorsCaptured
        {
            get { return ((UIElement)value).AreAnyCursorsCaptured; }
        }

        /// <summary>
        /// Gets a value indicating whether any cursors have been captured by the element or one of its visual descendants.
        /// </summary>
        public Boolean AreAnyCursorsCapturedWithin
        {
            get { return ((UIElement)value).AreAnyCursorsCapturedWithin; }
        }

        /// <summary>
        /// Gets a value indicating whether any cursors are currently over this element (may be true for more than one element in a visual hierarchy).
        /// </summary>
        public Boolean AreAnyCursorsOver
        {
            get { return ((UIElement)value).AreAnyCursorsOver; }
        }

        /// <summary>
        /// Gets a value indicating whether any cursors are currently directly over this element (may be true for more than one element in a visual hierarchy).
        /// </summary>
        public Boolean AreAnyCursorsDirectlyOver
        {
            get { return ((UIElement)value).AreAnyCursorsDirectlyOver; }
        }

        /// <summary>
        /// Gets the touches that have been captured by the element.
        /// </summary>
        public TouchesCollection TouchesCaptured
        {
            get { return ((UIElement)value).TouchesCaptured; }
        }

        /// <summary>
        /// Gets the touches that have been captured by the element or one of its visual descendants.
        /// </summary>
        public TouchesCollection TouchesCapturedWithin
        {
            get { return ((UIElement)value).TouchesCapturedWithin; }
        }

        /// <summary>
        /// Gets the touches that are currently over the element.
        /// </summary>
        public TouchesCollection TouchesOver
        {
            get { return ((UIElement)value).TouchesOver; }
        }

        /// <summary>
        /// Gets the touches that are currently directly over the element.
        /// </summary>
        public TouchesCollection TouchesDirectlyOver
        {
            get { return ((UIElement)value).TouchesDirectlyOver; }
        }

        /// <summary>
        /// The getter for the data binding through which the Content property's values are processed.
        /// </summary>
        public static readonly DataBindingGetter<Object> __GetContent = new DataBindingGetter<Object>(vm => ((__Wrapper_TopBarPanel_5dbc388475e349ae8790cada39fcadbc)vm).Content);

        /// <summary>
        /// The getter for the data binding through which the ContentStringFormat property's values are processed.
        /// </summary>
        public static readonly DataBindingGetter<String> __GetContentStringFormat = new DataBindingGetter<String>(vm => ((__Wrapper_TopBarPanel_5dbc388475e349ae8790cada39fcadbc)vm).ContentStringFormat);

        /// <summary>
        /// The setter for the data binding through which the Content property's values are processed.
        /// </summary>
        public static readonly DataBindingSetter<Object> __SetContent = new DataBindingSetter<Object>((vm, value) => { ((__Wrapper_TopBarPanel_5dbc388475e349ae8790cada39fcadbc)vm).Content = value; });

        /// <summary>
        /// The setter for the data binding through which the ContentStringFormat property's values are processed.
        /// </summary>
        public static readonly DataBindingSetter<String> __SetContentStringFormat = new DataBindingSetter<String>((vm, value) => { ((__Wrapper_TopBarPanel_5dbc388475e349ae8790cada39fcadbc)vm).ContentStringFormat = value; });
    }
}
