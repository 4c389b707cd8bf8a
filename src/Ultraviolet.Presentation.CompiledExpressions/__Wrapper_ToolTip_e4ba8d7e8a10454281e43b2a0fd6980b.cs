/*
 * Exposes one ToolTip to binding code through a wrapper object whose members each forward to the
 * wrapped control. The constructor stores the ToolTip and passes the namescope to the
 * CompiledDataSourceWrapper base. Every forwarding member reaches that same stored reference by
 * casting it with as to the class that declares the member, such as UIElement, FrameworkElement,
 * DependencyObject, Visual, ContentControl or Control. Three expression properties near the end
 * read and write dependency properties by their keys. Static getter and setter delegates give
 * untyped callers typed access to those expressions and to Content and ContentStringFormat. The
 * class declares no field besides the control reference, so every read reflects the control's
 * current state.
 */
using System;
using Ultraviolet.Core;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Input;
using Ultraviolet.Platform;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;

namespace Ultraviolet.Presentation.CompiledExpressions
{
	    /// <summary>
	    /// The CLSCompliant(false) attribute marks the type as outside the Common Language
	    /// Specification, which its public names starting with underscores would not meet.
	    /// WrappedDataSourceAttribute records ToolTip as the wrapped type. The class is sealed, so
	    /// the forwarding set declared here cannot be extended by subclassing.
	    /// </summary>
	    [System.CLSCompliant(false)]
	    [global::Ultraviolet.Presentation.WrappedDataSourceAttribute(typeof(global::Ultraviolet.Presentation.Controls.ToolTip))]
	    public sealed class __Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b : global::Ultraviolet.Presentation.CompiledDataSourceWrapper
	    {
	        /// <summary>
	        /// The one control that every member forwards to. Because it is readonly, a wrapper
	        /// stays tied to a single ToolTip for its lifetime. With a null reference, as yields
	        /// null and each forwarding member throws NullReferenceException when it dereferences
	        /// the result.
	        /// </summary>
	        private readonly global::Ultraviolet.Presentation.Controls.ToolTip value;

	        /// <summary>
	        /// The namescope goes only to the base constructor, and the control goes into the
	        /// field. This constructor does not validate either argument itself, so a null
	        /// dataSource only shows up on the first forwarded call.
	        /// </summary>
	        public __Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b(global::Ultraviolet.Presentation.Controls.ToolTip dataSource, global::Ultraviolet.Presentation.Namescope namescope)
	            : base(namescope)
	        {
	            // Stored as given, with no copy and no wrapping, so every later member acts on the
	            // caller's own ToolTip instance.
	            this.value = dataSource;
	        }
	        
	        /// <summary>
	        /// Returns the wrapped ToolTip typed as object. It is the same reference that was
	        /// passed to the constructor, so callers that need the real control rather than the
	        /// wrapper can get it here.
	        /// </summary>
	        public override object WrappedDataSource
	        {
	            get
	            {
	                return value;
	            }
	        }
	        
