/*
 * Adapts one VScrollBar instance so that compiled binding expressions and view code can reach it
 * through a single wrapper object. The six __UPF_Expression properties each read one dependency
 * property, and four of them also write one. They do this through the wrapper's own GetValue and
 * SetValue, which pass the call on to the wrapped scroll bar. Static getter and setter delegates
 * cast an untyped object to this wrapper and call those properties, so a caller can reach them
 * without reflection. Every other member calls or reads the same instance, which the constructor
 * stores once and never replaces; apart from that reference and what the base class holds, the
 * wrapper keeps no state.
 */
using System;
using Ultraviolet;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Platform;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;
using Ultraviolet.Presentation.Styles;

namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// Marks the class as not CLS-compliant. Through WrappedDataSourceAttribute, it also records
    /// VScrollBar as the type whose instances this wrapper adapts.
    /// </summary>
    [global::System.CLSCompliant(false)]
    [Ultraviolet.Presentation.WrappedDataSourceAttribute(typeof(global::Ultraviolet.Presentation.Controls.Primitives.VScrollBar))]
    public sealed class __Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9 : Ultraviolet.Presentation.CompiledDataSourceWrapper
    {
        /// <summary>
        /// The wrapped scroll bar. It is readonly, so it is fixed at construction, and every
        /// forwarding member reads it. Because the field is named value, property setters and
        /// methods with a value parameter must write this.value to reach the field rather than the
        /// parameter.
        /// </summary>
        private readonly global::Ultraviolet.Presentation.Controls.Primitives.VScrollBar value;
        
        /// <summary>
        /// Stores dataSource without checking it. If null is passed, construction succeeds, but the
        /// first forwarding call throws NullReferenceException. The namescope goes only to the base
        /// constructor; no member of this class reads it afterwards.
        /// </summary>
        public __Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9(global::Ultraviolet.Presentation.Controls.Primitives.VScrollBar dataSource, global::Ultraviolet.Presentation.Namescope namescope)
            : base(namescope)
        {
            this.value = dataSource;
        }
        
        /// <summary>
        /// Hands back the exact reference given to the constructor, typed as object. Code that
        /// holds only the base wrapper type can use it to get the scroll bar itself.
        /// </summary>
        public override object WrappedDataSource => value;
        
        /// <summary>
        /// Pairs the binding text {{CanBeDecreased}} with the RangeBase dependency property of that
        /// name. There is only a getter, so this expression can be read but not written, and only a
        /// getter delegate is declared for it below.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute(@"{{CanBeDecreased}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase), SimpleDependencyPropertyName = "CanBeDecreased")]
        public bool __UPF_Expression0 => this.GetValue<System.Boolean>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.CanBeDecreasedProperty);
        
        /// <summary>
        /// This is the only expression keyed to a ScrollBar property; the others use RangeBase
        /// properties. It has a setter, so the expression is writable and has a matching __Set__
        /// delegate below.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute(@"{{ViewportSize}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.ScrollBar), SimpleDependencyPropertyName = "ViewportSize")]
        public double __UPF_Expression1 {
            // Reads through this wrapper's GetValue, which asks the wrapped scroll bar for
            // ViewportSizeProperty. The plain ViewportSize accessor further down reaches the same
            // element, but through its CLR property rather than by dependency property.
            get { return (System.Double)this.GetValue<System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.ScrollBar.ViewportSizeProperty); }
            // Here value is the setter's implicit double parameter, not the field. The call lands
            // in the generic SetValue method below, which forwards to the scroll bar.
            set { this.SetValue<System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.ScrollBar.ViewportSizeProperty, value); }
        }
        
        /// <summary>
        /// Follows the same read and write path as the ViewportSize expression, but against
        /// RangeBase.MinimumProperty.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute(@"{{Minimum}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase), SimpleDependencyPropertyName = "Minimum")]
        public double __UPF_Expression2 {
            // The getter goes through the wrapper's GetValue, so any change to that forwarding
            // method also changes what this expression reads.
            get { return (System.Double)this.GetValue<System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MinimumProperty); }
            set { this.SetValue<System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MinimumProperty, value); }
        }
        
        /// <summary>
        /// Same path as Minimum, keyed to RangeBase.MaximumProperty. No relation between Minimum
        /// and Maximum is checked here; each write goes to the element on its own.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute(@"{{Maximum}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase), SimpleDependencyPropertyName = "Maximum")]
        public double __UPF_Expression3 {
            get { return (System.Double)this.GetValue<System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MaximumProperty); }
            set { this.SetValue<System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.MaximumProperty, value); }
        }
        
        /// <summary>
        /// Example: a binding that writes 25.0 to {{Value}} calls __Set__UPF_Expression4(wrapper,
        /// 25.0). That casts the object, runs this setter, and ends in the scroll bar's
        /// SetValue&lt;double&gt;(RangeBase.ValueProperty, 25.0).
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute(@"{{Value}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase), SimpleDependencyPropertyName = "Value")]
        public double __UPF_Expression4 {
            // A read follows the same route back, through GetValue<double> on the wrapper and then
            // on the scroll bar.
            get { return (System.Double)this.GetValue<System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.ValueProperty); }
            set { this.SetValue<System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.ValueProperty, value); }
        }
        
        /// <summary>
        /// Read-only like the CanBeDecreased expression; these two are the only expressions without
        /// setters.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute(@"{{CanBeIncreased}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase), SimpleDependencyPropertyName = "CanBeIncreased")]
        public bool __UPF_Expression5 => this.GetValue<System.Boolean>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.CanBeIncreasedProperty);
        
        /// <summary>
        /// A typed accessor the binding system can call with a plain object: it casts vm to this
        /// wrapper and reads the property. Any other object type throws InvalidCastException. Null
        /// passes the cast and then throws NullReferenceException when the property is read.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<System.Boolean> __Get__UPF_Expression0 = (vm) => ((__Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9)vm).__UPF_Expression0;
        
        /// <summary>
        /// The getter half of the writable ViewportSize expression; it reads through the same cast
        /// as the delegate above.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<System.Double> __Get__UPF_Expression1 = (vm) => ((__Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9)vm).__UPF_Expression1;
        
        /// <summary>
        /// The lambda parameter value is the incoming double. Assigning it through the cast runs
        /// the property setter, so the write follows the path traced for the Value expression.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<System.Double> __Set__UPF_Expression1 = (vm, value) => ((__Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9)vm).__UPF_Expression1 = value;
        
        /// <summary>
        /// The getter and setter delegates for Minimum come as a pair, like every writable
        /// expression here.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<System.Double> __Get__UPF_Expression2 = (vm) => ((__Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9)vm).__UPF_Expression2;
        
        public static readonly Ultraviolet.Presentation.DataBindingSetter<System.Double> __Set__UPF_Expression2 = (vm, value) => ((__Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9)vm).__UPF_Expression2 = value;
        
        /// <summary>
        /// The Maximum delegates use the same cast; a wrong object type fails before any property
        /// is touched.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<System.Double> __Get__UPF_Expression3 = (vm) => ((__Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9)vm).__UPF_Expression3;
        
        public static readonly Ultraviolet.Presentation.DataBindingSetter<System.Double> __Set__UPF_Expression3 = (vm, value) => ((__Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9)vm).__UPF_Expression3 = value;
        
        /// <summary>
        /// These are the delegates behind the Value expression traced above.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<System.Double> __Get__UPF_Expression4 = (vm) => ((__Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9)vm).__UPF_Expression4;
        
        public static readonly Ultraviolet.Presentation.DataBindingSetter<System.Double> __Set__UPF_Expression4 = (vm, value) => ((__Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9)vm).__UPF_Expression4 = value;
        
        /// <summary>
        /// Like the CanBeDecreased expression, this one gets only a getter delegate, so a two-way
        /// binding to {{CanBeIncreased}} finds no setter here.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<System.Boolean> __Get__UPF_Expression5 = (vm) => ((__Wrapper_VScrollBar_a141687338ab4af7ad5519c5297414d9)vm).__UPF_Expression5;
        
        /// <summary>
        /// LineDown through ScrollToTop each call the scroll bar's method of the same name. The
        /// wrapper adds no bounds check, so how far each one moves is decided by the wrapped
        /// element.
        /// </summary>
        public void LineDown()
        {
            this.value.LineDown();
        }
        
        public void LineUp()
        {
            this.value.LineUp();
        }
        
        public void PageDown()
        {
            this.value.PageDown();
        }
        
        public void PageUp()
        {
            this.value.PageUp();
        }
        
        public void ScrollToBottom()
        {
            this.value.ScrollToBottom();
        }
        
        public void ScrollToTop()
        {
            this.value.ScrollToTop();
        }
        
        /// <summary>
        /// Only asks which element would receive focus in the given direction and returns the
        /// scroll bar's answer. MoveFocus below acts and returns the scroll bar's bool result.
        /// </summary>
        public global::Ultraviolet.Presentation.DependencyObject PredictFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return this.value.PredictFocus(direction);
        }
        
        public bool MoveFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return this.value.MoveFocus(direction);
        }
        
        /// <summary>
        /// BeginInit and EndInit forward separately. The wrapper does not track whether a BeginInit
        /// is open, so pairing the two calls is left to the caller and the element.
        /// </summary>
        public void BeginInit()
        {
            this.value.BeginInit();
        }
        
        public void EndInit()
        {
            this.value.EndInit();
        }
        
        /// <summary>
        /// Returns the scroll bar's bool result unchanged.
        /// </summary>
        public bool ApplyTemplate()
        {
            return this.value.ApplyTemplate();
        }
        
        /// <summary>
        /// FindName, RegisterName and UnregisterName call the scroll bar's own name methods; this
        /// code does not consult the namescope given to the wrapper's constructor.
        /// </summary>
        public object FindName(string name)
        {
            return this.value.FindName(name);
        }
        
        public void RegisterName(string name, object scopedElement)
        {
            this.value.RegisterName(name, scopedElement);
        }
        
        public void UnregisterName(string name)
        {
            this.value.UnregisterName(name);
        }
        
        /// <summary>
        /// The parameterless form leaves the target area to the element; the overload below passes
        /// an explicit rectangle unchanged.
        /// </summary>
        public void BringIntoView()
        {
            this.value.BringIntoView();
        }
        
        public void BringIntoView(Ultraviolet.RectangleD targetRectangle)
        {
            this.value.BringIntoView(targetRectangle);
        }
        
        /// <summary>
        /// The bool-taking overloads from here to ClearTriggeredValues pass recursive as given. The
        /// parameterless overloads further down pass true.
        /// </summary>
        public void InitializeDependencyProperties(bool recursive)
        {
            this.value.InitializeDependencyProperties(recursive);
        }
        
        /// <summary>
        /// Forwards the recursive flag unchanged, like its neighbours.
        /// </summary>
        public void ReloadContent(bool recursive)
        {
            this.value.ReloadContent(recursive);
        }
        
        public void ClearBindings(bool recursive)
        {
            this.value.ClearBindings(recursive);
        }
        
        public void ClearAnimations(bool recursive)
        {
            this.value.ClearAnimations(recursive);
        }
        
        public void ClearLocalValues(bool recursive)
        {
            this.value.ClearLocalValues(recursive);
        }
        
        public void ClearStyledValues(bool recursive)
        {
            this.value.ClearStyledValues(recursive);
        }
        
        public void ClearTriggeredValues(bool recursive)
        {
            this.value.ClearTriggeredValues(recursive);
        }
        
        /// <summary>
        /// Passes the frame time and drawing context unchanged; the wrapper draws nothing itself.
        /// </summary>
        public void Draw(Ultraviolet.UltravioletTime time, Ultraviolet.Presentation.DrawingContext dc)
        {
            this.value.Draw(time, dc);
        }
        
        /// <summary>
        /// A null transform is passed on as null; the target and context go through as given.
        /// </summary>
        public void DrawToRenderTarget(Ultraviolet.UltravioletTime time, Ultraviolet.Presentation.DrawingContext dc, Ultraviolet.Graphics.RenderTarget2D target, Ultraviolet.Matrix? transform)
        {
            this.value.DrawToRenderTarget(time, dc, target, transform);
        }
        
        /// <summary>
        /// Forwards the frame time unchanged. The wrapper holds no timing state, so calling order
        /// is whatever the element expects.
        /// </summary>
        public void Update(Ultraviolet.UltravioletTime time)
        {
            this.value.Update(time);
        }
        
        /// <summary>
        /// UpdateLayout through InvalidateArrange forward one to one. The wrapper adds no ordering
        /// checks, so callers must keep whatever order the element needs among Measure, Arrange,
        /// Position and Clip.
        /// </summary>
        public void UpdateLayout()
        {
            this.value.UpdateLayout();
        }
        
        public void Prepare()
        {
            this.value.Prepare();
        }
        
        public void Cleanup()
        {
            this.value.Cleanup();
        }
        
        public void CacheLayoutParameters()
        {
            this.value.CacheLayoutParameters();
        }
        
        /// <summary>
        /// Passes the given stylesheet to the wrapped element; the wrapper keeps no stylesheet of
        /// its own.
        /// </summary>
        public void Style(Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
        {
            this.value.Style(styleSheet);
        }
        
        /// <summary>
        /// Forwards the available size unchanged; the resulting DesiredSize can be read further
        /// down.
        /// </summary>
        public void Measure(Ultraviolet.Size2D availableSize)
        {
            this.value.Measure(availableSize);
        }
        
        /// <summary>
        /// Passes both the final rectangle and the options flags through, unchanged.
        /// </summary>
        public void Arrange(Ultraviolet.RectangleD finalRect, Ultraviolet.Presentation.ArrangeOptions options)
        {
            this.value.Arrange(finalRect, options);
        }
        
        public void Position(Ultraviolet.Size2D offset)
        {
            this.value.Position(offset);
        }
        
        public void PositionChildren()
        {
            this.value.PositionChildren();
        }
        
        public void Clip()
        {
            this.value.Clip();
        }
        
        /// <summary>
        /// InvalidateStyle takes a recursive flag, while InvalidateMeasure takes none and
        /// InvalidateArrange takes forceInvalidatePosition; each flag is passed as given.
        /// </summary>
        public void InvalidateStyle(bool recursive)
        {
            this.value.InvalidateStyle(recursive);
        }
        
        public void InvalidateMeasure()
        {
            this.value.InvalidateMeasure();
        }
        
        public void InvalidateArrange(bool forceInvalidatePosition)
        {
            this.value.InvalidateArrange(forceInvalidatePosition);
        }
        
        /// <summary>
        /// The two-argument form calls the element's own two-argument overload rather than choosing
        /// a handledEventsToo value here.
        /// </summary>
        public void AddHandler(Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler)
        {
            this.value.AddHandler(evt, handler);
        }
        
        public void AddHandler(Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler, bool handledEventsToo)
        {
            this.value.AddHandler(evt, handler, handledEventsToo);
        }
        
        /// <summary>
        /// RemoveHandler takes no handledEventsToo flag. The same event and delegate given to
        /// AddHandler are passed to the scroll bar.
        /// </summary>
        public void RemoveHandler(Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler)
        {
            this.value.RemoveHandler(evt, handler);
        }
        
        /// <summary>
        /// Focus and CaptureMouse return the element's bool result unchanged.
        /// </summary>
        public bool Focus()
        {
            return this.value.Focus();
        }
        
        public bool CaptureMouse()
        {
            return this.value.CaptureMouse();
        }
        
        public void ReleaseMouseCapture()
        {
            this.value.ReleaseMouseCapture();
        }
        
        /// <summary>
        /// touchID is passed as given to both capture and release; the wrapper keeps no record of
        /// captured touches.
        /// </summary>
        public bool CaptureTouch(long touchID)
        {
            return this.value.CaptureTouch(touchID);
        }
        
        public void ReleaseTouchCapture(long touchID)
        {
            this.value.ReleaseTouchCapture(touchID);
        }
        
        /// <summary>
        /// IsAncestorOf and IsDescendantOf return the scroll bar's answer for the given element.
        /// </summary>
        public bool IsAncestorOf(global::Ultraviolet.Presentation.DependencyObject descendant)
        {
            return this.value.IsAncestorOf(descendant);
        }
        
        public bool IsDescendantOf(global::Ultraviolet.Presentation.DependencyObject ancestor)
        {
            return this.value.IsDescendantOf(ancestor);
        }
        
        /// <summary>
        /// inDevicePixels is passed on unchanged to each matrix method.
        /// </summary>
        public Ultraviolet.Matrix GetTransformToViewMatrix(bool inDevicePixels)
        {
            return this.value.GetTransformToViewMatrix(inDevicePixels);
        }
        
        public Ultraviolet.Matrix GetTransformToAncestorMatrix(Ultraviolet.Presentation.Media.Visual ancestor, bool inDevicePixels)
        {
            return this.value.GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }
        
        public Ultraviolet.Matrix GetTransformToDescendantMatrix(Ultraviolet.Presentation.Media.Visual descendant, bool inDevicePixels)
        {
            return this.value.GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }
        
        /// <summary>
        /// The overloads that take only a Visual return a Transform object. Those that also take a
        /// Vector2 or Point2D return the mapped value, of the same type as the input.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return this.value.TransformToAncestor(ancestor);
        }
        
        public Ultraviolet.Presentation.Media.Transform TranformToDescendant(Ultraviolet.Presentation.Media.Visual descendant)
        {
            return this.value.TranformToDescendant(descendant);
        }
        
        public Ultraviolet.Vector2 TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Ultraviolet.Vector2 vector)
        {
            return this.value.TransformToAncestor(ancestor, vector);
        }
        
        public Ultraviolet.Point2D TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Ultraviolet.Point2D point)
        {
            return this.value.TransformToAncestor(ancestor, point);
        }
        
        public Ultraviolet.Vector2 TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Ultraviolet.Vector2 vector)
        {
            return this.value.TransformToDescendant(descendant, vector);
        }
        
        public Ultraviolet.Point2D TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Ultraviolet.Point2D point)
        {
            return this.value.TransformToDescendant(descendant, point);
        }
        
        /// <summary>
        /// Returns whatever Visual the scroll bar reports at the point, including null if it
        /// returns null.
        /// </summary>
        public Ultraviolet.Presentation.Media.Visual HitTest(Ultraviolet.Point2D point)
        {
            return this.value.HitTest(point);
        }
        
        /// <summary>
        /// HasDefinedValue and HasDefaultValue are separate queries on the element, each returning
        /// its bool unchanged.
        /// </summary>
        public bool HasDefinedValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.value.HasDefinedValue(dp);
        }
        
        public bool HasDefaultValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.value.HasDefaultValue(dp);
        }
        
        /// <summary>
        /// The digest members from here to Digest forward as given; the Digest overload takes the
        /// frame time.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            this.value.RaisePendingChangeEvents();
        }
        
        public void DigestImmediatelyIfDataBound(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.DigestImmediatelyIfDataBound(dp);
        }
        
        public void DigestImmediately()
        {
            this.value.DigestImmediately();
        }
        
        public void DigestImmediately(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.DigestImmediately(dp);
        }
        
        public void Digest(Ultraviolet.UltravioletTime time)
        {
            this.value.Digest(time);
        }
        
        /// <summary>
        /// Equivalent to calling the bool overload above with true.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            this.value.InitializeDependencyProperties(true);
        }
        
        /// <summary>
        /// Works on the one property passed in; the overloads around it cover all properties.
        /// </summary>
        public void InitializeDependencyProperty(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.InitializeDependencyProperty(dp);
        }
        
        /// <summary>
        /// ClearBindings through ClearTriggeredValues in this group each pass true, so each equals
        /// the bool overload above called with true.
        /// </summary>
        public void ClearBindings()
        {
            this.value.ClearBindings(true);
        }
        
        public void ClearAnimations()
        {
            this.value.ClearAnimations(true);
        }
        
        public void ClearLocalValues()
        {
            this.value.ClearLocalValues(true);
        }
        
        public void ClearStyledValues()
        {
            this.value.ClearStyledValues(true);
        }
        
        public void ClearTriggeredValues()
        {
            this.value.ClearTriggeredValues(true);
        }
        
        /// <summary>
        /// Forwards a prepared animation and clock unchanged.
        /// </summary>
        public void Animate(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Animations.AnimationBase animation, Ultraviolet.Presentation.Animations.Clock clock)
        {
            this.value.Animate(dp, animation, clock);
        }
        
        /// <summary>
        /// The generic parameter value is the animation target and hides the field, so the call
        /// must use this.value to reach the scroll bar.
        /// </summary>
        public void Animate<T>(Ultraviolet.Presentation.DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, Ultraviolet.Presentation.Animations.Clock clock)
        {
            this.value.Animate<T>(dp, value, fn, clock);
        }
        
        /// <summary>
        /// Same as the overload above, but with a loop behavior and a duration instead of a clock.
        /// </summary>
        public void Animate<T>(Ultraviolet.Presentation.DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, global::System.TimeSpan duration)
        {
            this.value.Animate<T>(dp, value, fn, loopBehavior, duration);
        }
        
        /// <summary>
        /// Forwards dataSourceType and expression as given; the element, not this wrapper, handles
        /// the binding text.
        /// </summary>
        public void BindValue(Ultraviolet.Presentation.DependencyProperty dp, System.Type dataSourceType, string expression)
        {
            this.value.BindValue(dp, dataSourceType, expression);
        }
        
        public void UnbindValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.UnbindValue(dp);
        }
        
        public void CoerceValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.CoerceValue(dp);
        }
        
        public void InvalidateDependencyObject()
        {
            this.value.InvalidateDependencyObject();
        }
        
        public void InvalidateDisplayCache(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.InvalidateDisplayCache(dp);
        }
        
        public void InvalidateInheritanceCache()
        {
            this.value.InvalidateInheritanceCache();
        }
        
        public void InvalidateInheritanceCache(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.InvalidateInheritanceCache(dp);
        }
        
        /// <summary>
        /// Returns the value as object, with no type argument, unlike GetValue&lt;T&gt; below.
        /// </summary>
        public object GetUntypedValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.value.GetUntypedValue(dp);
        }
        
        /// <summary>
        /// Every expression getter above ends here, so a change to this forwarding changes what all
        /// six expressions read.
        /// </summary>
        public T GetValue<T>(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.value.GetValue<T>(dp);
        }
        
        /// <summary>
        /// The four expression setters end here. Its value parameter hides the field, which is why
        /// the call uses this.value.
        /// </summary>
        public void SetValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.value.SetValue<T>(dp, value);
        }
        
        /// <summary>
        /// Every DependencyPropertyKey overload from here on passes the key to the matching
        /// overload on the scroll bar.
        /// </summary>
        public void SetValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.value.SetValue<T>(key, value);
        }
        
        /// <summary>
        /// SetDefaultValue, SetLocalValue and SetStyledValue each forward their property and value
        /// pair unchanged. Which layer a value lands in is decided by the element.
        /// </summary>
        public void SetDefaultValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.value.SetDefaultValue<T>(dp, value);
        }
        
        public void SetDefaultValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.value.SetDefaultValue<T>(key, value);
        }
        
        public void SetLocalValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.value.SetLocalValue<T>(dp, value);
        }
        
        public void SetLocalValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.value.SetLocalValue<T>(key, value);
        }
        
        public void SetStyledValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.value.SetStyledValue<T>(dp, value);
        }
        
        public void SetStyledValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.value.SetStyledValue<T>(key, value);
        }
        
        /// <summary>
        /// Takes a trigger action instead of a value and forwards both arguments unchanged.
        /// </summary>
        public void SetTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.SetTriggeredValue(dp, action);
        }
        
        public void SetTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.SetTriggeredValue(key, action);
        }
        
        /// <summary>
        /// Passes the format string for the given property on as given.
        /// </summary>
        public void SetFormatString(Ultraviolet.Presentation.DependencyProperty dp, string formatString)
        {
            this.value.SetFormatString(dp, formatString);
        }
        
        /// <summary>
        /// From here on, the ClearAnimation, ClearLocalValue, ClearStyledValue and
        /// ClearTriggeredValue overloads clear one property, where the parameterless methods above
        /// clear all of them.
        /// </summary>
        public void ClearAnimation(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.ClearAnimation(dp);
        }
        
        public void ClearAnimation(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.value.ClearAnimation(key);
        }
        
        public void ClearLocalValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.ClearLocalValue(dp);
        }
        
        public void ClearLocalValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.value.ClearLocalValue(key);
        }
        
        public void ClearStyledValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.ClearStyledValue(dp);
        }
        
        public void ClearStyledValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.value.ClearStyledValue(key);
        }
        
        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.ClearTriggeredValue(dp);
        }
        
        /// <summary>
        /// This form also names the trigger action to clear, and passes it on with the property.
        /// </summary>
        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.ClearTriggeredValue(dp, action);
        }
        
        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.value.ClearTriggeredValue(key);
        }
        
        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.ClearTriggeredValue(key, action);
        }
        
        /// <summary>
        /// digestID is passed as given, and the scroll bar's bool result is returned unchanged.
        /// </summary>
        public bool WasInvalidatedAfterDigest(long digestID)
        {
            return this.value.WasInvalidatedAfterDigest(digestID);
        }
        
        /// <summary>
        /// Read-only; returns the scroll bar's Track object as it stands.
        /// </summary>
        public global::Ultraviolet.Presentation.Controls.Primitives.Track Track => this.value.Track;
        
        /// <summary>
        /// The plain forwarding properties start here. They use the scroll bar's CLR accessors, so
        /// a write takes the same route as setting the property on the element directly, while the
        /// expression properties above call SetValue.
        /// </summary>
        public double ViewportSize { get => this.value.ViewportSize; set => this.value.ViewportSize = value; }        
        
        /// <summary>
        /// Reaches the same element value as the {{Value}} expression, but through the CLR
        /// accessor.
        /// </summary>
        public double Value { get => this.value.Value; set => this.value.Value = value; }        
        
        public double Minimum { get => this.value.Minimum; set => this.value.Minimum = value; }        
        
        public double Maximum { get => this.value.Maximum; set => this.value.Maximum = value; }        
        
        /// <summary>
        /// SmallChange and LargeChange have no binding expression in this class; they are reached
        /// only through these accessors.
        /// </summary>
        public double SmallChange { get => this.value.SmallChange; set => this.value.SmallChange = value; }        
        
        public double LargeChange { get => this.value.LargeChange; set => this.value.LargeChange = value; }        
        
        /// <summary>
        /// CanBeDecreased and CanBeIncreased have no setters, matching the read-only expressions
        /// above.
        /// </summary>
        public bool CanBeDecreased => this.value.CanBeDecreased;
        
        public bool CanBeIncreased => this.value.CanBeIncreased;
        
        public bool IsTabStop { get => this.value.IsTabStop; set => this.value.IsTabStop = value; }        
        
        /// <summary>
        /// Font is carried as a SourcedResource and passed through without loading or checking it.
        /// </summary>
        public SourcedResource<UltravioletFont> Font { get => this.value.Font; set => this.value.Font = value; }        
        
        public global::Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle { get => this.value.FontStyle; set => this.value.FontStyle = value; }        
        
        public global::Ultraviolet.Color Foreground { get => this.value.Foreground; set => this.value.Foreground = value; }        
        
        public global::Ultraviolet.Color Background { get => this.value.Background; set => this.value.Background = value; }        
        
        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment { get => this.value.HorizontalContentAlignment; set => this.value.HorizontalContentAlignment = value; }        
        
        public global::Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment { get => this.value.VerticalContentAlignment; set => this.value.VerticalContentAlignment = value; }        
        
        /// <summary>
        /// TemplatedParent and Name are read-only here; no setter exists to change them through the
        /// wrapper.
        /// </summary>
        public global::Ultraviolet.Presentation.DependencyObject TemplatedParent => this.value.TemplatedParent;
        
        public string Name => this.value.Name;
        
        /// <summary>
        /// Width, Height and their Min and Max limits forward separately. The wrapper does not
        /// check that a minimum stays below its maximum.
        /// </summary>
        public double Width { get => this.value.Width; set => this.value.Width = value; }        
        
        public double MinWidth { get => this.value.MinWidth; set => this.value.MinWidth = value; }        
        
        public double MaxWidth { get => this.value.MaxWidth; set => this.value.MaxWidth = value; }        
        
        public double Height { get => this.value.Height; set => this.value.Height = value; }        
        
        public double MinHeight { get => this.value.MinHeight; set => this.value.MinHeight = value; }        
        
        public double MaxHeight { get => this.value.MaxHeight; set => this.value.MaxHeight = value; }        
        
        /// <summary>
        /// Margin and Padding are Thickness values, read from and written to the element as given.
        /// </summary>
        public global::Ultraviolet.Presentation.Thickness Margin { get => this.value.Margin; set => this.value.Margin = value; }        
        
        public global::Ultraviolet.Presentation.Thickness Padding { get => this.value.Padding; set => this.value.Padding = value; }        
        
        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment { get => this.value.HorizontalAlignment; set => this.value.HorizontalAlignment = value; }        
        
        public global::Ultraviolet.Presentation.VerticalAlignment VerticalAlignment { get => this.value.VerticalAlignment; set => this.value.VerticalAlignment = value; }        
        
        public global::Ultraviolet.Presentation.FlowDirection FlowDirection { get => this.value.FlowDirection; set => this.value.FlowDirection = value; }        
        
        public global::Ultraviolet.Presentation.Media.Transform LayoutTransform { get => this.value.LayoutTransform; set => this.value.LayoutTransform = value; }        
        
        /// <summary>
        /// Cursor is carried as a SourcedCursor and passed through without loading or checking it.
        /// </summary>
        public SourcedCursor Cursor { get => this.value.Cursor; set => this.value.Cursor = value; }        
        
        public bool ForceCursor { get => this.value.ForceCursor; set => this.value.ForceCursor = value; }        
        
        public object Tag { get => this.value.Tag; set => this.value.Tag = value; }        
        
        /// <summary>
        /// IsInitialized, IsLoaded and IsDeferringChangeEvents report the element's state; there
        /// are no setters.
        /// </summary>
        public bool IsInitialized => this.value.IsInitialized;
        
        public bool IsLoaded => this.value.IsLoaded;
        
        public bool IsDeferringChangeEvents => this.value.IsDeferringChangeEvents;
        
        /// <summary>
        /// This property is named like the Ultraviolet namespace, which is why the code writes
        /// global:: to qualify namespace-level type names.
        /// </summary>
        public global::Ultraviolet.UltravioletContext Ultraviolet => this.value.Ultraviolet;
        
        public global::Ultraviolet.Presentation.UIElementClassCollection Classes => this.value.Classes;
        
        public global::System.String UvmlName => this.value.UvmlName;
        
        public global::Ultraviolet.Presentation.PresentationFoundationView View => this.value.View;
        
        /// <summary>
        /// Returns the element's view model as object, without casting it.
        /// </summary>
        public global::System.Object ViewModel => this.value.ViewModel;
        
        public global::Ultraviolet.Presentation.UIElement Parent => this.value.Parent;
        
        public global::System.Boolean HasTransform => this.value.HasTransform;
        
        public global::System.Boolean IsStyleValid => this.value.IsStyleValid;
        
        public global::System.Boolean IsArrangeValid => this.value.IsArrangeValid;
        
        public global::System.Boolean IsMeasureValid => this.value.IsMeasureValid;
        
        public global::System.Boolean IsVisible => this.value.IsVisible;
        
        /// <summary>
        /// Unlike the surrounding read-only flags, IsEnabled can be written through the wrapper.
        /// </summary>
        public global::System.Boolean IsEnabled { get => this.value.IsEnabled; set => this.value.IsEnabled = value; }        
        
        public global::System.Boolean IsFocused => this.value.IsFocused;
        
        public global::System.Boolean IsFocusVisualVisible => this.value.IsFocusVisualVisible;
        
        public global::System.Boolean IsHitTestVisible { get => this.value.IsHitTestVisible; set => this.value.IsHitTestVisible = value; }        
        
        public global::System.Boolean Focusable { get => this.value.Focusable; set => this.value.Focusable = value; }        
        
        public global::Ultraviolet.Presentation.Visibility Visibility { get => this.value.Visibility; set => this.value.Visibility = value; }        
        
        /// <summary>
        /// The position, size and bounds members from here to ActualHeight are read-only and report
        /// what the element currently holds.
        /// </summary>
        public global::Ultraviolet.Point2D UntransformedRelativePosition => this.value.UntransformedRelativePosition;
        
        public global::Ultraviolet.Point2D UntransformedAbsolutePosition => this.value.UntransformedAbsolutePosition;
        
        public global::Ultraviolet.Point2D RenderOffset => this.value.RenderOffset;
        
        public global::Ultraviolet.Size2D RenderSize => this.value.RenderSize;
        
        public global::Ultraviolet.Size2D DesiredSize => this.value.DesiredSize;
        
        public global::Ultraviolet.RectangleD Bounds => this.value.Bounds;
        
        public global::Ultraviolet.RectangleD UntransformedRelativeBounds => this.value.UntransformedRelativeBounds;
        
        public global::Ultraviolet.RectangleD UntransformedAbsoluteBounds => this.value.UntransformedAbsoluteBounds;
        
        public global::Ultraviolet.RectangleD VisualBounds => this.value.VisualBounds;
        
        public global::Ultraviolet.RectangleD TransformedVisualBounds => this.value.TransformedVisualBounds;
        
        /// <summary>
        /// Is null whenever the element has no clip rectangle to report.
        /// </summary>
        public global::System.Nullable<Ultraviolet.RectangleD> ClipRectangle => this.value.ClipRectangle;
        
        /// <summary>
        /// Opacity is a float, while the sizes around it are doubles.
        /// </summary>
        public global::System.Single Opacity { get => this.value.Opacity; set => this.value.Opacity = value; }        
        
        public global::System.Double ActualWidth => this.value.ActualWidth;
        
        public global::System.Double ActualHeight => this.value.ActualHeight;
        
        /// <summary>
        /// RenderTransform, RenderTransformOrigin and Effect can each be written through the
        /// wrapper, unlike the read-only bounds above.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform RenderTransform { get => this.value.RenderTransform; set => this.value.RenderTransform = value; }        
        
        public global::Ultraviolet.Point2D RenderTransformOrigin { get => this.value.RenderTransformOrigin; set => this.value.RenderTransformOrigin = value; }        
        
        public global::Ultraviolet.Presentation.Media.Effects.Effect Effect { get => this.value.Effect; set => this.value.Effect = value; }        
        
        /// <summary>
        /// InputBindings and CommandBindings return the element's collections; there is no setter
        /// to replace them.
        /// </summary>
        public global::Ultraviolet.Presentation.Input.InputBindingCollection InputBindings => this.value.InputBindings;
        
        public global::Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings => this.value.CommandBindings;
        
        /// <summary>
        /// The keyboard, mouse, touch and cursor flags from here to AreAnyCursorsDirectlyOver are
        /// read-only.
        /// </summary>
        public global::System.Boolean IsKeyboardFocused => this.value.IsKeyboardFocused;
        
        public global::System.Boolean IsKeyboardFocusWithin => this.value.IsKeyboardFocusWithin;
        
        public global::System.Boolean IsMouseCaptured => this.value.IsMouseCaptured;
        
        public global::System.Boolean IsMouseCaptureWithin => this.value.IsMouseCaptureWithin;
        
        public global::System.Boolean IsMouseOver => this.value.IsMouseOver;
        
        public global::System.Boolean IsMouseDirectlyOver => this.value.IsMouseDirectlyOver;
        
        /// <summary>
        /// The touch flags split into captured and over, each with a form for the element and a
        /// Within form.
        /// </summary>
        public global::System.Boolean AreAnyTouchesCaptured => this.value.AreAnyTouchesCaptured;
        
        public global::System.Boolean AreAnyTouchesCapturedWithin => this.value.AreAnyTouchesCapturedWithin;
        
        public global::System.Boolean AreNewTouchesCaptured => this.value.AreNewTouchesCaptured;
        
        public global::System.Boolean AreNewTouchesCapturedWithin => this.value.AreNewTouchesCapturedWithin;
        
        public global::System.Boolean AreAnyTouchesOver => this.value.AreAnyTouchesOver;
        
        public global::System.Boolean AreAnyTouchesDirectlyOver => this.value.AreAnyTouchesDirectlyOver;
        
        public global::System.Boolean AreAnyCursorsCaptured => this.value.AreAnyCursorsCaptured;
        
        public global::System.Boolean AreAnyCursorsCapturedWithin => this.value.AreAnyCursorsCapturedWithin;
        
        public global::System.Boolean AreAnyCursorsOver => this.value.AreAnyCursorsOver;
        
        public global::System.Boolean AreAnyCursorsDirectlyOver => this.value.AreAnyCursorsDirectlyOver;
        
        /// <summary>
        /// The four TouchesCollection members mirror the touch flags above and return the element's
        /// collections as it reports them.
        /// </summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesCaptured => this.value.TouchesCaptured;
        
        public global::Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin => this.value.TouchesCapturedWithin;
        
        public global::Ultraviolet.Presentation.TouchesCollection TouchesOver => this.value.TouchesOver;
        
        public global::Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver => this.value.TouchesDirectlyOver;
    }
}
