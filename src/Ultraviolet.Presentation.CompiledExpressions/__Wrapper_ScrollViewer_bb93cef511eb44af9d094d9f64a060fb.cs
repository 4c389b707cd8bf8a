/*
 * Exposes one ScrollViewer control to compiled data bindings by wrapping it. Nearly every instance
 * member forwards to the single stored control, and the static members forward to ScrollViewer's
 * own static accessors and dependency property identifiers. The __UPF_Expression properties at the
 * end each read one dependency property, and two of them also write it, through the wrapper's own
 * GetValue and SetValue, which in turn reach the control. The static getter and setter delegates
 * let binding code that holds only an untyped object reach those properties by casting it back to
 * this wrapper. The wrapper keeps no state beyond the control reference, so every read reflects
 * the control's current values and every write is passed straight to it.
 */
using System;
using System.Runtime.CompilerServices;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;
using Ultraviolet.Presentation.Styles;
using ControlsScrollViewer = Ultraviolet.Presentation.Controls.ScrollViewer;
using UltravioletContext = Ultraviolet.UltravioletContext;

namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// Marked as not CLS-compliant because several public members have names that begin with
    /// underscores, which C# flags as non-compliant. The WrappedDataSourceAttribute records
    /// ScrollViewer as the type this wrapper stands in for.
    /// </summary>
    [System.CLSCompliant(false)]
    [WrappedDataSourceAttribute(typeof(ControlsScrollViewer))]
    public sealed class __Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb : CompiledDataSourceWrapper
    {
        /// <summary>
        /// Each delegate casts its untyped argument to this wrapper type and then touches the
        /// matching member. Any other object type throws InvalidCastException. A null argument
        /// casts without error but throws NullReferenceException at the member access. Because
        /// these are static readonly, each is created once for the type and shared by every wrapper
        /// instance.
        /// </summary>
        public static readonly DataBindingGetter<Thickness> __Get__UPF_Expression0 = new DataBindingGetter<Thickness>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression0);
        /// <summary>
        /// Only expressions 0 and 9 have setter delegates, because only __UPF_Expression0 and
        /// __UPF_Expression9 declare a set accessor. Bindings through the other expressions can
        /// only read.
        /// </summary>
        public static readonly DataBindingSetter<Thickness> __Set__UPF_Expression0 = new DataBindingSetter<Thickness>((vm, value) => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression0 = value);
        /// <summary>
        /// Getter only: __UPF_Expression1 has no set accessor, so a setter delegate for it would
        /// not compile.
        /// </summary>
        public static readonly DataBindingGetter<Visibility> __Get__UPF_Expression1 = new DataBindingGetter<Visibility>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression1);
        /// <summary>
        /// The numeric suffix pairs each delegate with the expression property of the same number.
        /// Expressions 2 to 4 and 6 to 8 are read-only doubles taken from the control's dependency
        /// properties.
        /// </summary>
        public static readonly DataBindingGetter<double> __Get__UPF_Expression2 = new DataBindingGetter<double>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression2);
        public static readonly DataBindingGetter<double> __Get__UPF_Expression3 = new DataBindingGetter<double>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression3);
        public static readonly DataBindingGetter<double> __Get__UPF_Expression4 = new DataBindingGetter<double>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression4);
        public static readonly DataBindingGetter<Visibility> __Get__UPF_Expression5 = new DataBindingGetter<Visibility>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression5);
        public static readonly DataBindingGetter<double> __Get__UPF_Expression6 = new DataBindingGetter<double>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression6);
        public static readonly DataBindingGetter<double> __Get__UPF_Expression7 = new DataBindingGetter<double>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression7);
        public static readonly DataBindingGetter<double> __Get__UPF_Expression8 = new DataBindingGetter<double>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression8);
        /// <summary>
        /// Reads __UPF_Expression9, which goes through TextElement.BackgroundProperty rather than a
        /// property registered by ScrollViewer.
        /// </summary>
        public static readonly DataBindingGetter<Ultraviolet.Color> __Get__UPF_Expression9 = new DataBindingGetter<Ultraviolet.Color>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression9);
        public static readonly DataBindingSetter<Ultraviolet.Color> __Set__UPF_Expression9 = new DataBindingSetter<Ultraviolet.Color>((vm, value) => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).__UPF_Expression9 = value);
        /// <summary>
        /// These four delegates target plain forwarding properties, not expression properties.
        /// Binding through them reads and writes the control's Content and ContentStringFormat
        /// directly.
        /// </summary>
        public static readonly DataBindingGetter<object> __GetContent = new DataBindingGetter<object>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).Content);
        public static readonly DataBindingGetter<string> __GetContentStringFormat = new DataBindingGetter<string>(vm => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).ContentStringFormat);
        public static readonly DataBindingSetter<object> __SetContent = new DataBindingSetter<object>((vm, value) => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).Content = value);
        public static readonly DataBindingSetter<string> __SetContentStringFormat = new DataBindingSetter<string>((vm, value) => ((__Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb)vm).ContentStringFormat = value);

        /// <summary>
        /// The single wrapped control. Several members below take a parameter also named value,
        /// which hides this field, so they must write this.value to reach it. In a getter with no
        /// such parameter, a bare value means this field; in a property setter it means the
        /// incoming value.
        /// </summary>
        private readonly ControlsScrollViewer value;

        /// <summary>
        /// The namescope is only passed to the base class. The control is stored exactly as given.
        /// A null dataSource is not detected here and would surface as a NullReferenceException in
        /// the first member that dereferences the field.
        /// </summary>
        public __Wrapper_ScrollViewer_bb93cef511eb44af9d094d9f64a060fb(ControlsScrollViewer dataSource, Namescope namescope)
            : base(namescope)
        {
            this.value = dataSource;
        }

        /// <summary>
        /// Returns the exact instance passed to the constructor, typed as object, so code holding
        /// only the base wrapper type can recover the control.
        /// </summary>
        public sealed override object WrappedDataSource
        {
            get { return value; }
        }

        /// <summary>
        /// Reads and writes the wrapped control's setting. Contrast this with the static Get/Set
        /// pair below, which acts on whatever element is passed in.
        /// </summary>
        public Ultraviolet.Presentation.Controls.ScrollBarVisibility HorizontalScrollBarVisibility
        {
            get { return value.HorizontalScrollBarVisibility; }
            set { this.value.HorizontalScrollBarVisibility = value; }
        }

        public Ultraviolet.Presentation.Controls.ScrollBarVisibility VerticalScrollBarVisibility
        {
            get { return value.VerticalScrollBarVisibility; }
            set { this.value.VerticalScrollBarVisibility = value; }
        }

        /// <summary>
        /// These static Get/Set pairs follow the attached-property style. They forward to
        /// ScrollViewer's static accessors and act on the element argument, not on the wrapped
        /// control, so any DependencyObject can be the target.
        /// </summary>
        public static void SetHorizontalScrollBarVisibility(DependencyObject element, Ultraviolet.Presentation.Controls.ScrollBarVisibility value)
        {
            ControlsScrollViewer.SetHorizontalScrollBarVisibility(element, value);
        }

        public static Ultraviolet.Presentation.Controls.ScrollBarVisibility GetHorizontalScrollBarVisibility(DependencyObject element)
        {
            return ControlsScrollViewer.GetHorizontalScrollBarVisibility(element);
        }

        public static void SetVerticalScrollBarVisibility(DependencyObject element, Ultraviolet.Presentation.Controls.ScrollBarVisibility value)
        {
            ControlsScrollViewer.SetVerticalScrollBarVisibility(element, value);
        }

        public static Ultraviolet.Presentation.Controls.ScrollBarVisibility GetVerticalScrollBarVisibility(DependencyObject element)
        {
            return ControlsScrollViewer.GetVerticalScrollBarVisibility(element);
        }

        /// <summary>
        /// Same pattern for deferred scrolling. The instance property IsDeferredScrollingEnabled
        /// further down affects only the wrapped control.
        /// </summary>
        public static void SetIsDeferredScrollingEnabled(DependencyObject element, bool value)
        {
            ControlsScrollViewer.SetIsDeferredScrollingEnabled(element, value);
        }

        public static bool GetIsDeferredScrollingEnabled(DependencyObject element)
        {
            return ControlsScrollViewer.GetIsDeferredScrollingEnabled(element);
        }

        /// <summary>
        /// The line, page and scroll-to commands take no arguments and forward one call each. The
        /// wrapper adds no clamping or checks, so whatever limits apply to the resulting offsets
        /// come from the control.
        /// </summary>
        public void LineUp()
        {
            value.LineUp();
        }

        public void LineDown()
        {
            value.LineDown();
        }

        public void LineLeft()
        {
            value.LineLeft();
        }

        public void LineRight()
        {
            value.LineRight();
        }

        public void PageUp()
        {
            value.PageUp();
        }

        public void PageDown()
        {
            value.PageDown();
        }

        public void PageLeft()
        {
            value.PageLeft();
        }

        public void PageRight()
        {
            value.PageRight();
        }

        public void ScrollToTop()
        {
            value.ScrollToTop();
        }

        public void ScrollToBottom()
        {
            value.ScrollToBottom();
        }

        public void ScrollToLeftEnd()
        {
            value.ScrollToLeftEnd();
        }

        public void ScrollToRightEnd()
        {
            value.ScrollToRightEnd();
        }

        public void ScrollToHome()
        {
            value.ScrollToHome();
        }

        public void ScrollToEnd()
        {
            value.ScrollToEnd();
        }

        /// <summary>
        /// The offset is passed through unchanged, whether it is negative, NaN or beyond
        /// ScrollableWidth. The wrapper enforces no range of its own.
        /// </summary>
        public void ScrollToHorizontalOffset(double offset)
        {
            value.ScrollToHorizontalOffset(offset);
        }

        /// <summary>
        /// Vertical counterpart of ScrollToHorizontalOffset. The offset is again forwarded without
        /// adjustment.
        /// </summary>
        public void ScrollToVerticalOffset(double offset)
        {
            value.ScrollToVerticalOffset(offset);
        }

        /// <summary>
        /// Returns the control's prediction unchanged. The wrapper neither caches nor alters focus
        /// results.
        /// </summary>
        public DependencyObject PredictFocus(FocusNavigationDirection direction)
        {
            return value.PredictFocus(direction);
        }

        public bool MoveFocus(FocusNavigationDirection direction)
        {
            return value.MoveFocus(direction);
        }

        /// <summary>
        /// The wrapper tracks nothing between BeginInit and EndInit, so any pairing or nesting rule
        /// is the control's own.
        /// </summary>
        public void BeginInit()
        {
            value.BeginInit();
        }

        public void EndInit()
        {
            value.EndInit();
        }

        /// <summary>
        /// Relays the control's boolean result as is.
        /// </summary>
        public bool ApplyTemplate()
        {
            return value.ApplyTemplate();
        }

        /// <summary>
        /// Name lookup and registration go through the control, not through the namescope given to
        /// the constructor, which only reaches the base class.
        /// </summary>
        public object FindName(string name)
        {
            return value.FindName(name);
        }

        public void RegisterName(string name, object scopedElement)
        {
            value.RegisterName(name, scopedElement);
        }

        public void UnregisterName(string name)
        {
            value.UnregisterName(name);
        }

        /// <summary>
        /// Two overloads: one with no argument, and one taking a target rectangle that is forwarded
        /// as given.
        /// </summary>
        public void BringIntoView()
        {
            value.BringIntoView();
        }

        public void BringIntoView(RectangleD targetRectangle)
        {
            value.BringIntoView(targetRectangle);
        }

        /// <summary>
        /// These overloads take an explicit recursive flag. The parameterless overloads further
        /// down always pass true, so only these can limit an operation to the control alone.
        /// </summary>
        public void InitializeDependencyProperties(Boolean recursive)
        {
            value.InitializeDependencyProperties(recursive);
        }

        public void ReloadContent(Boolean recursive)
        {
            value.ReloadContent(recursive);
        }

        public void ClearBindings(Boolean recursive)
        {
            value.ClearBindings(recursive);
        }

        public void ClearAnimations(Boolean recursive)
        {
            value.ClearAnimations(recursive);
        }

        public void ClearLocalValues(Boolean recursive)
        {
            value.ClearLocalValues(recursive);
        }

        public void ClearStyledValues(Boolean recursive)
        {
            value.ClearStyledValues(recursive);
        }

        public void ClearTriggeredValues(Boolean recursive)
        {
            value.ClearTriggeredValues(recursive);
        }

        /// <summary>
        /// Rendering and per-frame calls forward the caller's time and drawing context unchanged.
        /// </summary>
        public void Draw(UltravioletTime time, DrawingContext dc)
        {
            value.Draw(time, dc);
        }

        /// <summary>
        /// The nullable transform is forwarded as is, including null.
        /// </summary>
        public void DrawToRenderTarget(UltravioletTime time, DrawingContext dc, RenderTarget2D target, Matrix? transform)
        {
            value.DrawToRenderTarget(time, dc, target, transform);
        }

        public void Update(UltravioletTime time)
        {
            value.Update(time);
        }

        /// <summary>
        /// Forwards a layout update request to the control.
        /// </summary>
        public void UpdateLayout()
        {
            value.UpdateLayout();
        }

        /// <summary>
        /// Prepare and Cleanup are relayed one-for-one; the wrapper itself holds nothing to prepare
        /// or release.
        /// </summary>
        public void Prepare()
        {
            value.Prepare();
        }

        public void Cleanup()
        {
            value.Cleanup();
        }

        public void CacheLayoutParameters()
        {
            value.CacheLayoutParameters();
        }

        /// <summary>
        /// The style sheet is handed straight to the control.
        /// </summary>
        public void Style(UvssDocument styleSheet)
        {
            value.Style(styleSheet);
        }

        /// <summary>
        /// The wrapper imposes no order among Measure, Arrange and Position. It relays each call
        /// exactly when it is made.
        /// </summary>
        public void Measure(Size2D availableSize)
        {
            value.Measure(availableSize);
        }

        public void Arrange(RectangleD finalRect, ArrangeOptions options)
        {
            value.Arrange(finalRect, options);
        }

        public void Position(Size2D offset)
        {
            value.Position(offset);
        }

        public void PositionChildren()
        {
            value.PositionChildren();
        }

        public void Clip()
        {
            value.Clip();
        }

        /// <summary>
        /// The invalidation calls forward their flags unchanged. InvalidateMeasure takes none, and
        /// InvalidateArrange passes forceInvalidatePosition through.
        /// </summary>
        public void InvalidateStyle(Boolean recursive)
        {
            value.InvalidateStyle(recursive);
        }

        public void InvalidateMeasure()
        {
            value.InvalidateMeasure();
        }

        public void InvalidateArrange(Boolean forceInvalidatePosition)
        {
            value.InvalidateArrange(forceInvalidatePosition);
        }

        /// <summary>
        /// Handlers are attached to the control itself. The wrapper keeps no list of them, so
        /// discarding the wrapper does not detach anything.
        /// </summary>
        public void AddHandler(RoutedEvent evt, Delegate handler)
        {
            value.AddHandler(evt, handler);
        }

        /// <summary>
        /// Same as above, but also forwards handledEventsToo.
        /// </summary>
        public void AddHandler(RoutedEvent evt, Delegate handler, Boolean handledEventsToo)
        {
            value.AddHandler(evt, handler, handledEventsToo);
        }

        /// <summary>
        /// Removal is also delegated to the control, which decides how a handler is matched.
        /// </summary>
        public void RemoveHandler(RoutedEvent evt, Delegate handler)
        {
            value.RemoveHandler(evt, handler);
        }

        /// <summary>
        /// Focus and mouse capture return the control's own success flag without change.
        /// </summary>
        public Boolean Focus()
        {
            return value.Focus();
        }

        public Boolean CaptureMouse()
        {
            return value.CaptureMouse();
        }

        public void ReleaseMouseCapture()
        {
            value.ReleaseMouseCapture();
        }

        /// <summary>
        /// Touch capture and release are keyed by a 64-bit touch ID, which is passed through
        /// untouched.
        /// </summary>
        public Boolean CaptureTouch(Int64 touchID)
        {
            return value.CaptureTouch(touchID);
        }

        public void ReleaseTouchCapture(Int64 touchID)
        {
            value.ReleaseTouchCapture(touchID);
        }

        /// <summary>
        /// Tree relationship checks are answered entirely by the control.
        /// </summary>
        public Boolean IsAncestorOf(DependencyObject descendant)
        {
            return value.IsAncestorOf(descendant);
        }

        public Boolean IsDescendantOf(DependencyObject ancestor)
        {
            return value.IsDescendantOf(ancestor);
        }

        /// <summary>
        /// The inDevicePixels flag is forwarded unchanged to each matrix query.
        /// </summary>
        public Matrix GetTransformToViewMatrix(Boolean inDevicePixels)
        {
            return value.GetTransformToViewMatrix(inDevicePixels);
        }

        public Matrix GetTransformToAncestorMatrix(Ultraviolet.Presentation.Media.Visual ancestor, Boolean inDevicePixels)
        {
            return value.GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }

        public Matrix GetTransformToDescendantMatrix(Ultraviolet.Presentation.Media.Visual descendant, Boolean inDevicePixels)
        {
            return value.GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }

        /// <summary>
        /// Returns a Transform object. The overloads below return a transformed vector or point
        /// instead.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return value.TransformToAncestor(ancestor);
        }

        /// <summary>
        /// Forwards to the control member of the same name; the two names must match for the call
        /// to compile.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TranformToDescendant(Ultraviolet.Presentation.Media.Visual descendant)
        {
            return value.TranformToDescendant(descendant);
        }

        /// <summary>
        /// The Vector2 and Point2D overloads differ only in argument type. Each returns the
        /// control's result directly.
        /// </summary>
        public Vector2 TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Vector2 vector)
        {
            return value.TransformToAncestor(ancestor, vector);
        }

        public Point2D TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Point2D point)
        {
            return value.TransformToAncestor(ancestor, point);
        }

        public Vector2 TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Vector2 vector)
        {
            return value.TransformToDescendant(descendant, vector);
        }

        public Point2D TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Point2D point)
        {
            return value.TransformToDescendant(descendant, point);
        }

        /// <summary>
        /// The hit-test point is forwarded as is, and the result may be whatever Visual the control
        /// reports.
        /// </summary>
        public Ultraviolet.Presentation.Media.Visual HitTest(Point2D point)
        {
            return value.HitTest(point);
        }

        /// <summary>
        /// Both queries about a property's value state are answered by the control.
        /// </summary>
        public Boolean HasDefinedValue(DependencyProperty dp)
        {
            return value.HasDefinedValue(dp);
        }

        public Boolean HasDefaultValue(DependencyProperty dp)
        {
            return value.HasDefaultValue(dp);
        }

        /// <summary>
        /// The change-event and digest calls are relayed one-for-one, and the wrapper schedules
        /// nothing itself.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            value.RaisePendingChangeEvents();
        }

        /// <summary>
        /// Forwards the property so the control can decide whether to digest it immediately.
        /// </summary>
        public void DigestImmediatelyIfDataBound(DependencyProperty dp)
        {
            value.DigestImmediatelyIfDataBound(dp);
        }

        /// <summary>
        /// Two overloads: one acts on the whole control, and one on a single property.
        /// </summary>
        public void DigestImmediately()
        {
            value.DigestImmediately();
        }

        public void DigestImmediately(DependencyProperty dp)
        {
            value.DigestImmediately(dp);
        }

        /// <summary>
        /// The caller's time is forwarded unchanged.
        /// </summary>
        public void Digest(UltravioletTime time)
        {
            value.Digest(time);
        }

        /// <summary>
        /// Shorthand for InitializeDependencyProperties(true). It always recurses.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            value.InitializeDependencyProperties(true);
        }

        /// <summary>
        /// Acts on a single property, so it takes no recursive flag.
        /// </summary>
        public void InitializeDependencyProperty(DependencyProperty dp)
        {
            value.InitializeDependencyProperty(dp);
        }

        /// <summary>
        /// This and the following parameterless Clear methods always pass true. They always clear
        /// recursively, unlike the Boolean overloads above.
        /// </summary>
        public void ClearBindings()
        {
            value.ClearBindings(true);
        }

        public void ClearAnimations()
        {
            value.ClearAnimations(true);
        }

        public void ClearLocalValues()
        {
            value.ClearLocalValues(true);
        }

        public void ClearStyledValues()
        {
            value.ClearStyledValues(true);
        }

        public void ClearTriggeredValues()
        {
            value.ClearTriggeredValues(true);
        }

        /// <summary>
        /// The animation and clock objects are forwarded without inspection.
        /// </summary>
        public void Animate(DependencyProperty dp, AnimationBase animation, Ultraviolet.Presentation.Animations.Clock clock)
        {
            value.Animate(dp, animation, clock);
        }

        /// <summary>
        /// The target value parameter hides the field, so this.value is required to reach the
        /// control. The same applies to every generic setter below.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, Ultraviolet.Presentation.Animations.Clock clock)
        {
            this.value.Animate<T>(dp, value, fn, clock);
        }

        /// <summary>
        /// Forwards the loop behavior and duration directly; the wrapper creates no clock.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, LoopBehavior loopBehavior, TimeSpan duration)
        {
            this.value.Animate<T>(dp, value, fn, loopBehavior, duration);
        }

        /// <summary>
        /// The data source type and expression string are forwarded without being parsed or checked
        /// here.
        /// </summary>
        public void BindValue(DependencyProperty dp, Type dataSourceType, String expression)
        {
            value.BindValue(dp, dataSourceType, expression);
        }

        /// <summary>
        /// Removes a binding by forwarding the property to the control.
        /// </summary>
        public void UnbindValue(DependencyProperty dp)
        {
            value.UnbindValue(dp);
        }

        /// <summary>
        /// Forwards a coercion request for the given property.
        /// </summary>
        public void CoerceValue(DependencyProperty dp)
        {
            value.CoerceValue(dp);
        }

        /// <summary>
        /// Cache and object invalidation calls are relayed as made.
        /// </summary>
        public void InvalidateDependencyObject()
        {
            value.InvalidateDependencyObject();
        }

        public void InvalidateDisplayCache(DependencyProperty dp)
        {
            value.InvalidateDisplayCache(dp);
        }

        public void InvalidateInheritanceCache()
        {
            value.InvalidateInheritanceCache();
        }

        public void InvalidateInheritanceCache(DependencyProperty dp)
        {
            value.InvalidateInheritanceCache(dp);
        }

        /// <summary>
        /// Returns the control's value boxed as object. Use GetValue&lt;T&gt; to avoid boxing.
        /// </summary>
        public object GetUntypedValue(DependencyProperty dp)
        {
            return value.GetUntypedValue(dp);
        }

        /// <summary>
        /// The expression properties at the end of the class call this method through this.
        /// Changing it therefore changes every compiled read.
        /// </summary>
        public T GetValue<T>(DependencyProperty dp)
        {
            return value.GetValue<T>(dp);
        }

        /// <summary>
        /// This is the write path used by __UPF_Expression0 and __UPF_Expression9. Both use this
        /// DependencyProperty overload.
        /// </summary>
        public void SetValue<T>(DependencyProperty dp, T value)
        {
            this.value.SetValue<T>(dp, value);
        }

        /// <summary>
        /// The key overload carries a DependencyPropertyKey instead of a DependencyProperty.
        /// </summary>
        public void SetValue<T>(DependencyPropertyKey key, T value)
        {
            this.value.SetValue<T>(key, value);
        }

        /// <summary>
        /// Default, local and styled value setters come in DependencyProperty and
        /// DependencyPropertyKey pairs. Each forwards to the control's method of the same kind.
        /// </summary>
        public void SetDefaultValue<T>(DependencyProperty dp, T value)
        {
            this.value.SetDefaultValue<T>(dp, value);
        }

        public void SetDefaultValue<T>(DependencyPropertyKey key, T value)
        {
            this.value.SetDefaultValue<T>(key, value);
        }

        public void SetLocalValue<T>(DependencyProperty dp, T value)
        {
            this.value.SetLocalValue<T>(dp, value);
        }

        public void SetLocalValue<T>(DependencyPropertyKey key, T value)
        {
            this.value.SetLocalValue<T>(key, value);
        }

        public void SetStyledValue<T>(DependencyProperty dp, T value)
        {
            this.value.SetStyledValue<T>(dp, value);
        }

        public void SetStyledValue<T>(DependencyPropertyKey key, T value)
        {
            this.value.SetStyledValue<T>(key, value);
        }

        /// <summary>
        /// Applies a trigger action's value through the control. The DependencyPropertyKey overload
        /// follows.
        /// </summary>
        public void SetTriggeredValue(DependencyProperty dp, SetTriggerAction action)
        {
            value.SetTriggeredValue(dp, action);
        }

        public void SetTriggeredValue(DependencyPropertyKey key, SetTriggerAction action)
        {
            value.SetTriggeredValue(key, action);
        }

        /// <summary>
        /// The format string is forwarded as is.
        /// </summary>
        public void SetFormatString(DependencyProperty dp, String formatString)
        {
            value.SetFormatString(dp, formatString);
        }

        /// <summary>
        /// Each Clear method has an overload for DependencyProperty and one for
        /// DependencyPropertyKey. All of them forward one call to the control.
        /// </summary>
        public void ClearAnimation(DependencyProperty dp)
        {
            value.ClearAnimation(dp);
        }

        public void ClearAnimation(DependencyPropertyKey key)
        {
            value.ClearAnimation(key);
        }

        public void ClearLocalValue(DependencyProperty dp)
        {
            value.ClearLocalValue(dp);
        }

        public void ClearLocalValue(DependencyPropertyKey key)
        {
            value.ClearLocalValue(key);
        }

        public void ClearStyledValue(DependencyProperty dp)
        {
            value.ClearStyledValue(dp);
        }

        public void ClearStyledValue(DependencyPropertyKey key)
        {
            value.ClearStyledValue(key);
        }

        public void ClearTriggeredValue(DependencyProperty dp)
        {
            value.ClearTriggeredValue(dp);
        }

        /// <summary>
        /// These overloads also name the trigger action to clear, not every triggered value.
        /// </summary>
        public void ClearTriggeredValue(DependencyProperty dp, SetTriggerAction action)
        {
            value.ClearTriggeredValue(dp, action);
        }

        public void ClearTriggeredValue(DependencyPropertyKey key)
        {
            value.ClearTriggeredValue(key);
        }

        public void ClearTriggeredValue(DependencyPropertyKey key, SetTriggerAction action)
        {
            value.ClearTriggeredValue(key, action);
        }

        /// <summary>
        /// The digest ID is a 64-bit counter value supplied by the caller and passed through.
        /// </summary>
        public Boolean WasInvalidatedAfterDigest(Int64 digestID)
        {
            return value.WasInvalidatedAfterDigest(digestID);
        }

        /// <summary>
        /// The computed visibilities are read-only here. The ScrollBarVisibility properties above
        /// are the writable settings.
        /// </summary>
        public Visibility ComputedHorizontalScrollBarVisibility
        {
            get { return value.ComputedHorizontalScrollBarVisibility; }
        }

        public Visibility ComputedVerticalScrollBarVisibility
        {
            get { return value.ComputedVerticalScrollBarVisibility; }
        }

        /// <summary>
        /// This is the same property __UPF_Expression0 reaches, but through the control's own
        /// property rather than GetValue/SetValue on ContentMarginProperty.
        /// </summary>
        public Thickness ContentMargin
        {
            get { return value.ContentMargin; }
            set { this.value.ContentMargin = value; }
        }

        /// <summary>
        /// Forwards reads and writes of the control's content clipping flag.
        /// </summary>
        public Boolean ContentClipped
        {
            get { return value.ContentClipped; }
            set { this.value.ContentClipped = value; }
        }

        public Boolean IsDeferredScrollingEnabled
        {
            get { return value.IsDeferredScrollingEnabled; }
            set { this.value.IsDeferredScrollingEnabled = value; }
        }

        /// <summary>
        /// Extent, scrollable size, viewport and offset values are exposed read-only. Offsets
        /// change through the ScrollTo and Line/Page methods above.
        /// </summary>
        public Double ExtentWidth
        {
            get { return value.ExtentWidth; }
        }

        public Double ExtentHeight
        {
            get { return value.ExtentHeight; }
        }

        public Double ScrollableWidth
        {
            get { return value.ScrollableWidth; }
        }

        public Double ScrollableHeight
        {
            get { return value.ScrollableHeight; }
        }

        public Double ViewportWidth
        {
            get { return value.ViewportWidth; }
        }

        public Double ViewportHeight
        {
            get { return value.ViewportHeight; }
        }

        public Double HorizontalOffset
        {
            get { return value.HorizontalOffset; }
        }

        public Double VerticalOffset
        {
            get { return value.VerticalOffset; }
        }

        /// <summary>
        /// The content offsets are also read-only and come straight from the control.
        /// </summary>
        public Double ContentHorizontalOffset
        {
            get { return value.ContentHorizontalOffset; }
        }

        public Double ContentVerticalOffset
        {
            get { return value.ContentVerticalOffset; }
        }

        /// <summary>
        /// Target of the __GetContent and __SetContent delegates. Content is typed as object, so
        /// any value or null passes through.
        /// </summary>
        public Object Content
        {
            get { return value.Content; }
            set { this.value.Content = value; }
        }

        /// <summary>
        /// Target of __GetContentStringFormat and __SetContentStringFormat.
        /// </summary>
        public String ContentStringFormat
        {
            get { return value.ContentStringFormat; }
            set { this.value.ContentStringFormat = value; }
        }

        /// <summary>
        /// Read-only; the result is computed by the control, not by the wrapper.
        /// </summary>
        public Boolean HasContent
        {
            get { return value.HasContent; }
        }

        /// <summary>
        /// IsTabStop and the font settings forward reads and writes to the control.
        /// </summary>
        public Boolean IsTabStop
        {
            get { return value.IsTabStop; }
            set { this.value.IsTabStop = value; }
        }

        public SourcedResource<UltravioletFont> Font
        {
            get { return value.Font; }
            set { this.value.Font = value; }
        }

        public UltravioletFontStyle FontStyle
        {
            get { return value.FontStyle; }
            set { this.value.FontStyle = value; }
        }

        /// <summary>
        /// Foreground and Background here are the control's own properties. __UPF_Expression9
        /// reaches Background by a different route, through TextElement.BackgroundProperty and
        /// GetValue.
        /// </summary>
        public Ultraviolet.Color Foreground
        {
            get { return value.Foreground; }
            set { this.value.Foreground = value; }
        }

        public Ultraviolet.Color Background
        {
            get { return value.Background; }
            set { this.value.Background = value; }
        }

        /// <summary>
        /// Content alignment is forwarded in both directions.
        /// </summary>
        public HorizontalAlignment HorizontalContentAlignment
        {
            get { return value.HorizontalContentAlignment; }
            set { this.value.HorizontalContentAlignment = value; }
        }

        public VerticalAlignment VerticalContentAlignment
        {
            get { return value.VerticalContentAlignment; }
            set { this.value.VerticalContentAlignment = value; }
        }

        /// <summary>
        /// TemplatedParent and Name are read-only through this wrapper.
        /// </summary>
        public DependencyObject TemplatedParent
        {
            get { return value.TemplatedParent; }
        }

        public String Name
        {
            get { return value.Name; }
        }

        /// <summary>
        /// The size settings and their min and max limits are forwarded unchanged, with no check
        /// that min does not exceed max.
        /// </summary>
        public Double Width
        {
            get { return value.Width; }
            set { this.value.Width = value; }
        }

        public Double MinWidth
        {
            get { return value.MinWidth; }
            set { this.value.MinWidth = value; }
        }

        public Double MaxWidth
        {
            get { return value.MaxWidth; }
            set { this.value.MaxWidth = value; }
        }

        public Double Height
        {
            get { return value.Height; }
            set { this.value.Height = value; }
        }

        public Double MinHeight
        {
            get { return value.MinHeight; }
            set { this.value.MinHeight = value; }
        }

        public Double MaxHeight
        {
            get { return value.MaxHeight; }
            set { this.value.MaxHeight = value; }
        }

        /// <summary>
        /// Margin and Padding are Thickness values forwarded in both directions.
        /// </summary>
        public Thickness Margin
        {
            get { return value.Margin; }
            set { this.value.Margin = value; }
        }

        public Thickness Padding
        {
            get { return value.Padding; }
            set { this.value.Padding = value; }
        }

        /// <summary>
        /// Alignment and flow direction are forwarded in both directions.
        /// </summary>
        public HorizontalAlignment HorizontalAlignment
        {
            get { return value.HorizontalAlignment; }
            set { this.value.HorizontalAlignment = value; }
        }

        public VerticalAlignment VerticalAlignment
        {
            get { return value.VerticalAlignment; }
            set { this.value.VerticalAlignment = value; }
        }

        public FlowDirection FlowDirection
        {
            get { return value.FlowDirection; }
            set { this.value.FlowDirection = value; }
        }

        /// <summary>
        /// The wrapper passes the layout transform through without copying it.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get { return value.LayoutTransform; }
            set { this.value.LayoutTransform = value; }
        }

        /// <summary>
        /// Cursor, ForceCursor and Tag forward reads and writes; Tag accepts any object.
        /// </summary>
        public SourcedCursor Cursor
        {
            get { return value.Cursor; }
            set { this.value.Cursor = value; }
        }

        public Boolean ForceCursor
        {
            get { return value.ForceCursor; }
            set { this.value.ForceCursor = value; }
        }

        public Object Tag
        {
            get { return value.Tag; }
            set { this.value.Tag = value; }
        }

        /// <summary>
        /// Lifecycle and change-deferral flags are read-only.
        /// </summary>
        public Boolean IsInitialized
        {
            get { return value.IsInitialized; }
        }

        public Boolean IsLoaded
        {
            get { return value.IsLoaded; }
        }

        public Boolean IsDeferringChangeEvents
        {
            get { return value.IsDeferringChangeEvents; }
        }

        /// <summary>
        /// This property is named Ultraviolet. In expression contexts the simple name Ultraviolet
        /// finds this member before the namespace, so __UPF_Expression9 writes global::Ultraviolet
        /// for the namespace. Type positions such as Ultraviolet.Color resolve to the namespace.
        /// </summary>
        public UltravioletContext Ultraviolet
        {
            get { return value.Ultraviolet; }
        }

        /// <summary>
        /// Classes and the view references are returned as the control gives them; the wrapper
        /// makes no copy.
        /// </summary>
        public UIElementClassCollection Classes
        {
            get { return value.Classes; }
        }

        public String UvmlName
        {
            get { return value.UvmlName; }
        }

        public PresentationFoundationView View
        {
            get { return value.View; }
        }

        public Object ViewModel
        {
            get { return value.ViewModel; }
        }

        /// <summary>
        /// Read-only access to the control's parent element.
        /// </summary>
        public Ultraviolet.Presentation.UIElement Parent
        {
            get { return value.Parent; }
        }

        /// <summary>
        /// The validity and visibility flags are read-only views of the control's current layout
        /// and style state.
        /// </summary>
        public Boolean HasTransform
        {
            get { return value.HasTransform; }
        }

        public Boolean IsStyleValid
        {
            get { return value.IsStyleValid; }
        }

        public Boolean IsArrangeValid
        {
            get { return value.IsArrangeValid; }
        }

        public Boolean IsMeasureValid
        {
            get { return value.IsMeasureValid; }
        }

        public Boolean IsVisible
        {
            get { return value.IsVisible; }
        }

        /// <summary>
        /// IsEnabled, IsHitTestVisible, Focusable and Visibility are writable. IsFocused and
        /// IsFocusVisualVisible are read-only.
        /// </summary>
        public Boolean IsEnabled
        {
            get { return value.IsEnabled; }
            set { this.value.IsEnabled = value; }
        }

        public Boolean IsFocused
        {
            get { return value.IsFocused; }
        }

        public Boolean IsFocusVisualVisible
        {
            get { return value.IsFocusVisualVisible; }
        }

        public Boolean IsHitTestVisible
        {
            get { return value.IsHitTestVisible; }
            set { this.value.IsHitTestVisible = value; }
        }

        public Boolean Focusable
        {
            get { return value.Focusable; }
            set { this.value.Focusable = value; }
        }

        public Visibility Visibility
        {
            get { return value.Visibility; }
            set { this.value.Visibility = value; }
        }

        /// <summary>
        /// Positions, sizes and bounds are read-only. Each read returns the control's current
        /// value, without caching.
        /// </summary>
        public Point2D UntransformedRelativePosition
        {
            get { return value.UntransformedRelativePosition; }
        }

        public Point2D UntransformedAbsolutePosition
        {
            get { return value.UntransformedAbsolutePosition; }
        }

        public Point2D RenderOffset
        {
            get { return value.RenderOffset; }
        }

        public Size2D RenderSize
        {
            get { return value.RenderSize; }
        }

        public Size2D DesiredSize
        {
            get { return value.DesiredSize; }
        }

        public RectangleD Bounds
        {
            get { return value.Bounds; }
        }

        public RectangleD UntransformedRelativeBounds
        {
            get { return value.UntransformedRelativeBounds; }
        }

        public RectangleD UntransformedAbsoluteBounds
        {
            get { return value.UntransformedAbsoluteBounds; }
        }

        public RectangleD VisualBounds
        {
            get { return value.VisualBounds; }
        }

        public RectangleD TransformedVisualBounds
        {
            get { return value.TransformedVisualBounds; }
        }

        /// <summary>
        /// May be null; the nullable value is returned as is.
        /// </summary>
        public RectangleD? ClipRectangle
        {
            get { return value.ClipRectangle; }
        }

        /// <summary>
        /// Opacity is a single-precision float, unlike the double-based size properties.
        /// </summary>
        public Single Opacity
        {
            get { return value.Opacity; }
            set { this.value.Opacity = value; }
        }

        public Double ActualWidth
        {
            get { return value.ActualWidth; }
        }

        public Double ActualHeight
        {
            get { return value.ActualHeight; }
        }

        /// <summary>
        /// The render transform and its origin are forwarded in both directions.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get { return value.RenderTransform; }
            set { this.value.RenderTransform = value; }
        }

        public Point2D RenderTransformOrigin
        {
            get { return value.RenderTransformOrigin; }
            set { this.value.RenderTransformOrigin = value; }
        }

        /// <summary>
        /// The effect object is forwarded without copying.
        /// </summary>
        public Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get { return value.Effect; }
            set { this.value.Effect = value; }
        }

        /// <summary>
        /// The input and command binding collections are the control's own instances; the wrapper
        /// makes no copy.
        /// </summary>
        public Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get { return value.InputBindings; }
        }

        public Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get { return value.CommandBindings; }
        }

        /// <summary>
        /// The keyboard, mouse, touch and cursor state flags are all read-only and come straight
        /// from the control.
        /// </summary>
        public Boolean IsKeyboardFocused
        {
            get { return value.IsKeyboardFocused; }
        }

        public Boolean IsKeyboardFocusWithin
        {
            get { return value.IsKeyboardFocusWithin; }
        }

        public Boolean IsMouseCaptured
        {
            get { return value.IsMouseCaptured; }
        }

        public Boolean IsMouseCaptureWithin
        {
            get { return value.IsMouseCaptureWithin; }
        }

        public Boolean IsMouseOver
        {
            get { return value.IsMouseOver; }
        }

        public Boolean IsMouseDirectlyOver
        {
            get { return value.IsMouseDirectlyOver; }
        }

        public Boolean AreAnyTouchesCaptured
        {
            get { return value.AreAnyTouchesCaptured; }
        }

        public Boolean AreAnyTouchesCapturedWithin
        {
            get { return value.AreAnyTouchesCapturedWithin; }
        }

        public Boolean AreNewTouchesCaptured
        {
            get { return value.AreNewTouchesCaptured; }
        }

        public Boolean AreNewTouchesCapturedWithin
        {
            get { return value.AreNewTouchesCapturedWithin; }
        }

        public Boolean AreAnyTouchesOver
        {
            get { return value.AreAnyTouchesOver; }
        }

        public Boolean AreAnyTouchesDirectlyOver
        {
            get { return value.AreAnyTouchesDirectlyOver; }
        }

        public Boolean AreAnyCursorsCaptured
        {
            get { return value.AreAnyCursorsCaptured; }
        }

        public Boolean AreAnyCursorsCapturedWithin
        {
            get { return value.AreAnyCursorsCapturedWithin; }
        }

        public Boolean AreAnyCursorsOver
        {
            get { return value.AreAnyCursorsOver; }
        }

        public Boolean AreAnyCursorsDirectlyOver
        {
            get { return value.AreAnyCursorsDirectlyOver; }
        }

        /// <summary>
        /// These return the control's touch collections unchanged.
        /// </summary>
        public TouchesCollection TouchesCaptured
        {
            get { return value.TouchesCaptured; }
        }

        public TouchesCollection TouchesCapturedWithin
        {
            get { return value.TouchesCapturedWithin; }
        }

        public TouchesCollection TouchesOver
        {
            get { return value.TouchesOver; }
        }

        public TouchesCollection TouchesDirectlyOver
        {
            get { return value.TouchesDirectlyOver; }
        }

        /// <summary>
        /// Static mirrors of ScrollViewer's dependency property identifiers, so code holding only
        /// this wrapper type can name the same DependencyProperty objects. The expression
        /// properties below use ControlsScrollViewer directly.
        /// </summary>
        public static DependencyProperty ComputedHorizontalScrollBarVisibilityProperty
        {
            get { return ControlsScrollViewer.ComputedHorizontalScrollBarVisibilityProperty; }
        }

        public static DependencyProperty ComputedVerticalScrollBarVisibilityProperty
        {
            get { return ControlsScrollViewer.ComputedVerticalScrollBarVisibilityProperty; }
        }

        public static DependencyProperty HorizontalScrollBarVisibilityProperty
        {
            get { return ControlsScrollViewer.HorizontalScrollBarVisibilityProperty; }
        }

        public static DependencyProperty VerticalScrollBarVisibilityProperty
        {
            get { return ControlsScrollViewer.VerticalScrollBarVisibilityProperty; }
        }

        public static DependencyProperty ContentMarginProperty
        {
            get { return ControlsScrollViewer.ContentMarginProperty; }
        }

        public static DependencyProperty ContentClippedProperty
        {
            get { return ControlsScrollViewer.ContentClippedProperty; }
        }

        public static DependencyProperty IsDeferredScrollingEnabledProperty
        {
            get { return ControlsScrollViewer.IsDeferredScrollingEnabledProperty; }
        }

        public static DependencyProperty ExtentWidthProperty
        {
            get { return ControlsScrollViewer.ExtentWidthProperty; }
        }

        public static DependencyProperty ExtentHeightProperty
        {
            get { return ControlsScrollViewer.ExtentHeightProperty; }
        }

        public static DependencyProperty ScrollableWidthProperty
        {
            get { return ControlsScrollViewer.ScrollableWidthProperty; }
        }

        public static DependencyProperty ScrollableHeightProperty
        {
            get { return ControlsScrollViewer.ScrollableHeightProperty; }
        }

        public static DependencyProperty ViewportWidthProperty
        {
            get { return ControlsScrollViewer.ViewportWidthProperty; }
        }

        public static DependencyProperty ViewportHeightProperty
        {
            get { return ControlsScrollViewer.ViewportHeightProperty; }
        }

        public static DependencyProperty HorizontalOffsetProperty
        {
            get { return ControlsScrollViewer.HorizontalOffsetProperty; }
        }

        public static DependencyProperty VerticalOffsetProperty
        {
            get { return ControlsScrollViewer.VerticalOffsetProperty; }
        }

        public static DependencyProperty ContentHorizontalOffsetProperty
        {
            get { return ControlsScrollViewer.ContentHorizontalOffsetProperty; }
        }

        public static DependencyProperty ContentVerticalOffsetProperty
        {
            get { return ControlsScrollViewer.ContentVerticalOffsetProperty; }
        }

        /// <summary>
        /// Can be passed to AddHandler above to subscribe on the wrapped control.
        /// </summary>
        public static RoutedEvent ScrollChangedEvent
        {
            get { return ControlsScrollViewer.ScrollChangedEvent; }
        }

        /// <summary>
        /// The attribute records the expression text and the owner and name of the single
        /// dependency property involved. The getter and setter go through this wrapper's
        /// GetValue&lt;T&gt; and SetValue&lt;T&gt;, which forward to the control.
        /// </summary>
        [CompiledBindingExpression("{{ContentMargin}}", SimpleDependencyPropertyOwner = typeof(ControlsScrollViewer), SimpleDependencyPropertyName = "ContentMargin")]
        public Thickness __UPF_Expression0
        {
            get { return this.GetValue<Thickness>(ControlsScrollViewer.ContentMarginProperty); }
            set { this.SetValue<Thickness>(ControlsScrollViewer.ContentMarginProperty, value); }
        }

        /// <summary>
        /// Read-only, matching the getter-only delegate for expression 1.
        /// </summary>
        [CompiledBindingExpression("{{ComputedHorizontalScrollBarVisibility}}", SimpleDependencyPropertyOwner = typeof(ControlsScrollViewer), SimpleDependencyPropertyName = "ComputedHorizontalScrollBarVisibility")]
        public Visibility __UPF_Expression1
        {
            get { return this.GetValue<Visibility>(ControlsScrollViewer.ComputedHorizontalScrollBarVisibilityProperty); }
        }

        /// <summary>
        /// Expressions 2 to 4 read the horizontal viewport width, offset and scrollable width.
        /// Expressions 6 to 8 read the same three values for the vertical axis.
        /// </summary>
        [CompiledBindingExpression("{{ViewportWidth}}", SimpleDependencyPropertyOwner = typeof(ControlsScrollViewer), SimpleDependencyPropertyName = "ViewportWidth")]
        public double __UPF_Expression2
        {
            get { return this.GetValue<double>(ControlsScrollViewer.ViewportWidthProperty); }
        }

        [CompiledBindingExpression("{{HorizontalOffset}}", SimpleDependencyPropertyOwner = typeof(ControlsScrollViewer), SimpleDependencyPropertyName = "HorizontalOffset")]
        public double __UPF_Expression3
        {
            get { return this.GetValue<double>(ControlsScrollViewer.HorizontalOffsetProperty); }
        }

        [CompiledBindingExpression("{{ScrollableWidth}}", SimpleDependencyPropertyOwner = typeof(ControlsScrollViewer), SimpleDependencyPropertyName = "ScrollableWidth")]
        public double __UPF_Expression4
        {
            get { return this.GetValue<double>(ControlsScrollViewer.ScrollableWidthProperty); }
        }

        /// <summary>
        /// Vertical counterpart of __UPF_Expression1, and likewise read-only.
        /// </summary>
        [CompiledBindingExpression("{{ComputedVerticalScrollBarVisibility}}", SimpleDependencyPropertyOwner = typeof(ControlsScrollViewer), SimpleDependencyPropertyName = "ComputedVerticalScrollBarVisibility")]
        public Visibility __UPF_Expression5
        {
            get { return this.GetValue<Visibility>(ControlsScrollViewer.ComputedVerticalScrollBarVisibilityProperty); }
        }

        [CompiledBindingExpression("{{ViewportHeight}}", SimpleDependencyPropertyOwner = typeof(ControlsScrollViewer), SimpleDependencyPropertyName = "ViewportHeight")]
        public double __UPF_Expression6
        {
            get { return this.GetValue<double>(ControlsScrollViewer.ViewportHeightProperty); }
        }

        [CompiledBindingExpression("{{VerticalOffset}}", SimpleDependencyPropertyOwner = typeof(ControlsScrollViewer), SimpleDependencyPropertyName = "VerticalOffset")]
        public double __UPF_Expression7
        {
            get { return this.GetValue<double>(ControlsScrollViewer.VerticalOffsetProperty); }
        }

        [CompiledBindingExpression("{{ScrollableHeight}}", SimpleDependencyPropertyOwner = typeof(ControlsScrollViewer), SimpleDependencyPropertyName = "ScrollableHeight")]
        public double __UPF_Expression8
        {
            get { return this.GetValue<double>(ControlsScrollViewer.ScrollableHeightProperty); }
        }

        /// <summary>
        /// The owner here is TextElement, not ScrollViewer, so this reads and writes
        /// TextElement.BackgroundProperty on the control. The global:: prefix is needed because the
        /// Ultraviolet property above hides the namespace in expression contexts.
        /// </summary>
        [CompiledBindingExpression("{{Background}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Documents.TextElement), SimpleDependencyPropertyName = "Background")]
        public Ultraviolet.Color __UPF_Expression9
        {
            get { return this.GetValue<Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.BackgroundProperty); }
            set { this.SetValue<Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.BackgroundProperty, value); }
        }
    }
}
