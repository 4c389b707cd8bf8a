/*
 * Exposes one HScrollBar as a compiled data source. The constructor stores the control and hands
 * the namescope to CompiledDataSourceWrapper. Every method and property then forwards to that
 * stored control, first casting it to the class whose member it calls: UIElement,
 * FrameworkElement, DependencyObject, Visual, Control, RangeBase or OrientedScrollBar. Arguments
 * and results pass through unchanged, and the class declares no field beyond that one reference.
 * The members at the end pair each binding text, such as {{Value}}, with a property that reads or
 * writes a dependency property through GetValue or SetValue. Static getter and setter delegates
 * take an untyped object, cast it to this wrapper and use that property.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;

namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// Marks the type as not CLS-compliant. Its public names begin with underscores, which C#
    /// reports as non-compliant in an assembly declared CLS-compliant.
    /// </summary>
    [CLSCompliant(false)]
    [WrappedDataSource(typeof(global::Ultraviolet.Presentation.Controls.Primitives.HScrollBar))]
    public sealed class __Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb : CompiledDataSourceWrapper
    {
        /// <summary>
        /// The one wrapped control. It is set once in the constructor and read by every forwarding
        /// member. In members that have a parameter named value, and in property setters, the plain
        /// name value means the incoming argument, so the field is reached as this.value there.
        /// </summary>
        private readonly global::Ultraviolet.Presentation.Controls.Primitives.HScrollBar value;

        /// <summary>
        /// Stores dataSource without a null check and passes namescope on to the base constructor.
        /// With a null dataSource the object is still built: WrappedDataSource then returns null,
        /// and each forwarding member throws NullReferenceException when it is called, because
        /// every one of them calls an instance member on the stored reference.
        /// </summary>
        public __Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb(global::Ultraviolet.Presentation.Controls.Primitives.HScrollBar dataSource, Namescope namescope) : base(namescope)
        {
            value = dataSource;
        }

        /// <summary>
        /// Returns the stored HScrollBar itself, typed as object, so a caller that needs the
        /// control's own members casts it back.
        /// </summary>
        public override object WrappedDataSource
        {
            get
            {
                return value;
            }
        }

        /// <summary>
        /// This and the five scroll commands after it take no arguments and return nothing. Each
        /// one calls the method of the same name through the field's declared HScrollBar type,
        /// which is why no cast is written in them.
        /// </summary>
        public void LineRight()
        {
            value.LineRight();
        }

        /// <summary>
        /// Leftward counterpart of LineRight, forwarded the same way with no argument.
        /// </summary>
        public void LineLeft()
        {
            value.LineLeft();
        }

        /// <summary>
        /// Forwards to the HScrollBar method of the same name. The wrapper adds no step of its own
        /// before or after the call.
        /// </summary>
        public void PageRight()
        {
            value.PageRight();
        }

        /// <summary>
        /// Leftward counterpart of PageRight, forwarded unchanged.
        /// </summary>
        public void PageLeft()
        {
            value.PageLeft();
        }

        /// <summary>
        /// Calls ScrollToRightEnd on the control. Like the other scroll commands it reports no
        /// result back to the caller.
        /// </summary>
        public void ScrollToRightEnd()
        {
            value.ScrollToRightEnd();
        }

        /// <summary>
        /// Counterpart of ScrollToRightEnd, forwarded without any argument.
        /// </summary>
        public void ScrollToLeftEnd()
        {
            value.ScrollToLeftEnd();
        }

        /// <summary>
        /// Casts to UIElement and returns whatever PredictFocus gives back for the direction. The
        /// result is a plain DependencyObject and is not wrapped.
        /// </summary>
        public DependencyObject PredictFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return ((UIElement)value).PredictFocus(direction);
        }

        /// <summary>
        /// Returns the bool from UIElement.MoveFocus unchanged. The wrapper adds no focus logic of
        /// its own.
        /// </summary>
        public bool MoveFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return ((UIElement)value).MoveFocus(direction);
        }

        /// <summary>
        /// BeginInit and EndInit both forward to FrameworkElement. The wrapper itself does not
        /// check that EndInit follows a matching BeginInit.
        /// </summary>
        public void BeginInit()
        {
            ((FrameworkElement)value).BeginInit();
        }

        public void EndInit()
        {
            ((FrameworkElement)value).EndInit();
        }

        /// <summary>
        /// Returns the bool from FrameworkElement.ApplyTemplate as is.
        /// </summary>
        public bool ApplyTemplate()
        {
            return ((FrameworkElement)value).ApplyTemplate();
        }

        /// <summary>
        /// Looks the name up through FrameworkElement.FindName on the control and returns the
        /// result as object. What happens for an unknown or null name is decided entirely inside
        /// that method.
        /// </summary>
        public object FindName(string name)
        {
            return ((FrameworkElement)value).FindName(name);
        }

        /// <summary>
        /// Passes both the name and the element to FrameworkElement.RegisterName. UnregisterName
        /// below takes only the name.
        /// </summary>
        public void RegisterName(string name, object scopedElement)
        {
            ((FrameworkElement)value).RegisterName(name, scopedElement);
        }

        public void UnregisterName(string name)
        {
            ((FrameworkElement)value).UnregisterName(name);
        }

        /// <summary>
        /// The two BringIntoView overloads mirror FrameworkElement. One takes no argument; the
        /// other passes a RectangleD through unchanged.
        /// </summary>
        public void BringIntoView()
        {
            ((FrameworkElement)value).BringIntoView();
        }

        public void BringIntoView(global::Ultraviolet.RectangleD targetRectangle)
        {
            ((FrameworkElement)value).BringIntoView(targetRectangle);
        }

        /// <summary>
        /// The bool recursive overloads from here to ClearTriggeredValues all go to UIElement. The
        /// parameterless versions further down call these same UIElement methods with recursive set
        /// to true.
        /// </summary>
        public void InitializeDependencyProperties(bool recursive)
        {
            ((UIElement)value).InitializeDependencyProperties(recursive);
        }

        public void ReloadContent(bool recursive)
        {
            ((UIElement)value).ReloadContent(recursive);
        }

        public void ClearBindings(bool recursive)
        {
            ((UIElement)value).ClearBindings(recursive);
        }

        public void ClearAnimations(bool recursive)
        {
            ((UIElement)value).ClearAnimations(recursive);
        }

        public void ClearLocalValues(bool recursive)
        {
            ((UIElement)value).ClearLocalValues(recursive);
        }

        public void ClearStyledValues(bool recursive)
        {
            ((UIElement)value).ClearStyledValues(recursive);
        }

        public void ClearTriggeredValues(bool recursive)
        {
            ((UIElement)value).ClearTriggeredValues(recursive);
        }

        /// <summary>
        /// Passes the time and the DrawingContext straight to UIElement.Draw. The wrapper draws
        /// nothing itself.
        /// </summary>
        public void Draw(global::Ultraviolet.UltravioletTime time, DrawingContext dc)
        {
            ((UIElement)value).Draw(time, dc);
        }

        /// <summary>
        /// transform is a nullable Matrix and is forwarded as is, so a null transform reaches
        /// UIElement.DrawToRenderTarget unchanged, together with the target.
        /// </summary>
        public void DrawToRenderTarget(global::Ultraviolet.UltravioletTime time, DrawingContext dc, global::Ultraviolet.Graphics.RenderTarget2D target, global::System.Nullable<global::Ultraviolet.Matrix> transform)
        {
            ((UIElement)value).DrawToRenderTarget(time, dc, target, transform);
        }

        /// <summary>
        /// Update and UpdateLayout are separate forwards. Neither one calls the other from here.
        /// </summary>
        public void Update(global::Ultraviolet.UltravioletTime time)
        {
            ((UIElement)value).Update(time);
        }

        public void UpdateLayout()
        {
            ((UIElement)value).UpdateLayout();
        }

        /// <summary>
        /// Prepare and Cleanup each forward with no argument. The wrapper keeps no flag recording
        /// which of them ran last.
        /// </summary>
        public void Prepare()
        {
            ((UIElement)value).Prepare();
        }

        public void Cleanup()
        {
            ((UIElement)value).Cleanup();
        }

        public void CacheLayoutParameters()
        {
            ((UIElement)value).CacheLayoutParameters();
        }

        /// <summary>
        /// Hands the UvssDocument to UIElement.Style. The wrapper neither reads nor keeps the style
        /// sheet.
        /// </summary>
        public void Style(global::Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
        {
            ((UIElement)value).Style(styleSheet);
        }

        /// <summary>
        /// Measure, Arrange, Position and PositionChildren are independent forwards. The wrapper
        /// never calls one from another, so any order among them is left to the caller and to
        /// UIElement.
        /// </summary>
        public void Measure(global::Ultraviolet.Size2D availableSize)
        {
            ((UIElement)value).Measure(availableSize);
        }

        /// <summary>
        /// Passes finalRect and the ArrangeOptions value through to UIElement.Arrange unchanged.
        /// </summary>
        public void Arrange(global::Ultraviolet.RectangleD finalRect, ArrangeOptions options)
        {
            ((UIElement)value).Arrange(finalRect, options);
        }

        public void Position(global::Ultraviolet.Size2D offset)
        {
            ((UIElement)value).Position(offset);
        }

        public void PositionChildren()
        {
            ((UIElement)value).PositionChildren();
        }

        public void Clip()
        {
            ((UIElement)value).Clip();
        }

        /// <summary>
        /// InvalidateStyle takes recursive; InvalidateMeasure takes no argument; InvalidateArrange
        /// takes forceInvalidatePosition. Each flag is forwarded exactly as given.
        /// </summary>
        public void InvalidateStyle(bool recursive)
        {
            ((UIElement)value).InvalidateStyle(recursive);
        }

        public void InvalidateMeasure()
        {
            ((UIElement)value).InvalidateMeasure();
        }

        public void InvalidateArrange(bool forceInvalidatePosition)
        {
            ((UIElement)value).InvalidateArrange(forceInvalidatePosition);
        }

        /// <summary>
        /// handler is typed as System.Delegate, so its signature is not checked at this point. The
        /// two AddHandler overloads differ only in handledEventsToo, which the second one passes on
        /// as given.
        /// </summary>
        public void AddHandler(RoutedEvent evt, global::System.Delegate handler)
        {
            ((UIElement)value).AddHandler(evt, handler);
        }

        public void AddHandler(RoutedEvent evt, global::System.Delegate handler, bool handledEventsToo)
        {
            ((UIElement)value).AddHandler(evt, handler, handledEventsToo);
        }

        /// <summary>
        /// Removes a handler through UIElement.RemoveHandler. Unlike AddHandler, this has no
        /// handledEventsToo overload here.
        /// </summary>
        public void RemoveHandler(RoutedEvent evt, global::System.Delegate handler)
        {
            ((UIElement)value).RemoveHandler(evt, handler);
        }

        /// <summary>
        /// Focus, CaptureMouse and CaptureTouch each return the bool from the matching UIElement
        /// call without changing it.
        /// </summary>
        public bool Focus()
        {
            return ((UIElement)value).Focus();
        }

        public bool CaptureMouse()
        {
            return ((UIElement)value).CaptureMouse();
        }

        public void ReleaseMouseCapture()
        {
            ((UIElement)value).ReleaseMouseCapture();
        }

        /// <summary>
        /// touchID is a long and is forwarded unchanged. ReleaseTouchCapture below takes the same
        /// kind of ID.
        /// </summary>
        public bool CaptureTouch(long touchID)
        {
            return ((UIElement)value).CaptureTouch(touchID);
        }

        public void ReleaseTouchCapture(long touchID)
        {
            ((UIElement)value).ReleaseTouchCapture(touchID);
        }

        /// <summary>
        /// The members from here to HitTest cast to Media.Visual. Their ancestor and descendant
        /// arguments are passed on without any check that they share a tree with the control.
        /// </summary>
        public bool IsAncestorOf(DependencyObject descendant)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).IsAncestorOf(descendant);
        }

        public bool IsDescendantOf(DependencyObject ancestor)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).IsDescendantOf(ancestor);
        }

        /// <summary>
        /// The inDevicePixels flag is passed through to Visual.GetTransformToViewMatrix, and the
        /// returned Matrix is handed back as is.
        /// </summary>
        public global::Ultraviolet.Matrix GetTransformToViewMatrix(bool inDevicePixels)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToViewMatrix(inDevicePixels);
        }

        public global::Ultraviolet.Matrix GetTransformToAncestorMatrix(global::Ultraviolet.Presentation.Media.Visual ancestor, bool inDevicePixels)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }

        public global::Ultraviolet.Matrix GetTransformToDescendantMatrix(global::Ultraviolet.Presentation.Media.Visual descendant, bool inDevicePixels)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }

        /// <summary>
        /// This overload returns a Transform object. The overloads below instead take a Vector2 or
        /// a Point2D and return a value of the same kind.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor);
        }

        /// <summary>
        /// Forwards to the Visual member with exactly this name and returns its Transform.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TranformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TranformToDescendant(descendant);
        }

        /// <summary>
        /// The Vector2 and Point2D overloads of TransformToAncestor and TransformToDescendant
        /// differ only in the value type that goes in and comes back.
        /// </summary>
        public global::Ultraviolet.Vector2 TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Vector2 vector)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor, vector);
        }

        public global::Ultraviolet.Point2D TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Point2D point)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor, point);
        }

        public global::Ultraviolet.Vector2 TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Vector2 vector)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToDescendant(descendant, vector);
        }

        public global::Ultraviolet.Point2D TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Point2D point)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToDescendant(descendant, point);
        }

        /// <summary>
        /// point is a Point2D passed on unchanged. The Visual that Visual.HitTest returns comes
        /// back unwrapped.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Visual HitTest(global::Ultraviolet.Point2D point)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).HitTest(point);
        }

        /// <summary>
        /// HasDefinedValue and HasDefaultValue cast to DependencyObject and return its bool for the
        /// given property.
        /// </summary>
        public bool HasDefinedValue(DependencyProperty dp)
        {
            return ((DependencyObject)value).HasDefinedValue(dp);
        }

        public bool HasDefaultValue(DependencyProperty dp)
        {
            return ((DependencyObject)value).HasDefaultValue(dp);
        }

        /// <summary>
        /// Forwards with no argument. The wrapper does not consult IsDeferringChangeEvents before
        /// this call.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            ((DependencyObject)value).RaisePendingChangeEvents();
        }

        /// <summary>
        /// DigestImmediatelyIfDataBound and the two DigestImmediately overloads differ only in
        /// whether a DependencyProperty is passed along.
        /// </summary>
        public void DigestImmediatelyIfDataBound(DependencyProperty dp)
        {
            ((DependencyObject)value).DigestImmediatelyIfDataBound(dp);
        }

        public void DigestImmediately()
        {
            ((DependencyObject)value).DigestImmediately();
        }

        public void DigestImmediately(DependencyProperty dp)
        {
            ((DependencyObject)value).DigestImmediately(dp);
        }

        /// <summary>
        /// Passes the time to DependencyObject.Digest unchanged.
        /// </summary>
        public void Digest(global::Ultraviolet.UltravioletTime time)
        {
            ((DependencyObject)value).Digest(time);
        }

        /// <summary>
        /// Parameterless form of InitializeDependencyProperties(bool). It always passes true, so
        /// calling it is the same as calling the bool overload with true.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            ((UIElement)value).InitializeDependencyProperties(true);
        }

        /// <summary>
        /// The singular form. It goes to DependencyObject for one property instead of to UIElement.
        /// </summary>
        public void InitializeDependencyProperty(DependencyProperty dp)
        {
            ((DependencyObject)value).InitializeDependencyProperty(dp);
        }

        /// <summary>
        /// Like InitializeDependencyProperties(), each parameterless Clear method from here through
        /// ClearTriggeredValues calls its UIElement counterpart with recursive true and never with
        /// false.
        /// </summary>
        public void ClearBindings()
        {
            ((UIElement)value).ClearBindings(true);
        }

        public void ClearAnimations()
        {
            ((UIElement)value).ClearAnimations(true);
        }

        public void ClearLocalValues()
        {
            ((UIElement)value).ClearLocalValues(true);
        }

        public void ClearStyledValues()
        {
            ((UIElement)value).ClearStyledValues(true);
        }

        public void ClearTriggeredValues()
        {
            ((UIElement)value).ClearTriggeredValues(true);
        }

        /// <summary>
        /// Passes the AnimationBase and the Clock to DependencyObject.Animate without inspecting
        /// either.
        /// </summary>
        public void Animate(DependencyProperty dp, global::Ultraviolet.Presentation.Animations.AnimationBase animation, global::Ultraviolet.Presentation.Animations.Clock clock)
        {
            ((DependencyObject)value).Animate(dp, animation, clock);
        }

        /// <summary>
        /// The generic parameter is named value and hides the field. The control is therefore
        /// reached as this.value, while value here is the target value passed on with the easing
        /// function and the clock.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.Clock clock)
        {
            ((DependencyObject)this.value).Animate<T>(dp, value, fn, clock);
        }

        /// <summary>
        /// Same as the overload above, but a LoopBehavior and a TimeSpan duration take the place of
        /// the clock.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, global::System.TimeSpan duration)
        {
            ((DependencyObject)this.value).Animate<T>(dp, value, fn, loopBehavior, duration);
        }

        /// <summary>
        /// dataSourceType and the expression string go to DependencyObject.BindValue unparsed. The
        /// wrapper does no binding work of its own.
        /// </summary>
        public void BindValue(DependencyProperty dp, global::System.Type dataSourceType, string expression)
        {
            ((DependencyObject)value).BindValue(dp, dataSourceType, expression);
        }

        /// <summary>
        /// UnbindValue and CoerceValue forward one DependencyProperty each.
        /// </summary>
        public void UnbindValue(DependencyProperty dp)
        {
            ((DependencyObject)value).UnbindValue(dp);
        }

        public void CoerceValue(DependencyProperty dp)
        {
            ((DependencyObject)value).CoerceValue(dp);
        }

        /// <summary>
        /// InvalidateDependencyObject takes no argument. The two InvalidateInheritanceCache
        /// overloads below differ only in whether a single property is named.
        /// </summary>
        public void InvalidateDependencyObject()
        {
            ((DependencyObject)value).InvalidateDependencyObject();
        }

        public void InvalidateDisplayCache(DependencyProperty dp)
        {
            ((DependencyObject)value).InvalidateDisplayCache(dp);
        }

        public void InvalidateInheritanceCache()
        {
            ((DependencyObject)value).InvalidateInheritanceCache();
        }

        public void InvalidateInheritanceCache(DependencyProperty dp)
        {
            ((DependencyObject)value).InvalidateInheritanceCache(dp);
        }

        /// <summary>
        /// Returns the property's value typed as object. GetValue&lt;T&gt; below returns it typed
        /// instead.
        /// </summary>
        public object GetUntypedValue(DependencyProperty dp)
        {
            return ((DependencyObject)value).GetUntypedValue(dp);
        }

        /// <summary>
        /// The __UPF_Expression getters at the end call this method with a RangeBase or ScrollBar
        /// property, so their reads also end in DependencyObject.GetValue on the wrapped control.
        /// </summary>
        public T GetValue<T>(DependencyProperty dp)
        {
            return ((DependencyObject)value).GetValue<T>(dp);
        }

        /// <summary>
        /// this.value is the control and value is the new value. The __UPF_Expression setters call
        /// this overload, with its DependencyProperty form.
        /// </summary>
        public void SetValue<T>(DependencyProperty dp, T value)
        {
            ((DependencyObject)this.value).SetValue<T>(dp, value);
        }

        /// <summary>
        /// Same as above, but keyed by a DependencyPropertyKey instead of a DependencyProperty.
        /// </summary>
        public void SetValue<T>(DependencyPropertyKey key, T value)
        {
            ((DependencyObject)this.value).SetValue<T>(key, value);
        }

        /// <summary>
        /// SetDefaultValue, SetLocalValue and SetStyledValue each come as a DependencyProperty
        /// overload and a DependencyPropertyKey overload. Both overloads of each reach the
        /// same-named DependencyObject method.
        /// </summary>
        public void SetDefaultValue<T>(DependencyProperty dp, T value)
        {
            ((DependencyObject)this.value).SetDefaultValue<T>(dp, value);
        }

        public void SetDefaultValue<T>(DependencyPropertyKey key, T value)
        {
            ((DependencyObject)this.value).SetDefaultValue<T>(key, value);
        }

        public void SetLocalValue<T>(DependencyProperty dp, T value)
        {
            ((DependencyObject)this.value).SetLocalValue<T>(dp, value);
        }

        public void SetLocalValue<T>(DependencyPropertyKey key, T value)
        {
            ((DependencyObject)this.value).SetLocalValue<T>(key, value);
        }

        public void SetStyledValue<T>(DependencyProperty dp, T value)
        {
            ((DependencyObject)this.value).SetStyledValue<T>(dp, value);
        }

        public void SetStyledValue<T>(DependencyPropertyKey key, T value)
        {
            ((DependencyObject)this.value).SetStyledValue<T>(key, value);
        }

        /// <summary>
        /// SetTriggeredValue passes the SetTriggerAction through. Its two overloads again split by
        /// property or key.
        /// </summary>
        public void SetTriggeredValue(DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((DependencyObject)value).SetTriggeredValue(dp, action);
        }

        public void SetTriggeredValue(DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((DependencyObject)value).SetTriggeredValue(key, action);
        }

        /// <summary>
        /// Passes the format string to DependencyObject.SetFormatString unchanged.
        /// </summary>
        public void SetFormatString(DependencyProperty dp, string formatString)
        {
            ((DependencyObject)value).SetFormatString(dp, formatString);
        }

        /// <summary>
        /// The ClearAnimation, ClearLocalValue and ClearStyledValue pairs each accept either a
        /// property or a key.
        /// </summary>
        public void ClearAnimation(DependencyProperty dp)
        {
            ((DependencyObject)value).ClearAnimation(dp);
        }

        public void ClearAnimation(DependencyPropertyKey key)
        {
            ((DependencyObject)value).ClearAnimation(key);
        }

        public void ClearLocalValue(DependencyProperty dp)
        {
            ((DependencyObject)value).ClearLocalValue(dp);
        }

        public void ClearLocalValue(DependencyPropertyKey key)
        {
            ((DependencyObject)value).ClearLocalValue(key);
        }

        public void ClearStyledValue(DependencyProperty dp)
        {
            ((DependencyObject)value).ClearStyledValue(dp);
        }

        public void ClearStyledValue(DependencyPropertyKey key)
        {
            ((DependencyObject)value).ClearStyledValue(key);
        }

        /// <summary>
        /// ClearTriggeredValue has four overloads: property or key, each with or without a specific
        /// SetTriggerAction.
        /// </summary>
        public void ClearTriggeredValue(DependencyProperty dp)
        {
            ((DependencyObject)value).ClearTriggeredValue(dp);
        }

        public void ClearTriggeredValue(DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((DependencyObject)value).ClearTriggeredValue(dp, action);
        }

        public void ClearTriggeredValue(DependencyPropertyKey key)
        {
            ((DependencyObject)value).ClearTriggeredValue(key);
        }

        public void ClearTriggeredValue(DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((DependencyObject)value).ClearTriggeredValue(key, action);
        }

        /// <summary>
        /// digestID is a long forwarded as is, and the bool answer comes straight from
        /// DependencyObject.
        /// </summary>
        public bool WasInvalidatedAfterDigest(long digestID)
        {
            return ((DependencyObject)value).WasInvalidatedAfterDigest(digestID);
        }

        /// <summary>
        /// Read-only. It casts to OrientedScrollBar and returns its Track. ViewportSize below is
        /// the only other member that uses this cast.
        /// </summary>
        public global::Ultraviolet.Presentation.Controls.Primitives.Track Track
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Primitives.OrientedScrollBar)value).Track;
            }
        }

        /// <summary>
        /// Both accessors go through OrientedScrollBar. In the setter, value is the incoming double
        /// and this.value is the control.
        /// </summary>
        public double ViewportSize
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Primitives.OrientedScrollBar)value).ViewportSize;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Primitives.OrientedScrollBar)this.value).ViewportSize = value;
            }
        }

        /// <summary>
        /// Value, Minimum, Maximum, SmallChange and LargeChange all read and write through the
        /// RangeBase cast. The wrapper itself applies no range check or ordering between them.
        /// </summary>
        public double Value
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)value).Value;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)this.value).Value = value;
            }
        }

        public double Minimum
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)value).Minimum;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)this.value).Minimum = value;
            }
        }

        public double Maximum
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)value).Maximum;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)this.value).Maximum = value;
            }
        }

        public double SmallChange
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)value).SmallChange;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)this.value).SmallChange = value;
            }
        }

        public double LargeChange
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)value).LargeChange;
            }
            set
            {
                ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)this.value).LargeChange = value;
            }
        }

        /// <summary>
        /// Has no setter here. __UPF_Expression0 near the end reads CanBeDecreasedProperty through
        /// GetValue instead of using this property.
        /// </summary>
        public bool CanBeDecreased
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)value).CanBeDecreased;
            }
        }

        /// <summary>
        /// Read-only like CanBeDecreased. __UPF_Expression5 reads CanBeIncreasedProperty for the
        /// same binding text.
        /// </summary>
        public bool CanBeIncreased
        {
            get
            {
                return ((global::Ultraviolet.Presentation.Controls.Primitives.RangeBase)value).CanBeIncreased;
            }
        }

        /// <summary>
        /// The seven properties from here through VerticalContentAlignment cast to Control, and
        /// each one has both a getter and a setter.
        /// </summary>
        public bool IsTabStop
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
        /// Passes the SourcedResource of the font through unchanged in both directions. FontStyle
        /// below is set separately.
        /// </summary>
        public SourcedResource<global::Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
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
        /// Foreground and Background are Color values forwarded as given.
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
        /// HorizontalContentAlignment and VerticalContentAlignment are separate from the
        /// HorizontalAlignment and VerticalAlignment properties further down. Those go through
        /// FrameworkElement instead of Control.
        /// </summary>
        public HorizontalAlignment HorizontalContentAlignment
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

        public VerticalAlignment VerticalContentAlignment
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
        /// Read-only. The control's TemplatedParent is returned as a plain DependencyObject.
        /// </summary>
        public DependencyObject TemplatedParent
        {
            get
            {
                return ((FrameworkElement)value).TemplatedParent;
            }
        }

        /// <summary>
        /// Name has only a getter here, so the wrapper cannot rename the control. UvmlName below
        /// comes from UIElement instead.
        /// </summary>
        public string Name
        {
            get
            {
                return ((FrameworkElement)value).Name;
            }
        }

        /// <summary>
        /// Width, MinWidth, MaxWidth and the three height properties are doubles forwarded in both
        /// directions without validation. The wrapper does not keep MinWidth at or below MaxWidth.
        /// </summary>
        public double Width
        {
            get
            {
                return ((FrameworkElement)value).Width;
            }
            set
            {
                ((FrameworkElement)this.value).Width = value;
            }
        }

        public double MinWidth
        {
            get
            {
                return ((FrameworkElement)value).MinWidth;
            }
            set
            {
                ((FrameworkElement)this.value).MinWidth = value;
            }
        }

        public double MaxWidth
        {
            get
            {
                return ((FrameworkElement)value).MaxWidth;
            }
            set
            {
                ((FrameworkElement)this.value).MaxWidth = value;
            }
        }

        public double Height
        {
            get
            {
                return ((FrameworkElement)value).Height;
            }
            set
            {
                ((FrameworkElement)this.value).Height = value;
            }
        }

        public double MinHeight
        {
            get
            {
                return ((FrameworkElement)value).MinHeight;
            }
            set
            {
                ((FrameworkElement)this.value).MinHeight = value;
            }
        }

        public double MaxHeight
        {
            get
            {
                return ((FrameworkElement)value).MaxHeight;
            }
            set
            {
                ((FrameworkElement)this.value).MaxHeight = value;
            }
        }

        /// <summary>
        /// Margin and Padding are Thickness values passed through FrameworkElement unchanged.
        /// </summary>
        public Thickness Margin
        {
            get
            {
                return ((FrameworkElement)value).Margin;
            }
            set
            {
                ((FrameworkElement)this.value).Margin = value;
            }
        }

        public Thickness Padding
        {
            get
            {
                return ((FrameworkElement)value).Padding;
            }
            set
            {
                ((FrameworkElement)this.value).Padding = value;
            }
        }

        public HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return ((FrameworkElement)value).HorizontalAlignment;
            }
            set
            {
                ((FrameworkElement)this.value).HorizontalAlignment = value;
            }
        }

        public VerticalAlignment VerticalAlignment
        {
            get
            {
                return ((FrameworkElement)value).VerticalAlignment;
            }
            set
            {
                ((FrameworkElement)this.value).VerticalAlignment = value;
            }
        }

        /// <summary>
        /// Read and written through FrameworkElement like the alignment properties above.
        /// </summary>
        public FlowDirection FlowDirection
        {
            get
            {
                return ((FrameworkElement)value).FlowDirection;
            }
            set
            {
                ((FrameworkElement)this.value).FlowDirection = value;
            }
        }

        /// <summary>
        /// LayoutTransform goes through FrameworkElement, while RenderTransform further down goes
        /// through UIElement. Both are typed as Media.Transform.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get
            {
                return ((FrameworkElement)value).LayoutTransform;
            }
            set
            {
                ((FrameworkElement)this.value).LayoutTransform = value;
            }
        }

        /// <summary>
        /// Cursor takes a SourcedCursor. ForceCursor below is a separate bool on the same
        /// FrameworkElement.
        /// </summary>
        public SourcedCursor Cursor
        {
            get
            {
                return ((FrameworkElement)value).Cursor;
            }
            set
            {
                ((FrameworkElement)this.value).Cursor = value;
            }
        }

        public bool ForceCursor
        {
            get
            {
                return ((FrameworkElement)value).ForceCursor;
            }
            set
            {
                ((FrameworkElement)this.value).ForceCursor = value;
            }
        }

        /// <summary>
        /// Tag accepts any object, null included, and returns whatever was stored.
        /// </summary>
        public object Tag
        {
            get
            {
                return ((FrameworkElement)value).Tag;
            }
            set
            {
                ((FrameworkElement)this.value).Tag = value;
            }
        }

        /// <summary>
        /// IsInitialized and IsLoaded are read-only flags taken from FrameworkElement.
        /// </summary>
        public bool IsInitialized
        {
            get
            {
                return ((FrameworkElement)value).IsInitialized;
            }
        }

        public bool IsLoaded
        {
            get
            {
                return ((FrameworkElement)value).IsLoaded;
            }
        }

        /// <summary>
        /// Read-only, through DependencyObject. It is the only property here that uses that cast.
        /// </summary>
        public bool IsDeferringChangeEvents
        {
            get
            {
                return ((DependencyObject)value).IsDeferringChangeEvents;
            }
        }

        /// <summary>
        /// Returns the UltravioletContext that UIElement reports for the control.
        /// </summary>
        public global::Ultraviolet.UltravioletContext Ultraviolet
        {
            get
            {
                return ((UIElement)value).Ultraviolet;
            }
        }

        /// <summary>
        /// Returns the class collection. The wrapper offers no setter to replace it.
        /// </summary>
        public UIElementClassCollection Classes
        {
            get
            {
                return ((UIElement)value).Classes;
            }
        }

        public string UvmlName
        {
            get
            {
                return ((UIElement)value).UvmlName;
            }
        }

        /// <summary>
        /// View and ViewModel are read-only and come from UIElement; ViewModel is typed only as
        /// object.
        /// </summary>
        public PresentationFoundationView View
        {
            get
            {
                return ((UIElement)value).View;
            }
        }

        public object ViewModel
        {
            get
            {
                return ((UIElement)value).ViewModel;
            }
        }

        /// <summary>
        /// Returns the parent as a plain UIElement, not wrapped.
        /// </summary>
        public UIElement Parent
        {
            get
            {
                return ((UIElement)value).Parent;
            }
        }

        public bool HasTransform
        {
            get
            {
                return ((UIElement)value).HasTransform;
            }
        }

        /// <summary>
        /// IsStyleValid, IsArrangeValid and IsMeasureValid are read-only flags. The
        /// InvalidateStyle, InvalidateArrange and InvalidateMeasure methods above forward to the
        /// same UIElement.
        /// </summary>
        public bool IsStyleValid
        {
            get
            {
                return ((UIElement)value).IsStyleValid;
            }
        }

        public bool IsArrangeValid
        {
            get
            {
                return ((UIElement)value).IsArrangeValid;
            }
        }

        public bool IsMeasureValid
        {
            get
            {
                return ((UIElement)value).IsMeasureValid;
            }
        }

        /// <summary>
        /// Read-only. Visibility further down can be set, but this flag can only be read.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return ((UIElement)value).IsVisible;
            }
        }

        /// <summary>
        /// One of the few UIElement properties here with a setter; the incoming bool is passed on
        /// as value.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return ((UIElement)value).IsEnabled;
            }
            set
            {
                ((UIElement)this.value).IsEnabled = value;
            }
        }

        public bool IsFocused
        {
            get
            {
                return ((UIElement)value).IsFocused;
            }
        }

        public bool IsFocusVisualVisible
        {
            get
            {
                return ((UIElement)value).IsFocusVisualVisible;
            }
        }

        /// <summary>
        /// IsHitTestVisible and Focusable both have setters that forward the bool unchanged.
        /// </summary>
        public bool IsHitTestVisible
        {
            get
            {
                return ((UIElement)value).IsHitTestVisible;
            }
            set
            {
                ((UIElement)this.value).IsHitTestVisible = value;
            }
        }

        public bool Focusable
        {
            get
            {
                return ((UIElement)value).Focusable;
            }
            set
            {
                ((UIElement)this.value).Focusable = value;
            }
        }

        /// <summary>
        /// Settable Visibility enum, forwarded through UIElement in both directions.
        /// </summary>
        public Visibility Visibility
        {
            get
            {
                return ((UIElement)value).Visibility;
            }
            set
            {
                ((UIElement)this.value).Visibility = value;
            }
        }

        /// <summary>
        /// The position, size and bounds properties from here through TransformedVisualBounds are
        /// read-only values copied out of UIElement on each read.
        /// </summary>
        public global::Ultraviolet.Point2D UntransformedRelativePosition
        {
            get
            {
                return ((UIElement)value).UntransformedRelativePosition;
            }
        }

        public global::Ultraviolet.Point2D UntransformedAbsolutePosition
        {
            get
            {
                return ((UIElement)value).UntransformedAbsolutePosition;
            }
        }

        public global::Ultraviolet.Point2D RenderOffset
        {
            get
            {
                return ((UIElement)value).RenderOffset;
            }
        }

        public global::Ultraviolet.Size2D RenderSize
        {
            get
            {
                return ((UIElement)value).RenderSize;
            }
        }

        public global::Ultraviolet.Size2D DesiredSize
        {
            get
            {
                return ((UIElement)value).DesiredSize;
            }
        }

        public global::Ultraviolet.RectangleD Bounds
        {
            get
            {
                return ((UIElement)value).Bounds;
            }
        }

        public global::Ultraviolet.RectangleD UntransformedRelativeBounds
        {
            get
            {
                return ((UIElement)value).UntransformedRelativeBounds;
            }
        }

        public global::Ultraviolet.RectangleD UntransformedAbsoluteBounds
        {
            get
            {
                return ((UIElement)value).UntransformedAbsoluteBounds;
            }
        }

        public global::Ultraviolet.RectangleD VisualBounds
        {
            get
            {
                return ((UIElement)value).VisualBounds;
            }
        }

        public global::Ultraviolet.RectangleD TransformedVisualBounds
        {
            get
            {
                return ((UIElement)value).TransformedVisualBounds;
            }
        }

        /// <summary>
        /// A nullable RectangleD returned as is, so a reader must handle the case with no value.
        /// </summary>
        public global::System.Nullable<global::Ultraviolet.RectangleD> ClipRectangle
        {
            get
            {
                return ((UIElement)value).ClipRectangle;
            }
        }

        /// <summary>
        /// Opacity is a float, unlike the double sizes above, and is forwarded without clamping.
        /// </summary>
        public float Opacity
        {
            get
            {
                return ((UIElement)value).Opacity;
            }
            set
            {
                ((UIElement)this.value).Opacity = value;
            }
        }

        /// <summary>
        /// ActualWidth and ActualHeight are read-only, while Width and Height above can be set.
        /// </summary>
        public double ActualWidth
        {
            get
            {
                return ((UIElement)value).ActualWidth;
            }
        }

        public double ActualHeight
        {
            get
            {
                return ((UIElement)value).ActualHeight;
            }
        }

        public global::Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get
            {
                return ((UIElement)value).RenderTransform;
            }
            set
            {
                ((UIElement)this.value).RenderTransform = value;
            }
        }

        /// <summary>
        /// The RenderTransformOrigin is a Point2D forwarded in both directions.
        /// </summary>
        public global::Ultraviolet.Point2D RenderTransformOrigin
        {
            get
            {
                return ((UIElement)value).RenderTransformOrigin;
            }
            set
            {
                ((UIElement)this.value).RenderTransformOrigin = value;
            }
        }

        /// <summary>
        /// Reads and writes the Media.Effects.Effect object through UIElement.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get
            {
                return ((UIElement)value).Effect;
            }
            set
            {
                ((UIElement)this.value).Effect = value;
            }
        }

        /// <summary>
        /// InputBindings and CommandBindings have only getters. The wrapper can hand out the
        /// collections but cannot replace them.
        /// </summary>
        public global::Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get
            {
                return ((UIElement)value).InputBindings;
            }
        }

        public global::Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get
            {
                return ((UIElement)value).CommandBindings;
            }
        }

        /// <summary>
        /// Read-only keyboard focus flags from UIElement.
        /// </summary>
        public bool IsKeyboardFocused
        {
            get
            {
                return ((UIElement)value).IsKeyboardFocused;
            }
        }

        public bool IsKeyboardFocusWithin
        {
            get
            {
                return ((UIElement)value).IsKeyboardFocusWithin;
            }
        }

        /// <summary>
        /// The mouse flags that follow are read-only; mouse capture itself changes only through
        /// CaptureMouse and ReleaseMouseCapture above.
        /// </summary>
        public bool IsMouseCaptured
        {
            get
            {
                return ((UIElement)value).IsMouseCaptured;
            }
        }

        public bool IsMouseCaptureWithin
        {
            get
            {
                return ((UIElement)value).IsMouseCaptureWithin;
            }
        }

        public bool IsMouseOver
        {
            get
            {
                return ((UIElement)value).IsMouseOver;
            }
        }

        public bool IsMouseDirectlyOver
        {
            get
            {
                return ((UIElement)value).IsMouseDirectlyOver;
            }
        }

        /// <summary>
        /// The touch flags from here through AreAnyTouchesDirectlyOver are read-only bools taken
        /// from UIElement.
        /// </summary>
        public bool AreAnyTouchesCaptured
        {
            get
            {
                return ((UIElement)value).AreAnyTouchesCaptured;
            }
        }

        public bool AreAnyTouchesCapturedWithin
        {
            get
            {
                return ((UIElement)value).AreAnyTouchesCapturedWithin;
            }
        }

        public bool AreNewTouchesCaptured
        {
            get
            {
                return ((UIElement)value).AreNewTouchesCaptured;
            }
        }

        public bool AreNewTouchesCapturedWithin
        {
            get
            {
                return ((UIElement)value).AreNewTouchesCapturedWithin;
            }
        }

        public bool AreAnyTouchesOver
        {
            get
            {
                return ((UIElement)value).AreAnyTouchesOver;
            }
        }

        public bool AreAnyTouchesDirectlyOver
        {
            get
            {
                return ((UIElement)value).AreAnyTouchesDirectlyOver;
            }
        }

        /// <summary>
        /// The four cursor flags are read-only bools, forwarded the same way as the touch flags.
        /// </summary>
        public bool AreAnyCursorsCaptured
        {
            get
            {
                return ((UIElement)value).AreAnyCursorsCaptured;
            }
        }

        public bool AreAnyCursorsCapturedWithin
        {
            get
            {
                return ((UIElement)value).AreAnyCursorsCapturedWithin;
            }
        }

        public bool AreAnyCursorsOver
        {
            get
            {
                return ((UIElement)value).AreAnyCursorsOver;
            }
        }

        public bool AreAnyCursorsDirectlyOver
        {
            get
            {
                return ((UIElement)value).AreAnyCursorsDirectlyOver;
            }
        }

        /// <summary>
        /// The four TouchesCollection properties that close the forwarding members are read-only
        /// and return UIElement's collections.
        /// </summary>
        public TouchesCollection TouchesCaptured
        {
            get
            {
                return ((UIElement)value).TouchesCaptured;
            }
        }

        public TouchesCollection TouchesCapturedWithin
        {
            get
            {
                return ((UIElement)value).TouchesCapturedWithin;
            }
        }

        public TouchesCollection TouchesOver
        {
            get
            {
                return ((UIElement)value).TouchesOver;
            }
        }

        public TouchesCollection TouchesDirectlyOver
        {
            get
            {
                return ((UIElement)value).TouchesDirectlyOver;
            }
        }

        /// <summary>
        /// Static getter delegate. vm arrives untyped and is cast to this wrapper, and the bool
        /// comes from __UPF_Expression0. Any other object type throws InvalidCastException, and a
        /// null vm throws NullReferenceException on the property access.
        /// </summary>
        public static readonly DataBindingGetter<bool> __Get__UPF_Expression0 = ((vm) => ((__Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb)vm).__UPF_Expression0);

        /// <summary>
        /// Records the binding text {{CanBeDecreased}} for the property below, together with the
        /// simple property name and RangeBase as its owning type.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{CanBeDecreased}}",
            SimpleDependencyPropertyName = "CanBeDecreased",
            SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase))]
        public bool __UPF_Expression0
        {
            // Read-only. It calls the wrapper's GetValue<bool> with
            // RangeBase.CanBeDecreasedProperty, so the read ends in DependencyObject.GetValue on
            // the control.
            get
            {
                return this.GetValue<global::System.Boolean>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.CanBeDecreasedProperty);
            }
        }

        /// <summary>
        /// Binding text {{Minimum}} with owner RangeBase. Unlike the two bool expressions, this
        /// property has a setter as well.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{Minimum}}",
            SimpleDependencyPropertyName = "Minimum",
            SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase))]
        public double __UPF_Expression2
        {
            get
            {
                return (double)this.GetValue<global::System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MinimumProperty);
            }
            // value is the incoming double. SetValue<double> is the wrapper's own method, which
            // forwards to DependencyObject.SetValue with MinimumProperty.
            set
            {
                this.SetValue<global::System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MinimumProperty, value);
            }
        }

        /// <summary>
        /// Static setter delegate. It casts vm to this wrapper and assigns value to
        /// __UPF_Expression2. For example, calling it with a wrapper and 0.0 ends in SetValue on
        /// the control with MinimumProperty and 0.0.
        /// </summary>
        public static readonly DataBindingSetter<System.Double> __Set__UPF_Expression2 = ((vm, value) =>
            { ((__Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb)vm).__UPF_Expression2 = value; });
        /// <summary>
        /// Getter delegate for the same expression, with the same casting rules as
        /// __Get__UPF_Expression0.
        /// </summary>
        public static readonly DataBindingGetter<double> __Get__UPF_Expression2 = ((vm) => ((__Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb)vm).__UPF_Expression2);

        /// <summary>
        /// Binding text {{Maximum}}, owned by RangeBase, with both a getter and a setter.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{Maximum}}",
            SimpleDependencyPropertyName = "Maximum",
            SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase))]
        public double __UPF_Expression3
        {
            get
            {
                return (double)this.GetValue<global::System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MaximumProperty);
            }
            set
            {
                // Writes MaximumProperty through the wrapper's SetValue. No check against
                // MinimumProperty is made here.
                this.SetValue<global::System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MaximumProperty, value);
            }
        }

        /// <summary>
        /// Setter and getter delegates for {{Maximum}}. Both cast vm to this wrapper before
        /// touching __UPF_Expression3.
        /// </summary>
        public static readonly DataBindingSetter<System.Double> __Set__UPF_Expression3 = ((vm, value) =>
            { ((__Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb)vm).__UPF_Expression3 = value; });
        public static readonly DataBindingGetter<double> __Get__UPF_Expression3 = ((vm) => ((__Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb)vm).__UPF_Expression3);

        /// <summary>
        /// Binding text {{Value}}, owned by RangeBase, readable and writable.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{Value}}",
            SimpleDependencyPropertyName = "Value",
            SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase))]
        public double __UPF_Expression4
        {
            get
            {
                return (double)this.GetValue<global::System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.ValueProperty);
            }
            set
            {
                // Passes the incoming double to SetValue with ValueProperty. The wrapper does not
                // clamp it to the Minimum and Maximum expressions above.
                this.SetValue<global::System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.ValueProperty, value);
            }
        }

        /// <summary>
        /// Setter and getter delegates for {{Value}}. Both route through __UPF_Expression4.
        /// </summary>
        public static readonly DataBindingSetter<System.Double> __Set__UPF_Expression4 = ((vm, value) =>
            { ((__Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb)vm).__UPF_Expression4 = value; });
        public static readonly DataBindingGetter<double> __Get__UPF_Expression4 = ((vm) => ((__Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb)vm).__UPF_Expression4);

        /// <summary>
        /// Binding text {{CanBeIncreased}}, owned by RangeBase. Like {{CanBeDecreased}}, it gets a
        /// getter only.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{CanBeIncreased}}",
            SimpleDependencyPropertyName = "CanBeIncreased",
            SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase))]
        public bool __UPF_Expression5
        {
            // Reads CanBeIncreasedProperty through the wrapper's GetValue<bool>.
            get
            {
                return this.GetValue<global::System.Boolean>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.CanBeIncreasedProperty);
            }
        }

        /// <summary>
        /// Only a getter delegate exists for this expression, since the property it reads has no
        /// setter.
        /// </summary>
        public static readonly DataBindingGetter<bool> __Get__UPF_Expression5 = ((vm) => ((__Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb)vm).__UPF_Expression5);

        /// <summary>
        /// Names ScrollBar as the owner and reads ScrollBar.ViewportSizeProperty. The ViewportSize
        /// property above reaches its value through an OrientedScrollBar cast instead.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{ViewportSize}}",
            SimpleDependencyPropertyName = "ViewportSize",
            SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.ScrollBar))]
        public double __UPF_Expression1
        {
            get
            {
                return (double)this.GetValue<global::System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.ScrollBar.ViewportSizeProperty);
            }
            // Writes the incoming double to ScrollBar.ViewportSizeProperty through the wrapper's
            // SetValue.
            set
            {
                this.SetValue<global::System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.ScrollBar.ViewportSizeProperty, value);
            }
        }

        /// <summary>
        /// Last pair of delegates. Like the others, they capture nothing, so they are built once
        /// when the type is initialized and shared by every wrapper instance.
        /// </summary>
        public static readonly DataBindingSetter<System.Double> __Set__UPF_Expression1 = ((vm, value) =>
            { ((__Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb)vm).__UPF_Expression1 = value; });
        public static readonly DataBindingGetter<double> __Get__UPF_Expression1 = ((vm) => ((__Wrapper_HScrollBar_333de6c235f54c56bc7f619babe8eaeb)vm).__UPF_Expression1);
    }
}