	        /// <summary>
	        /// This starts the pattern used by every forwarding member. The field is cast with as
	        /// to the declaring class, and the arguments and result pass straight through. ToolTip
	        /// converts to these classes by reference, so the cast yields the same object.
	        /// </summary>
	        public global::Ultraviolet.Presentation.DependencyObject PredictFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
	        {
	            return (value as global::Ultraviolet.Presentation.UIElement).PredictFocus(direction);
	        }
	        /// <summary>
	        /// Returns whatever the element's MoveFocus returns, with direction passed on
	        /// unchanged. The wrapper adds no check before or after the call.
	        /// </summary>
	        public bool MoveFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
	        {
	            return (value as global::Ultraviolet.Presentation.UIElement).MoveFocus(direction);
	        }
	        /// <summary>
	        /// BeginInit and EndInit forward as a pair to FrameworkElement. The wrapper does not
	        /// track whether a BeginInit is still open, so matching the calls is left to the
	        /// element's own rules.
	        /// </summary>
	        public void BeginInit()
	        {
	            (value as global::Ultraviolet.Presentation.FrameworkElement).BeginInit();
	        }
	        /// <summary>
	        /// Each call goes to the same element that BeginInit reached, because both cast the one
	        /// readonly field.
	        /// </summary>
	        public void EndInit()
	        {
	            (value as global::Ultraviolet.Presentation.FrameworkElement).EndInit();
	        }
	        /// <summary>
	        /// Passes back the element's bool result untouched, so callers see exactly what
	        /// FrameworkElement.ApplyTemplate reports.
	        /// </summary>
	        public bool ApplyTemplate()
	        {
	            return (value as global::Ultraviolet.Presentation.FrameworkElement).ApplyTemplate();
	        }
	        /// <summary>
	        /// Name lookup, registration and removal all go through the FrameworkElement. None of
	        /// them uses the namescope handed to the constructor, which this class never reads
	        /// after passing it to the base.
	        /// </summary>
	        public object FindName(string name)
	        {
	            return (value as global::Ultraviolet.Presentation.FrameworkElement).FindName(name);
	        }
	        /// <summary>
	        /// The name and the scoped element are both handed on unchanged. Duplicate or null
	        /// names are handled by FrameworkElement.RegisterName, not here.
	        /// </summary>
	        public void RegisterName(string name, object scopedElement)
	        {
	            (value as global::Ultraviolet.Presentation.FrameworkElement).RegisterName(name, scopedElement);
	        }
	        /// <summary>
	        /// Removes by name alone. It mirrors RegisterName above and forwards to the same
	        /// element.
	        /// </summary>
	        public void UnregisterName(string name)
	        {
	            (value as global::Ultraviolet.Presentation.FrameworkElement).UnregisterName(name);
	        }
	        /// <summary>
	        /// There are two overloads, one with no argument and one with a target rectangle. The
	        /// caller's arguments choose between them, and each calls the FrameworkElement overload
	        /// with the same shape.
	        /// </summary>
	        public void BringIntoView()
	        {
	            (value as global::Ultraviolet.Presentation.FrameworkElement).BringIntoView();
	        }
	        /// <summary>
	        /// The rectangle is a RectangleD value passed straight through. The wrapper does not
	        /// check whether it lies inside the element.
	        /// </summary>
	        public void BringIntoView(global::Ultraviolet.RectangleD targetRectangle)
	        {
	            (value as global::Ultraviolet.Presentation.FrameworkElement).BringIntoView(targetRectangle);
	        }
	        /// <summary>
	        /// The maintenance methods that take a recursive flag forward it exactly as given. The
	        /// parameterless versions further down always pass true instead.
	        /// </summary>
	        public void InitializeDependencyProperties(bool recursive)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).InitializeDependencyProperties(recursive);
	        }
	        /// <summary>
	        /// The recursive flag is relayed unchanged, so false and true keep whatever distinct
	        /// meaning UIElement.ReloadContent gives them.
	        /// </summary>
	        public void ReloadContent(bool recursive)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ReloadContent(recursive);
	        }
	        /// <summary>
	        /// This and the four Clear methods after it each forward the caller's flag to the
	        /// UIElement method of the same name. They differ only in which kind of value is
	        /// removed.
	        /// </summary>
	        public void ClearBindings(bool recursive)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ClearBindings(recursive);
	        }
	        public void ClearAnimations(bool recursive)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ClearAnimations(recursive);
	        }
	        public void ClearLocalValues(bool recursive)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ClearLocalValues(recursive);
	        }
	        public void ClearStyledValues(bool recursive)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ClearStyledValues(recursive);
	        }
	        public void ClearTriggeredValues(bool recursive)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ClearTriggeredValues(recursive);
	        }
	        /// <summary>
	        /// The frame time and drawing context come from the caller and are forwarded unchanged.
	        /// The wrapper keeps no timing or drawing state of its own.
	        /// </summary>
	        public void Draw(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).Draw(time, dc);
	        }
	        /// <summary>
	        /// The transform is a nullable Matrix and is passed on as is, including null. What a
	        /// null transform means is decided by UIElement.DrawToRenderTarget.
	        /// </summary>
	        public void DrawToRenderTarget(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc, global::Ultraviolet.Graphics.RenderTarget2D target, global::Ultraviolet.Matrix? transform)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).DrawToRenderTarget(time, dc, target, transform);
	        }
	        /// <summary>
	        /// Forwards the frame time for the element's per-frame update. Like Draw, it relies on
	        /// the caller to invoke it at the right point in the frame.
	        /// </summary>
	        public void Update(global::Ultraviolet.UltravioletTime time)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).Update(time);
	        }
	        /// <summary>
	        /// Forwards a layout refresh request to the element. The wrapper does not track whether
	        /// layout is already valid; the IsMeasureValid and IsArrangeValid properties below read
	        /// that from the element.
	        /// </summary>
	        public void UpdateLayout()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).UpdateLayout();
	        }
	        /// <summary>
	        /// Prepare and Cleanup are forwarded one call each. The wrapper does not enforce
	        /// calling them in pairs.
	        /// </summary>
	        public void Prepare()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).Prepare();
	        }
	        public void Cleanup()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).Cleanup();
	        }
	        /// <summary>
	        /// Forwards with no arguments and returns nothing, so any cached values live on the
	        /// element.
	        /// </summary>
	        public void CacheLayoutParameters()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).CacheLayoutParameters();
	        }
	        /// <summary>
	        /// The style sheet is forwarded as given. InvalidateStyle further down sends its
	        /// recursive flag to the same element.
	        /// </summary>
	        public void Style(global::Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).Style(styleSheet);
	        }
	        /// <summary>
	        /// The layout passes Measure, Arrange, Position and PositionChildren are each forwarded
	        /// as one call. The wrapper does not enforce any order among them, so callers must keep
	        /// whatever order UIElement requires.
	        /// </summary>
	        public void Measure(global::Ultraviolet.Size2D availableSize)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).Measure(availableSize);
	        }
	        /// <summary>
	        /// The final rectangle and the ArrangeOptions value both pass through unchanged.
	        /// </summary>
	        public void Arrange(global::Ultraviolet.RectangleD finalRect, global::Ultraviolet.Presentation.ArrangeOptions options)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).Arrange(finalRect, options);
	        }
	        public void Position(global::Ultraviolet.Size2D offset)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).Position(offset);
	        }
	        public void PositionChildren()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).PositionChildren();
	        }
	        /// <summary>
	        /// Forwards clipping with no arguments. The resulting rectangle can be read back
	        /// through ClipRectangle below.
	        /// </summary>
	        public void Clip()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).Clip();
	        }
	        /// <summary>
	        /// The Invalidate methods only relay requests. Whether layout or style is recomputed,
	        /// and when, depends on UIElement.
	        /// </summary>
	        public void InvalidateStyle(bool recursive)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).InvalidateStyle(recursive);
	        }
	        public void InvalidateMeasure()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).InvalidateMeasure();
	        }
	        /// <summary>
	        /// The forceInvalidatePosition flag is relayed exactly as given.
	        /// </summary>
	        public void InvalidateArrange(bool forceInvalidatePosition)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).InvalidateArrange(forceInvalidatePosition);
	        }
	        /// <summary>
	        /// Routed event handlers are stored by the element, not by the wrapper. Handlers added
	        /// through one wrapper are therefore also seen by code that uses the ToolTip directly
	        /// or through another wrapper around it.
	        /// </summary>
	        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).AddHandler(evt, handler);
	        }
	        /// <summary>
	        /// This overload adds the handledEventsToo flag and passes it to the UIElement overload
	        /// with three parameters.
	        /// </summary>
	        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler, bool handledEventsToo)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).AddHandler(evt, handler, handledEventsToo);
	        }
	        /// <summary>
	        /// Removes through the same element that AddHandler registered with, so the pairing is
	        /// kept by the shared field.
	        /// </summary>
	        public void RemoveHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).RemoveHandler(evt, handler);
	        }
	        /// <summary>
	        /// Returns the element's own answer to the focus request, unchanged.
	        /// </summary>
	        public bool Focus()
	        {
	            return (value as global::Ultraviolet.Presentation.UIElement).Focus();
	        }
	        /// <summary>
	        /// Mouse capture is held by the element. ReleaseMouseCapture below undoes it through
	        /// the same reference.
	        /// </summary>
	        public bool CaptureMouse()
	        {
	            return (value as global::Ultraviolet.Presentation.UIElement).CaptureMouse();
	        }
	        public void ReleaseMouseCapture()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ReleaseMouseCapture();
	        }
	        /// <summary>
	        /// Each touch is identified by a long ID that is passed to both capture and release.
	        /// The wrapper does not remember which IDs it captured, so releasing them is up to the
	        /// caller, using the same ID.
	        /// </summary>
	        public bool CaptureTouch(long touchID)
	        {
	            return (value as global::Ultraviolet.Presentation.UIElement).CaptureTouch(touchID);
	        }
	        public void ReleaseTouchCapture(long touchID)
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ReleaseTouchCapture(touchID);
	        }
	        /// <summary>
	        /// Tree and transform queries cast to Visual. Their results, such as bools, matrices
	        /// and transforms, come straight from it.
	        /// </summary>
	        public bool IsAncestorOf(global::Ultraviolet.Presentation.DependencyObject descendant)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).IsAncestorOf(descendant);
	        }
	        public bool IsDescendantOf(global::Ultraviolet.Presentation.DependencyObject ancestor)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).IsDescendantOf(ancestor);
	        }
	        /// <summary>
	        /// The inDevicePixels flag is relayed without change. The returned Matrix is the value
	        /// Visual produces.
	        /// </summary>
	        public global::Ultraviolet.Matrix GetTransformToViewMatrix(bool inDevicePixels)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).GetTransformToViewMatrix(inDevicePixels);
	        }
	        /// <summary>
	        /// Both the ancestor and the flag pass through. Whether the given ancestor is valid is
	        /// checked, if at all, by Visual.
	        /// </summary>
	        public global::Ultraviolet.Matrix GetTransformToAncestorMatrix(global::Ultraviolet.Presentation.Media.Visual ancestor, bool inDevicePixels)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).GetTransformToAncestorMatrix(ancestor, inDevicePixels);
	        }
	        public global::Ultraviolet.Matrix GetTransformToDescendantMatrix(global::Ultraviolet.Presentation.Media.Visual descendant, bool inDevicePixels)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).GetTransformToDescendantMatrix(descendant, inDevicePixels);
	        }
	        /// <summary>
	        /// There are three TransformToAncestor overloads, returning a Transform, a transformed
	        /// Vector2 or a transformed Point2D. C# picks one from the arguments given, and each
	        /// forwards to the Visual overload with the same shape.
	        /// </summary>
	        public global::Ultraviolet.Presentation.Media.Transform TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).TransformToAncestor(ancestor);
	        }
	        /// <summary>
	        /// Returns the Transform object produced by the Visual member of the same name.
	        /// </summary>
	        public global::Ultraviolet.Presentation.Media.Transform TranformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).TranformToDescendant(descendant);
	        }
	        /// <summary>
	        /// Maps a vector into the ancestor's space. The value version of Vector2 is returned,
	        /// not a Transform object.
	        /// </summary>
	        public global::Ultraviolet.Vector2 TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Vector2 vector)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).TransformToAncestor(ancestor, vector);
	        }
	        public global::Ultraviolet.Point2D TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Point2D point)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).TransformToAncestor(ancestor, point);
	        }
	        /// <summary>
	        /// TransformToDescendant has two overloads, taking a Vector2 or a Point2D, and each
	        /// forwards to the matching Visual overload.
	        /// </summary>
	        public global::Ultraviolet.Vector2 TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Vector2 vector)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).TransformToDescendant(descendant, vector);
	        }
	        public global::Ultraviolet.Point2D TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Point2D point)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).TransformToDescendant(descendant, point);
	        }
	        /// <summary>
	        /// Returns exactly what Visual.HitTest returns. The result is a raw Visual, not another
	        /// wrapper.
	        /// </summary>
	        public global::Ultraviolet.Presentation.Media.Visual HitTest(global::Ultraviolet.Point2D point)
	        {
	            return (value as global::Ultraviolet.Presentation.Media.Visual).HitTest(point);
	        }
	        /// <summary>
	        /// The dependency property queries take the identifier dp and go through
	        /// DependencyObject. HasDefinedValue and HasDefaultValue return the element's answers
	        /// unchanged.
	        /// </summary>
	        public bool HasDefinedValue(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            return (value as global::Ultraviolet.Presentation.DependencyObject).HasDefinedValue(dp);
	        }
	        public bool HasDefaultValue(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            return (value as global::Ultraviolet.Presentation.DependencyObject).HasDefaultValue(dp);
	        }
	        /// <summary>
	        /// Forwards with no arguments. IsDeferringChangeEvents below reads the related state
	        /// from the same object.
	        /// </summary>
	        public void RaisePendingChangeEvents()
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).RaisePendingChangeEvents();
	        }
	        /// <summary>
	        /// The digest methods relay to DependencyObject. The IfDataBound form passes dp, the
	        /// plain DigestImmediately overloads take either no argument or one dp, and Digest
	        /// takes the frame time.
	        /// </summary>
	        public void DigestImmediatelyIfDataBound(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).DigestImmediatelyIfDataBound(dp);
	        }
	        public void DigestImmediately()
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).DigestImmediately();
	        }
	        public void DigestImmediately(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).DigestImmediately(dp);
	        }
	        /// <summary>
	        /// The frame time is forwarded as given.
	        /// </summary>
	        public void Digest(global::Ultraviolet.UltravioletTime time)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).Digest(time);
	        }
	        /// <summary>
	        /// Unlike the overload above that takes a flag, this form always passes true as the
	        /// recursive argument.
	        /// </summary>
	        public void InitializeDependencyProperties()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).InitializeDependencyProperties(true);
	        }
	        /// <summary>
	        /// Works on the single property dp through DependencyObject, with no recursive flag
	        /// involved.
	        /// </summary>
	        public void InitializeDependencyProperty(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).InitializeDependencyProperty(dp);
	        }
	        /// <summary>
	        /// The parameterless Clear methods from here through ClearTriggeredValues all pass
	        /// true, in the same way as InitializeDependencyProperties above. For example,
	        /// ClearLocalValues() behaves as ClearLocalValues(true).
	        /// </summary>
	        public void ClearBindings()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ClearBindings(true);
	        }
	        public void ClearAnimations()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ClearAnimations(true);
	        }
	        public void ClearLocalValues()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ClearLocalValues(true);
	        }
	        public void ClearStyledValues()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ClearStyledValues(true);
	        }
	        public void ClearTriggeredValues()
	        {
	            (value as global::Ultraviolet.Presentation.UIElement).ClearTriggeredValues(true);
	        }
	        /// <summary>
	        /// This overload takes a prepared animation object and a clock and passes them to
	        /// DependencyObject.Animate with dp.
	        /// </summary>
	        public void Animate(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Animations.AnimationBase animation, global::Ultraviolet.Presentation.Animations.Clock clock)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).Animate(dp, animation, clock);
	        }
	        /// <summary>
	        /// Here a parameter named value hides the field, so the control is reached through
	        /// this.value while the bare value is the animation's target of type T. Without this.,
	        /// the code would try to cast the T argument instead of the control.
	        /// </summary>
	        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.Clock clock)
	        {
	            (this.value as global::Ultraviolet.Presentation.DependencyObject).Animate(dp, value, fn, clock);
	        }
	        /// <summary>
	        /// This overload replaces the clock with a loop behavior and a TimeSpan duration. It
	        /// uses this.value for the same reason as the overload above.
	        /// </summary>
	        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, global::System.TimeSpan duration)
	        {
	            (this.value as global::Ultraviolet.Presentation.DependencyObject).Animate(dp, value, fn, loopBehavior, duration);
	        }
	        /// <summary>
	        /// The expression string and the data source type are both passed unchanged to
	        /// DependencyObject.BindValue. UnbindValue below removes a binding using dp alone.
	        /// </summary>
	        public void BindValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::System.Type dataSourceType, string expression)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).BindValue(dp, dataSourceType, expression);
	        }
	        public void UnbindValue(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).UnbindValue(dp);
	        }
	        /// <summary>
	        /// Forwards coercion of a single property to DependencyObject.
	        /// </summary>
	        public void CoerceValue(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).CoerceValue(dp);
	        }
	        /// <summary>
	        /// The Invalidate methods forward to DependencyObject. InvalidateInheritanceCache has
	        /// one form with no argument and one that takes dp.
	        /// </summary>
	        public void InvalidateDependencyObject()
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).InvalidateDependencyObject();
	        }
	        public void InvalidateDisplayCache(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).InvalidateDisplayCache(dp);
	        }
	        public void InvalidateInheritanceCache()
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).InvalidateInheritanceCache();
	        }
	        public void InvalidateInheritanceCache(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).InvalidateInheritanceCache(dp);
	        }
	        /// <summary>
	        /// Returns the value as object. GetValue&lt;T&gt; below returns it typed, and the
	        /// expression properties near the end of the class use that typed form.
	        /// </summary>
	        public object GetUntypedValue(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            return (value as global::Ultraviolet.Presentation.DependencyObject).GetUntypedValue(dp);
	        }
	        /// <summary>
	        /// T is chosen by the caller and passed through as the generic argument. A type that
	        /// does not match the property is handled by DependencyObject.GetValue, not here.
	        /// </summary>
	        public T GetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            return (value as global::Ultraviolet.Presentation.DependencyObject).GetValue<T>(dp);
	        }
	        /// <summary>
	        /// The setters come in overloads for DependencyProperty and for DependencyPropertyKey.
	        /// Each uses this.value because its parameter named value hides the field.
	        /// </summary>
	        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
	        {
	            (this.value as global::Ultraviolet.Presentation.DependencyObject).SetValue(dp, value);
	        }
	        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
	        {
	            (this.value as global::Ultraviolet.Presentation.DependencyObject).SetValue(key, value);
	        }
	        /// <summary>
	        /// SetDefaultValue has the same pair of dp and key overloads and forwards the T value
	        /// unchanged.
	        /// </summary>
	        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
	        {
	            (this.value as global::Ultraviolet.Presentation.DependencyObject).SetDefaultValue(dp, value);
	        }
	        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
	        {
	            (this.value as global::Ultraviolet.Presentation.DependencyObject).SetDefaultValue(key, value);
	        }
	        /// <summary>
	        /// Local, styled and triggered values are set through separate methods. The wrapper
	        /// writes each kind only through its own DependencyObject method and never combines
	        /// them.
	        /// </summary>
	        public void SetLocalValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
	        {
	            (this.value as global::Ultraviolet.Presentation.DependencyObject).SetLocalValue(dp, value);
	        }
	        public void SetLocalValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
	        {
	            (this.value as global::Ultraviolet.Presentation.DependencyObject).SetLocalValue(key, value);
	        }
	        /// <summary>
	        /// The styled value overloads follow the same dp and key split as SetLocalValue above.
	        /// </summary>
	        public void SetStyledValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
	        {
	            (this.value as global::Ultraviolet.Presentation.DependencyObject).SetStyledValue(dp, value);
	        }
	        public void SetStyledValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
	        {
	            (this.value as global::Ultraviolet.Presentation.DependencyObject).SetStyledValue(key, value);
	        }
	        /// <summary>
	        /// Triggered values take a SetTriggerAction instead of a raw value. The action object
	        /// is handed to DependencyObject unchanged.
	        /// </summary>
	        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).SetTriggeredValue(dp, action);
	        }
	        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).SetTriggeredValue(key, action);
	        }
	        /// <summary>
	        /// Both the property and the format string are forwarded as given.
	        /// </summary>
	        public void SetFormatString(global::Ultraviolet.Presentation.DependencyProperty dp, string formatString)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).SetFormatString(dp, formatString);
	        }
	        /// <summary>
	        /// Every ClearAnimation, ClearLocalValue, ClearStyledValue and ClearTriggeredValue
	        /// overload has a dp form and a key form, each routed to the DependencyObject overload
	        /// with the same signature.
	        /// </summary>
	        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).ClearAnimation(dp);
	        }
	        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyPropertyKey key)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).ClearAnimation(key);
	        }
	        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).ClearLocalValue(dp);
	        }
	        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).ClearLocalValue(key);
	        }
	        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).ClearStyledValue(dp);
	        }
	        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).ClearStyledValue(key);
	        }
	        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).ClearTriggeredValue(dp);
	        }
	        /// <summary>
	        /// These ClearTriggeredValue overloads also pass the SetTriggerAction, so only the
	        /// caller's choice of overload decides whether an action is given.
	        /// </summary>
	        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).ClearTriggeredValue(dp, action);
	        }
	        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).ClearTriggeredValue(key);
	        }
	        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
	        {
	            (value as global::Ultraviolet.Presentation.DependencyObject).ClearTriggeredValue(key, action);
	        }
	        /// <summary>
	        /// Passes the long digestID through and returns the element's bool answer.
	        /// </summary>
	        public bool WasInvalidatedAfterDigest(long digestID)
	        {
	            return (value as global::Ultraviolet.Presentation.DependencyObject).WasInvalidatedAfterDigest(digestID);
	        }
	        /// <summary>
	        /// TemplatedParent and Name have only a get accessor here, so binding code cannot
	        /// assign them through this wrapper.
	        /// </summary>
	        public global::Ultraviolet.Presentation.DependencyObject TemplatedParent
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).TemplatedParent;
	            }
	        }
	        /// <summary>
	        /// Returns the FrameworkElement's Name. It is separate from UvmlName further down,
	        /// which is read from UIElement.
	        /// </summary>
	        public string Name
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).Name;
	            }
	        }
	        /// <summary>
	        /// Read-write properties forward both accessors. In each set accessor, value is the
	        /// implicit setter parameter, so the field has to be written as this.value.
	        /// </summary>
	        public double Width
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).Width;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).Width = value;
	            }
	        }
	        /// <summary>
	        /// MinWidth, MaxWidth and Width are not checked against each other here, and any
	        /// clamping is left to FrameworkElement.
	        /// </summary>
	        public double MinWidth
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).MinWidth;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).MinWidth = value;
	            }
	        }
	        public double MaxWidth
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).MaxWidth;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).MaxWidth = value;
	            }
	        }
	        /// <summary>
	        /// The height limits follow the same rule as the width limits above, with each accessor
	        /// forwarded on its own.
	        /// </summary>
	        public double Height
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).Height;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).Height = value;
	            }
	        }
	        public double MinHeight
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).MinHeight;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).MinHeight = value;
	            }
	        }
	        public double MaxHeight
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).MaxHeight;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).MaxHeight = value;
	            }
	        }
	        /// <summary>
	        /// Margin and Padding are Thickness values passed in both directions. Padding is also
	        /// reached by key through __UPF_Expression2 below.
	        /// </summary>
	        public global::Ultraviolet.Presentation.Thickness Margin
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).Margin;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).Margin = value;
	            }
	        }
	        public global::Ultraviolet.Presentation.Thickness Padding
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).Padding;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).Padding = value;
	            }
	        }
	        /// <summary>
	        /// The element's own alignment within its parent. It is separate from
	        /// HorizontalContentAlignment on Control further down.
	        /// </summary>
	        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).HorizontalAlignment;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).HorizontalAlignment = value;
	            }
	        }
	        public global::Ultraviolet.Presentation.VerticalAlignment VerticalAlignment
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).VerticalAlignment;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).VerticalAlignment = value;
	            }
	        }
	        /// <summary>
	        /// FlowDirection is forwarded in both directions like the other FrameworkElement
	        /// settings.
	        /// </summary>
	        public global::Ultraviolet.Presentation.FlowDirection FlowDirection
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).FlowDirection;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).FlowDirection = value;
	            }
	        }
	        /// <summary>
	        /// The Transform object is returned and assigned as a reference, not wrapped.
	        /// </summary>
	        public global::Ultraviolet.Presentation.Media.Transform LayoutTransform
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).LayoutTransform;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).LayoutTransform = value;
	            }
	        }
	        /// <summary>
	        /// Cursor is a SourcedCursor and ForceCursor is a bool. The wrapper does not relate the
	        /// two; any interaction between them happens in FrameworkElement.
	        /// </summary>
	        public global::Ultraviolet.Presentation.SourcedCursor Cursor
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).Cursor;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).Cursor = value;
	            }
	        }
	        public bool ForceCursor
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).ForceCursor;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).ForceCursor = value;
	            }
	        }
	        /// <summary>
	        /// Tag accepts any object, including null, and passes it to the element unchanged.
	        /// </summary>
	        public object Tag
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).Tag;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.FrameworkElement).Tag = value;
	            }
	        }
	        /// <summary>
	        /// IsInitialized and IsLoaded are read-only snapshots of the element's state at the
	        /// moment of the read.
	        /// </summary>
	        public bool IsInitialized
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).IsInitialized;
	            }
	        }
	        public bool IsLoaded
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.FrameworkElement).IsLoaded;
	            }
	        }
	        /// <summary>
	        /// Read from DependencyObject. RaisePendingChangeEvents above acts on the same element.
	        /// </summary>
	        public bool IsDeferringChangeEvents
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.DependencyObject).IsDeferringChangeEvents;
	            }
	        }
	        /// <summary>
	        /// Returns the context object the element reports, with no copy or wrapping.
	        /// </summary>
	        public global::Ultraviolet.UltravioletContext Ultraviolet
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).Ultraviolet;
	            }
	        }
	        /// <summary>
	        /// Returns the object UIElement.Classes returns. The wrapper does not copy it.
	        /// </summary>
	        public global::Ultraviolet.Presentation.UIElementClassCollection Classes
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).Classes;
	            }
	        }
	        /// <summary>
	        /// UvmlName is read-only here and comes from UIElement. It is distinct from Name above,
	        /// which is read from FrameworkElement.
	        /// </summary>
	        public string UvmlName
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).UvmlName;
	            }
	        }
	        /// <summary>
	        /// View and ViewModel are read-only and return the element's own references.
	        /// </summary>
	        public global::Ultraviolet.Presentation.PresentationFoundationView View
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).View;
	            }
	        }
	        public object ViewModel
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).ViewModel;
	            }
	        }
	        /// <summary>
	        /// Returns the raw UIElement parent, not a wrapper around it, so the result is not
	        /// wrapped in this class.
	        /// </summary>
	        public global::Ultraviolet.Presentation.UIElement Parent
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).Parent;
	            }
	        }
	        /// <summary>
	        /// The validity and visibility flags from here on are read-only pass-throughs. They
	        /// return the element's current state at each read.
	        /// </summary>
	        public bool HasTransform
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).HasTransform;
	            }
	        }
	        public bool IsStyleValid
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsStyleValid;
	            }
	        }
	        public bool IsArrangeValid
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsArrangeValid;
	            }
	        }
	        public bool IsMeasureValid
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsMeasureValid;
	            }
	        }
	        public bool IsVisible
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsVisible;
	            }
	        }
	        /// <summary>
	        /// IsEnabled is read-write, unlike IsVisible above, which has only a getter.
	        /// </summary>
	        public bool IsEnabled
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsEnabled;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.UIElement).IsEnabled = value;
	            }
	        }
	        public bool IsFocused
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsFocused;
	            }
	        }
	        public bool IsFocusVisualVisible
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsFocusVisualVisible;
	            }
	        }
	        /// <summary>
	        /// IsHitTestVisible and Focusable are read-write bools forwarded in both directions.
	        /// </summary>
	        public bool IsHitTestVisible
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsHitTestVisible;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.UIElement).IsHitTestVisible = value;
	            }
	        }
	        public bool Focusable
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).Focusable;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.UIElement).Focusable = value;
	            }
	        }
	        /// <summary>
	        /// Visibility is forwarded in both directions, while IsVisible above is read-only.
	        /// </summary>
	        public global::Ultraviolet.Presentation.Visibility Visibility
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).Visibility;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.UIElement).Visibility = value;
	            }
	        }
	        /// <summary>
	        /// Positions come back as Point2D values read from UIElement. The untransformed
	        /// relative and absolute forms are exposed as separate properties.
	        /// </summary>
	        public global::Ultraviolet.Point2D UntransformedRelativePosition
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).UntransformedRelativePosition;
	            }
	        }
	        public global::Ultraviolet.Point2D UntransformedAbsolutePosition
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).UntransformedAbsolutePosition;
	            }
	        }
	        public global::Ultraviolet.Point2D RenderOffset
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).RenderOffset;
	            }
	        }
	        /// <summary>
	        /// RenderSize and DesiredSize are Size2D values. Measure above takes a Size2D available
	        /// size on the same element.
	        /// </summary>
	        public global::Ultraviolet.Size2D RenderSize
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).RenderSize;
	            }
	        }
	        public global::Ultraviolet.Size2D DesiredSize
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).DesiredSize;
	            }
	        }
	        /// <summary>
	        /// The bounds properties are all read-only RectangleD values, with separate properties
	        /// for the untransformed, visual and transformed visual forms.
	        /// </summary>
	        public global::Ultraviolet.RectangleD Bounds
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).Bounds;
	            }
	        }
	        public global::Ultraviolet.RectangleD UntransformedRelativeBounds
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).UntransformedRelativeBounds;
	            }
	        }
	        public global::Ultraviolet.RectangleD UntransformedAbsoluteBounds
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).UntransformedAbsoluteBounds;
	            }
	        }
	        public global::Ultraviolet.RectangleD VisualBounds
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).VisualBounds;
	            }
	        }
	        public global::Ultraviolet.RectangleD TransformedVisualBounds
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).TransformedVisualBounds;
	            }
	        }
	        /// <summary>
	        /// Nullable RectangleD, passed through unchanged, including null.
	        /// </summary>
	        public global::Ultraviolet.RectangleD? ClipRectangle
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).ClipRectangle;
	            }
	        }
	        /// <summary>
	        /// Opacity is a float, unlike the double sizes around it, and is forwarded in both
	        /// directions.
	        /// </summary>
	        public float Opacity
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).Opacity;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.UIElement).Opacity = value;
	            }
	        }
	        /// <summary>
	        /// ActualWidth and ActualHeight are read-only doubles. Width and Height above are the
	        /// read-write values a caller sets.
	        /// </summary>
	        public double ActualWidth
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).ActualWidth;
	            }
	        }
	        public double ActualHeight
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).ActualHeight;
	            }
	        }
	        /// <summary>
	        /// RenderTransform and RenderTransformOrigin are read-write. They are separate from
	        /// LayoutTransform above.
	        /// </summary>
	        public global::Ultraviolet.Presentation.Media.Transform RenderTransform
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).RenderTransform;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.UIElement).RenderTransform = value;
	            }
	        }
	        public global::Ultraviolet.Point2D RenderTransformOrigin
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).RenderTransformOrigin;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.UIElement).RenderTransformOrigin = value;
	            }
	        }
	        /// <summary>
	        /// The Effect object is assigned and returned by reference, not wrapped.
	        /// </summary>
	        public global::Ultraviolet.Presentation.Media.Effects.Effect Effect
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).Effect;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.UIElement).Effect = value;
	            }
	        }
	        /// <summary>
	        /// InputBindings and CommandBindings return the element's collection objects with no
	        /// copy made by the wrapper.
	        /// </summary>
	        public global::Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).InputBindings;
	            }
	        }
	        public global::Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).CommandBindings;
	            }
	        }
	        /// <summary>
	        /// The keyboard focus and mouse flags are read-only bools read from UIElement at the
	        /// moment of access.
	        /// </summary>
	        public bool IsKeyboardFocused
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsKeyboardFocused;
	            }
	        }
	        public bool IsKeyboardFocusWithin
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsKeyboardFocusWithin;
	            }
	        }
	        public bool IsMouseCaptured
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsMouseCaptured;
	            }
	        }
	        public bool IsMouseCaptureWithin
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsMouseCaptureWithin;
	            }
	        }
	        public bool IsMouseOver
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsMouseOver;
	            }
	        }
	        public bool IsMouseDirectlyOver
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).IsMouseDirectlyOver;
	            }
	        }
	        /// <summary>
	        /// The touch flags split into captured and captured-within, new captures, and touches
	        /// over or directly over the element. Each one is a direct read.
	        /// </summary>
	        public bool AreAnyTouchesCaptured
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).AreAnyTouchesCaptured;
	            }
	        }
	        public bool AreAnyTouchesCapturedWithin
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).AreAnyTouchesCapturedWithin;
	            }
	        }
	        public bool AreNewTouchesCaptured
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).AreNewTouchesCaptured;
	            }
	        }
	        public bool AreNewTouchesCapturedWithin
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).AreNewTouchesCapturedWithin;
	            }
	        }
	        public bool AreAnyTouchesOver
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).AreAnyTouchesOver;
	            }
	        }
	        public bool AreAnyTouchesDirectlyOver
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).AreAnyTouchesDirectlyOver;
	            }
	        }
	        /// <summary>
	        /// The cursor flags follow the same captured, within, over and directly-over split as
	        /// the touch flags above.
	        /// </summary>
	        public bool AreAnyCursorsCaptured
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).AreAnyCursorsCaptured;
	            }
	        }
	        public bool AreAnyCursorsCapturedWithin
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).AreAnyCursorsCapturedWithin;
	            }
	        }
	        public bool AreAnyCursorsOver
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).AreAnyCursorsOver;
	            }
	        }
	        public bool AreAnyCursorsDirectlyOver
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).AreAnyCursorsDirectlyOver;
	            }
	        }
	        /// <summary>
	        /// The touch collections are returned as TouchesCollection objects from UIElement, with
	        /// no copy made here.
	        /// </summary>
	        public global::Ultraviolet.Presentation.TouchesCollection TouchesCaptured
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).TouchesCaptured;
	            }
	        }
	        public global::Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).TouchesCapturedWithin;
	            }
	        }
	        public global::Ultraviolet.Presentation.TouchesCollection TouchesOver
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).TouchesOver;
	            }
	        }
	        public global::Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.UIElement).TouchesDirectlyOver;
	            }
	        }
	        /// <summary>
	        /// Content is typed object, so any value, including null, is forwarded as given. The
	        /// static __GetContent and __SetContent delegates at the end go through this property.
	        /// </summary>
	        public object Content
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.Controls.ContentControl).Content;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.Controls.ContentControl).Content = value;
	            }
	        }
	        /// <summary>
	        /// ContentStringFormat is read-write and is also reachable through the
	        /// __GetContentStringFormat and __SetContentStringFormat delegates below.
	        /// </summary>
	        public string ContentStringFormat
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.Controls.ContentControl).ContentStringFormat;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.Controls.ContentControl).ContentStringFormat = value;
	            }
	        }
	        /// <summary>
	        /// Read-only. It comes from ContentControl rather than being computed from Content
	        /// here.
	        /// </summary>
	        public bool HasContent
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.Controls.ContentControl).HasContent;
	            }
	        }
	        /// <summary>
	        /// IsTabStop and the properties after it cast to Control, one level different from the
	        /// ContentControl members above.
	        /// </summary>
	        public bool IsTabStop
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.Controls.Control).IsTabStop;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.Controls.Control).IsTabStop = value;
	            }
	        }
	        /// <summary>
	        /// Font is a SourcedResource wrapping an UltravioletFont. The resource value itself is
	        /// passed through, not just the font.
	        /// </summary>
	        public global::Ultraviolet.Presentation.SourcedResource<global::Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.Controls.Control).Font;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.Controls.Control).Font = value;
	            }
	        }
	        public global::Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.Controls.Control).FontStyle;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.Controls.Control).FontStyle = value;
	            }
	        }
	        /// <summary>
	        /// Foreground and Background are Color values forwarded in both directions.
	        /// </summary>
	        public global::Ultraviolet.Color Foreground
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.Controls.Control).Foreground;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.Controls.Control).Foreground = value;
	            }
	        }
	        public global::Ultraviolet.Color Background
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.Controls.Control).Background;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.Controls.Control).Background = value;
	            }
	        }
	        /// <summary>
	        /// HorizontalContentAlignment and VerticalContentAlignment go through Control's
	        /// property accessors. The expression properties below reach the same values through
	        /// dependency property keys.
	        /// </summary>
	        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.Controls.Control).HorizontalContentAlignment;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.Controls.Control).HorizontalContentAlignment = value;
	            }
	        }
	        public global::Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment
	        {
	            get
	            {
	                return (value as global::Ultraviolet.Presentation.Controls.Control).VerticalContentAlignment;
	            }
	            set
	            {
	                (this.value as global::Ultraviolet.Presentation.Controls.Control).VerticalContentAlignment = value;
	            }
	        }

	        /// <summary>
	        /// Compiled form of the binding expression {{HorizontalContentAlignment}}. The
	        /// attribute records the expression text, the simple property name and the owning class
	        /// Control. The accessors read and write Control.HorizontalContentAlignmentProperty
	        /// through this wrapper's GetValue&lt;T&gt; and SetValue&lt;T&gt;, which forward to
	        /// DependencyObject rather than to the CLR property above.
	        /// </summary>
	        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{HorizontalContentAlignment}}", SimpleDependencyPropertyName = "HorizontalContentAlignment", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.Control))]
	        public global::Ultraviolet.Presentation.HorizontalAlignment __UPF_Expression0 
	        {
	            get
	            {
	                // The type argument HorizontalAlignment matches the property's type, so
	                // GetValue<T> returns it typed with no cast in this accessor.
	                return this.GetValue<global::Ultraviolet.Presentation.HorizontalAlignment>(global::Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignmentProperty);
	            }
	            set
	            {
	                // Here value is the setter's implicit parameter. It is passed to the generic
	                // SetValue overload that takes a DependencyProperty.
	                this.SetValue<global::Ultraviolet.Presentation.HorizontalAlignment>(global::Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignmentProperty, value);
	            }
	        }

	        /// <summary>
	        /// The same shape for {{VerticalContentAlignment}}, using
	        /// Control.VerticalContentAlignmentProperty and the VerticalAlignment type.
	        /// </summary>
	        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{VerticalContentAlignment}}", SimpleDependencyPropertyName = "VerticalContentAlignment", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.Control))]
	        public global::Ultraviolet.Presentation.VerticalAlignment __UPF_Expression1 
	        {
	            get
	            {
	                return this.GetValue<global::Ultraviolet.Presentation.VerticalAlignment>(global::Ultraviolet.Presentation.Controls.Control.VerticalContentAlignmentProperty);
	            }
	            set
	            {
	                this.SetValue<global::Ultraviolet.Presentation.VerticalAlignment>(global::Ultraviolet.Presentation.Controls.Control.VerticalContentAlignmentProperty, value);
	            }
	        }

	        /// <summary>
	        /// The same shape for {{Padding}}. The attribute names FrameworkElement as the owner,
	        /// matching the FrameworkElement.PaddingProperty key used in both accessors.
	        /// </summary>
	        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Padding}}", SimpleDependencyPropertyName = "Padding", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.FrameworkElement))]
	        public global::Ultraviolet.Presentation.Thickness __UPF_Expression2 
	        {
	            get
	            {
	                // Reads a Thickness by key through this.GetValue, which casts the field to
	                // DependencyObject.
	                return this.GetValue<global::Ultraviolet.Presentation.Thickness>(global::Ultraviolet.Presentation.FrameworkElement.PaddingProperty);
	            }
	            set
	            {
	                this.SetValue<global::Ultraviolet.Presentation.Thickness>(global::Ultraviolet.Presentation.FrameworkElement.PaddingProperty, value);
	            }
	        }

	        /// <summary>
	        /// These static delegates let binding code that holds the wrapper as an untyped vm read
	        /// or write an expression. Each lambda uses an explicit cast to this wrapper type, so a
	        /// vm of another type throws InvalidCastException, and a null vm casts to null and then
	        /// throws NullReferenceException on property access.
	        /// </summary>
	        public static readonly DataBindingGetter<global::Ultraviolet.Presentation.HorizontalAlignment> __Get__UPF_Expression0 = vm =>
	        {
	            return ((__Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b)vm).__UPF_Expression0;
	        };

	        /// <summary>
	        /// Pairs with the getter above. The lambda's value parameter is the new alignment,
	        /// written through __UPF_Expression0's set accessor and so through SetValue on the
	        /// dependency property.
	        /// </summary>
	        public static readonly DataBindingSetter<global::Ultraviolet.Presentation.HorizontalAlignment> __Set__UPF_Expression0 = (vm, value) =>
	        {
	            ((__Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b)vm).__UPF_Expression0 = value;
	        };

	        /// <summary>
	        /// Getter for the vertical alignment expression, with the same cast behavior as
	        /// __Get__UPF_Expression0.
	        /// </summary>
	        public static readonly DataBindingGetter<global::Ultraviolet.Presentation.VerticalAlignment> __Get__UPF_Expression1 = vm =>
	        {
	            return ((__Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b)vm).__UPF_Expression1;
	        };

	        /// <summary>
	        /// Writes through __UPF_Expression1's setter, so the new value reaches
	        /// Control.VerticalContentAlignmentProperty by key.
	        /// </summary>
	        public static readonly DataBindingSetter<global::Ultraviolet.Presentation.VerticalAlignment> __Set__UPF_Expression1 = (vm, value) =>
	        {
	            ((__Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b)vm).__UPF_Expression1 = value;
	        };

	        /// <summary>
	        /// Getter for the Padding expression, typed Thickness to match __UPF_Expression2.
	        /// </summary>
	        public static readonly DataBindingGetter<global::Ultraviolet.Presentation.Thickness> __Get__UPF_Expression2 = vm =>
	        {
	            return ((__Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b)vm).__UPF_Expression2;
	        };

	        /// <summary>
	        /// Writes a Thickness through __UPF_Expression2, and from there through SetValue on
	        /// FrameworkElement.PaddingProperty.
	        /// </summary>
	        public static readonly DataBindingSetter<global::Ultraviolet.Presentation.Thickness> __Set__UPF_Expression2 = (vm, value) =>
	        {
	            ((__Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b)vm).__UPF_Expression2 = value;
	        };

	        /// <summary>
	        /// Unlike the three expression delegates, the Content delegates go through the Content
	        /// CLR property rather than a dependency property key. Their parameter types are object
	        /// and string to match the properties.
	        /// </summary>
	        public static readonly DataBindingGetter<object> __GetContent = vm =>
	        {
	            return ((__Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b)vm).Content;
	        };

	        /// <summary>
	        /// Reads ContentStringFormat through the wrapper property, with the same explicit cast
	        /// as the other delegates.
	        /// </summary>
	        public static readonly DataBindingGetter<string> __GetContentStringFormat = vm =>
	        {
	            return ((__Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b)vm).ContentStringFormat;
	        };

	        /// <summary>
	        /// Any object, including null, is assigned to Content as given. Only the vm cast can
	        /// fail.
	        /// </summary>
	        public static readonly DataBindingSetter<object> __SetContent = (vm, value) =>
	        {
	            ((__Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b)vm).Content = value;
	        };

	        /// <summary>
	        /// The string is assigned through the ContentStringFormat setter, which forwards it to
	        /// ContentControl unchanged.
	        /// </summary>
	        public static readonly DataBindingSetter<string> __SetContentStringFormat = (vm, value) =>
	        {
	            ((__Wrapper_ToolTip_e4ba8d7e8a10454281e43b2a0fd6980b)vm).ContentStringFormat = value;
	        };
	    }
}
