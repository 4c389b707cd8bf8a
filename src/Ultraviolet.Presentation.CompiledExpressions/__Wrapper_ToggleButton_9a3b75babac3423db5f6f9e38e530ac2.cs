/*
 * Exposes one ToggleButton to compiled binding code through a CompiledDataSourceWrapper. The
 * element is stored once in a readonly field, and nearly all instance members pass straight
 * through to it, each casting the field to the base class that declares the member called
 * (UIElement, FrameworkElement, Visual, DependencyObject, ButtonBase, ContentControl or Control).
 * Static properties hand back ToggleButton's dependency property and routed event identifiers. The
 * __UPF_Expression properties evaluate binding expressions, whose text sits in their attributes,
 * by reading or writing dependency properties through the forwarding GetValue and SetValue. Static
 * delegates at the end take an untyped view model, cast it back to this wrapper and reach those
 * properties or Content and ContentStringFormat.
 */
namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// WrappedDataSourceAttribute names ToggleButton as the type this wrapper stands for; the
    /// constructor matches it by accepting a ToggleButton, or any subclass of it, as the element to
    /// wrap.
    /// </summary>
    [System.CLSCompliant(false)]
    [Ultraviolet.Presentation.WrappedDataSourceAttribute(typeof(Ultraviolet.Presentation.Controls.Primitives.ToggleButton))]
    public sealed class __Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2 : Ultraviolet.Presentation.CompiledDataSourceWrapper
    {
        /// <summary>
        /// The wrapped element, set once by the constructor and read by each forwarding member;
        /// being readonly, one wrapper stays tied to one element, so another element needs a new
        /// wrapper. Its name matches the implicit value parameter of property setters and the value
        /// parameters of the generic methods, which is why every body spells the field as
        /// this.value.
        /// </summary>
        private readonly Ultraviolet.Presentation.Controls.Primitives.ToggleButton value;

        /// <summary>
        /// Stores the element and hands the namescope to the base class. Nothing here checks
        /// dataSource for null, so a null element is noticed only when a forwarding member
        /// dereferences the field and throws NullReferenceException; WrappedDataSource would simply
        /// return null.
        /// </summary>
        public __Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2(Ultraviolet.Presentation.Controls.Primitives.ToggleButton dataSource, Ultraviolet.Presentation.Namescope namescope) :
            base(namescope)
        {
            // Assigned before any member can run, since the readonly field can only be set in the
            // constructor.
            this.value = dataSource;
            return;
        }

        /// <summary>
        /// Overrides the base class's member so code that only knows CompiledDataSourceWrapper can
        /// get back to the wrapped ToggleButton as an object.
        /// </summary>
        public override System.Object WrappedDataSource
        {
            get
            {
                // Returns the same reference held in the field, not a copy, since ToggleButton is
                // a class; changes made through the result are seen through this wrapper too.
                return (this.value);
            }
        }

        /// <summary>
        /// Hands back, unchanged, the DependencyObject the element computes for the given
        /// direction; MoveFocus below returns the element's Boolean result the same way.
        /// </summary>
        public Ultraviolet.Presentation.DependencyObject PredictFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            // The cast is an upcast checked at compile time, and a null field passes through it as
            // null. It makes the call bind to the member as declared on UIElement, so a same-named
            // member hidden with new on a derived class is bypassed, while virtual overrides still
            // dispatch to the most derived version. The same pattern repeats below for the other
            // base classes.
            return ((Ultraviolet.Presentation.UIElement)(this.value)).PredictFocus(direction);
        }

        public System.Boolean MoveFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return ((Ultraviolet.Presentation.UIElement)(this.value)).MoveFocus(direction);
        }

        /// <summary>
        /// BeginInit and EndInit are forwarded independently; the wrapper keeps no initialization
        /// state of its own, so any pairing or nesting rule between the two calls is left to the
        /// element.
        /// </summary>
        public void BeginInit()
        {
            ((Ultraviolet.Presentation.FrameworkElement)(this.value)).BeginInit();
            return;
        }

        public void EndInit()
        {
            ((Ultraviolet.Presentation.FrameworkElement)(this.value)).EndInit();
            return;
        }

        /// <summary>
        /// Returns the element's own Boolean; the wrapper adds no caching, so repeated calls each
        /// reach the element.
        /// </summary>
        public System.Boolean ApplyTemplate()
        {
            return ((Ultraviolet.Presentation.FrameworkElement)(this.value)).ApplyTemplate();
        }

        /// <summary>
        /// The namescope given to the base constructor is not consulted here; lookup in FindName,
        /// and the changes made by RegisterName and UnregisterName, go straight to the element.
        /// </summary>
        public System.Object FindName(System.String name)
        {
            return ((Ultraviolet.Presentation.FrameworkElement)(this.value)).FindName(name);
        }

        public void RegisterName(System.String name, System.Object scopedElement)
        {
            ((Ultraviolet.Presentation.FrameworkElement)(this.value)).RegisterName(name, scopedElement);
            return;
        }

        public void UnregisterName(System.String name)
        {
            ((Ultraviolet.Presentation.FrameworkElement)(this.value)).UnregisterName(name);
            return;
        }

        /// <summary>
        /// Two overloads: the parameterless form passes nothing, the other passes its RectangleD
        /// through unchanged; C# picks between them by argument count.
        /// </summary>
        public void BringIntoView()
        {
            ((Ultraviolet.Presentation.FrameworkElement)(this.value)).BringIntoView();
            return;
        }

        public void BringIntoView(Ultraviolet.RectangleD targetRectangle)
        {
            ((Ultraviolet.Presentation.FrameworkElement)(this.value)).BringIntoView(targetRectangle);
            return;
        }

        /// <summary>
        /// Passes the caller's recursive flag through as given; the parameterless
        /// InitializeDependencyProperties further down calls this same element method with true.
        /// </summary>
        public void InitializeDependencyProperties(System.Boolean recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).InitializeDependencyProperties(recursive);
            return;
        }

        /// <summary>
        /// Forwards the recursive flag as given; unlike the Clear methods, this one has no
        /// parameterless twin in the wrapper.
        /// </summary>
        public void ReloadContent(System.Boolean recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ReloadContent(recursive);
            return;
        }

        /// <summary>
        /// This run of five Clear methods takes an explicit recursive flag. Each has a
        /// parameterless counterpart later in the class that fixes the flag to true, so
        /// ClearBindings() and ClearBindings(true) reach the element in the same way.
        /// </summary>
        public void ClearBindings(System.Boolean recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ClearBindings(recursive);
            return;
        }

        public void ClearAnimations(System.Boolean recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ClearAnimations(recursive);
            return;
        }

        public void ClearLocalValues(System.Boolean recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ClearLocalValues(recursive);
            return;
        }

        public void ClearStyledValues(System.Boolean recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ClearStyledValues(recursive);
            return;
        }

        public void ClearTriggeredValues(System.Boolean recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ClearTriggeredValues(recursive);
            return;
        }

        /// <summary>
        /// time and dc go to the element unchanged; the wrapper keeps no drawing state between
        /// calls.
        /// </summary>
        public void Draw(Ultraviolet.UltravioletTime time, Ultraviolet.Presentation.DrawingContext dc)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).Draw(time, dc);
            return;
        }

        /// <summary>
        /// transform is nullable and forwarded as is, so a null matrix reaches the element
        /// untouched rather than being replaced here by an identity matrix.
        /// </summary>
        public void DrawToRenderTarget(Ultraviolet.UltravioletTime time, Ultraviolet.Presentation.DrawingContext dc, Ultraviolet.Graphics.RenderTarget2D target, System.Nullable<Ultraviolet.Matrix> transform)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).DrawToRenderTarget(time, dc, target, transform);
            return;
        }

        /// <summary>
        /// Update and UpdateLayout are separate forwards; neither calls the other inside the
        /// wrapper.
        /// </summary>
        public void Update(Ultraviolet.UltravioletTime time)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).Update(time);
            return;
        }

        public void UpdateLayout()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).UpdateLayout();
            return;
        }

        /// <summary>
        /// Prepare and Cleanup are forwarded separately; any requirement about calling them in
        /// order belongs to the element.
        /// </summary>
        public void Prepare()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).Prepare();
            return;
        }

        public void Cleanup()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).Cleanup();
            return;
        }

        /// <summary>
        /// Forwards with no arguments and returns nothing.
        /// </summary>
        public void CacheLayoutParameters()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).CacheLayoutParameters();
            return;
        }

        /// <summary>
        /// The style sheet reference is passed through; the wrapper neither stores it nor checks
        /// it.
        /// </summary>
        public void Style(Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).Style(styleSheet);
            return;
        }

        /// <summary>
        /// Measure, Arrange, Position, PositionChildren and Clip each forward a single layout step.
        /// The wrapper calls none of them on its own, so callers drive the sequence and the element
        /// enforces whatever order it needs.
        /// </summary>
        public void Measure(Ultraviolet.Size2D availableSize)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).Measure(availableSize);
            return;
        }

        /// <summary>
        /// options travels with finalRect; neither value is adjusted here.
        /// </summary>
        public void Arrange(Ultraviolet.RectangleD finalRect, Ultraviolet.Presentation.ArrangeOptions options)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).Arrange(finalRect, options);
            return;
        }

        /// <summary>
        /// offset is typed as a Size2D and passed through unchanged.
        /// </summary>
        public void Position(Ultraviolet.Size2D offset)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).Position(offset);
            return;
        }

        public void PositionChildren()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).PositionChildren();
            return;
        }

        public void Clip()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).Clip();
            return;
        }

        /// <summary>
        /// The three Invalidate methods only forward; InvalidateArrange passes
        /// forceInvalidatePosition as given. The IsStyleValid, IsMeasureValid and IsArrangeValid
        /// properties below read the element's flags.
        /// </summary>
        public void InvalidateStyle(System.Boolean recursive)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).InvalidateStyle(recursive);
            return;
        }

        public void InvalidateMeasure()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).InvalidateMeasure();
            return;
        }

        public void InvalidateArrange(System.Boolean forceInvalidatePosition)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).InvalidateArrange(forceInvalidatePosition);
            return;
        }

        /// <summary>
        /// handler is typed as System.Delegate, so the compiler cannot match it against the routed
        /// event's signature and the wrapper adds no check of its own. This two-argument form
        /// passes no handledEventsToo value to the element.
        /// </summary>
        public void AddHandler(Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).AddHandler(evt, handler);
            return;
        }

        /// <summary>
        /// handledEventsToo is forwarded as given, selecting the element's three-argument overload.
        /// </summary>
        public void AddHandler(Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler, System.Boolean handledEventsToo)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).AddHandler(evt, handler, handledEventsToo);
            return;
        }

        /// <summary>
        /// RemoveHandler takes no handledEventsToo flag; the handler is named by evt and handler
        /// alone.
        /// </summary>
        public void RemoveHandler(Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).RemoveHandler(evt, handler);
            return;
        }

        /// <summary>
        /// Returns the element's Boolean result as is.
        /// </summary>
        public System.Boolean Focus()
        {
            return ((Ultraviolet.Presentation.UIElement)(this.value)).Focus();
        }

        /// <summary>
        /// Mouse capture is requested here and dropped by ReleaseMouseCapture; the wrapper records
        /// nothing, so IsMouseCaptured below is the way to read the state back.
        /// </summary>
        public System.Boolean CaptureMouse()
        {
            return ((Ultraviolet.Presentation.UIElement)(this.value)).CaptureMouse();
        }

        public void ReleaseMouseCapture()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ReleaseMouseCapture();
            return;
        }

        /// <summary>
        /// Touch capture is keyed by a 64-bit touchID; ReleaseTouchCapture takes the same kind of
        /// ID, and both forward it unchanged.
        /// </summary>
        public System.Boolean CaptureTouch(System.Int64 touchID)
        {
            return ((Ultraviolet.Presentation.UIElement)(this.value)).CaptureTouch(touchID);
        }

        public void ReleaseTouchCapture(System.Int64 touchID)
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ReleaseTouchCapture(touchID);
            return;
        }

        /// <summary>
        /// These tree queries and the transform helpers below cast to Visual, the class declaring
        /// them; the argument is a DependencyObject, so non-visual objects can be passed in.
        /// </summary>
        public System.Boolean IsAncestorOf(Ultraviolet.Presentation.DependencyObject descendant)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).IsAncestorOf(descendant);
        }

        public System.Boolean IsDescendantOf(Ultraviolet.Presentation.DependencyObject ancestor)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).IsDescendantOf(ancestor);
        }

        /// <summary>
        /// inDevicePixels is forwarded unchanged and the element's Matrix value is returned.
        /// </summary>
        public Ultraviolet.Matrix GetTransformToViewMatrix(System.Boolean inDevicePixels)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).GetTransformToViewMatrix(inDevicePixels);
        }

        public Ultraviolet.Matrix GetTransformToAncestorMatrix(Ultraviolet.Presentation.Media.Visual ancestor, System.Boolean inDevicePixels)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }

        public Ultraviolet.Matrix GetTransformToDescendantMatrix(Ultraviolet.Presentation.Media.Visual descendant, System.Boolean inDevicePixels)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }

        /// <summary>
        /// TransformToAncestor has three overloads here, chosen by the static type of the
        /// arguments: with only the ancestor it returns a Transform object, with a Vector2 it
        /// returns a Vector2, and with a Point2D it returns a Point2D.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).TransformToAncestor(ancestor);
        }

        /// <summary>
        /// TranformToDescendant, spelled as it stands, returns a Transform; the vector and point
        /// overloads below are named TransformToDescendant, so the two spellings are different
        /// methods, and this call compiles only while the element's member has the same spelling.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TranformToDescendant(Ultraviolet.Presentation.Media.Visual descendant)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).TranformToDescendant(descendant);
        }

        public Ultraviolet.Vector2 TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Ultraviolet.Vector2 vector)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).TransformToAncestor(ancestor, vector);
        }

        public Ultraviolet.Point2D TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Ultraviolet.Point2D point)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).TransformToAncestor(ancestor, point);
        }

        /// <summary>
        /// Same overload pattern as TransformToAncestor, with the given descendant as the target
        /// visual.
        /// </summary>
        public Ultraviolet.Vector2 TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Ultraviolet.Vector2 vector)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).TransformToDescendant(descendant, vector);
        }

        public Ultraviolet.Point2D TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Ultraviolet.Point2D point)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).TransformToDescendant(descendant, point);
        }

        /// <summary>
        /// Returns the element's hit-test result; if the element returns null, null passes through.
        /// </summary>
        public Ultraviolet.Presentation.Media.Visual HitTest(Ultraviolet.Point2D point)
        {
            return ((Ultraviolet.Presentation.Media.Visual)(this.value)).HitTest(point);
        }

        /// <summary>
        /// Both queries take a DependencyProperty identifier and return the element's Boolean
        /// answer.
        /// </summary>
        public System.Boolean HasDefinedValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((Ultraviolet.Presentation.DependencyObject)(this.value)).HasDefinedValue(dp);
        }

        public System.Boolean HasDefaultValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((Ultraviolet.Presentation.DependencyObject)(this.value)).HasDefaultValue(dp);
        }

        /// <summary>
        /// Forwards with no arguments; the DependencyObject cast binds it to that class's
        /// declaration.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).RaisePendingChangeEvents();
            return;
        }

        /// <summary>
        /// DigestImmediatelyIfDataBound, the two DigestImmediately overloads and Digest all forward
        /// to DependencyObject; the parameterless overload passes no identifier, the others pass dp
        /// or time unchanged.
        /// </summary>
        public void DigestImmediatelyIfDataBound(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).DigestImmediatelyIfDataBound(dp);
            return;
        }

        public void DigestImmediately()
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).DigestImmediately();
            return;
        }

        public void DigestImmediately(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).DigestImmediately(dp);
            return;
        }

        public void Digest(Ultraviolet.UltravioletTime time)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).Digest(time);
            return;
        }

        /// <summary>
        /// Calls the UIElement overload with recursive fixed to true, the same as calling
        /// InitializeDependencyProperties(true) above. It is distinct from the single-property
        /// InitializeDependencyProperty that follows, which is cast to DependencyObject instead.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).InitializeDependencyProperties(true);
            return;
        }

        public void InitializeDependencyProperty(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).InitializeDependencyProperty(dp);
            return;
        }

        /// <summary>
        /// Same shape as the other parameterless Clear methods: the element receives recursive set
        /// to true.
        /// </summary>
        public void ClearBindings()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ClearBindings(true);
            return;
        }

        public void ClearAnimations()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ClearAnimations(true);
            return;
        }

        public void ClearLocalValues()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ClearLocalValues(true);
            return;
        }

        public void ClearStyledValues()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ClearStyledValues(true);
            return;
        }

        public void ClearTriggeredValues()
        {
            ((Ultraviolet.Presentation.UIElement)(this.value)).ClearTriggeredValues(true);
            return;
        }

        /// <summary>
        /// dp, the AnimationBase and the Clock are all passed through unchanged.
        /// </summary>
        public void Animate(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Animations.AnimationBase animation, Ultraviolet.Presentation.Animations.Clock clock)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).Animate(dp, animation, clock);
            return;
        }

        /// <summary>
        /// In this generic overload the parameter value shadows the field, so this.value is the
        /// element and value is the target passed on. T is stated explicitly on the forwarded call,
        /// so the element's generic method is called with the same type argument.
        /// </summary>
        public void Animate<T>(Ultraviolet.Presentation.DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, Ultraviolet.Presentation.Animations.Clock clock)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).Animate<T>(dp, value, fn, clock);
            return;
        }

        /// <summary>
        /// loopBehavior and duration take the place of the Clock in the previous overload; all
        /// arguments are forwarded unchanged.
        /// </summary>
        public void Animate<T>(Ultraviolet.Presentation.DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, System.TimeSpan duration)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).Animate<T>(dp, value, fn, loopBehavior, duration);
            return;
        }

        /// <summary>
        /// Passes dp, the data source Type and the expression string through; nothing is parsed or
        /// checked here.
        /// </summary>
        public void BindValue(Ultraviolet.Presentation.DependencyProperty dp, System.Type dataSourceType, System.String expression)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).BindValue(dp, dataSourceType, expression);
            return;
        }

        /// <summary>
        /// UnbindValue and CoerceValue below each forward a single dp to DependencyObject.
        /// </summary>
        public void UnbindValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).UnbindValue(dp);
            return;
        }

        public void CoerceValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).CoerceValue(dp);
            return;
        }

        /// <summary>
        /// The invalidation methods forward to DependencyObject; InvalidateInheritanceCache has one
        /// form without arguments and one for a single dp.
        /// </summary>
        public void InvalidateDependencyObject()
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).InvalidateDependencyObject();
            return;
        }

        public void InvalidateDisplayCache(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).InvalidateDisplayCache(dp);
            return;
        }

        public void InvalidateInheritanceCache()
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).InvalidateInheritanceCache();
            return;
        }

        public void InvalidateInheritanceCache(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).InvalidateInheritanceCache(dp);
            return;
        }

        /// <summary>
        /// Returns the element's value for dp typed as object; GetValue&lt;T&gt; below returns it
        /// typed instead.
        /// </summary>
        public System.Object GetUntypedValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((Ultraviolet.Presentation.DependencyObject)(this.value)).GetUntypedValue(dp);
        }

        /// <summary>
        /// The __UPF_Expression getters reach the element through this method; for example
        /// __UPF_Expression1 calls GetValue&lt;Thickness&gt; with FrameworkElement.PaddingProperty.
        /// </summary>
        public T GetValue<T>(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((Ultraviolet.Presentation.DependencyObject)(this.value)).GetValue<T>(dp);
        }

        /// <summary>
        /// Used by the __UPF_Expression setters. As in the generic Animate overloads, this.value is
        /// the element and value is the new property value.
        /// </summary>
        public void SetValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetValue<T>(dp, value);
            return;
        }

        /// <summary>
        /// The DependencyPropertyKey overloads of SetValue, SetDefaultValue, SetLocalValue and
        /// SetStyledValue take a key in place of a DependencyProperty and forward it unchanged; the
        /// wrapper does not convert between the two.
        /// </summary>
        public void SetValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetValue<T>(key, value);
            return;
        }

        /// <summary>
        /// SetDefaultValue, SetLocalValue and SetStyledValue each forward to the element's method
        /// of the same name; the wrapper adds no logic of its own.
        /// </summary>
        public void SetDefaultValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetDefaultValue<T>(dp, value);
            return;
        }

        public void SetDefaultValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetDefaultValue<T>(key, value);
            return;
        }

        public void SetLocalValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetLocalValue<T>(dp, value);
            return;
        }

        public void SetLocalValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetLocalValue<T>(key, value);
            return;
        }

        public void SetStyledValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetStyledValue<T>(dp, value);
            return;
        }

        public void SetStyledValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetStyledValue<T>(key, value);
            return;
        }

        /// <summary>
        /// SetTriggeredValue takes a SetTriggerAction rather than a value; two of the
        /// ClearTriggeredValue overloads further down accept the same action type.
        /// </summary>
        public void SetTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetTriggeredValue(dp, action);
            return;
        }

        public void SetTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetTriggeredValue(key, action);
            return;
        }

        /// <summary>
        /// formatString is passed through unchanged alongside dp.
        /// </summary>
        public void SetFormatString(Ultraviolet.Presentation.DependencyProperty dp, System.String formatString)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).SetFormatString(dp, formatString);
            return;
        }

        /// <summary>
        /// ClearAnimation, ClearLocalValue and ClearStyledValue each come as a pair, one taking a
        /// DependencyProperty and one a DependencyPropertyKey.
        /// </summary>
        public void ClearAnimation(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).ClearAnimation(dp);
            return;
        }

        public void ClearAnimation(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).ClearAnimation(key);
            return;
        }

        public void ClearLocalValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).ClearLocalValue(dp);
            return;
        }

        public void ClearLocalValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).ClearLocalValue(key);
            return;
        }

        public void ClearStyledValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).ClearStyledValue(dp);
            return;
        }

        public void ClearStyledValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).ClearStyledValue(key);
            return;
        }

        /// <summary>
        /// ClearTriggeredValue has four overloads: property or key, each with or without a
        /// SetTriggerAction.
        /// </summary>
        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).ClearTriggeredValue(dp);
            return;
        }

        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).ClearTriggeredValue(dp, action);
            return;
        }

        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).ClearTriggeredValue(key);
            return;
        }

        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((Ultraviolet.Presentation.DependencyObject)(this.value)).ClearTriggeredValue(key, action);
            return;
        }

        /// <summary>
        /// digestID is a 64-bit value forwarded unchanged, and the element's Boolean is returned.
        /// </summary>
        public System.Boolean WasInvalidatedAfterDigest(System.Int64 digestID)
        {
            return ((Ultraviolet.Presentation.DependencyObject)(this.value)).WasInvalidatedAfterDigest(digestID);
        }

        /// <summary>
        /// IsChecked and IsThreeState are reached without a cast, since the field is already typed
        /// as ToggleButton. The nullable Boolean passes through unchanged in both directions, so
        /// null is stored and returned as null.
        /// </summary>
        public System.Boolean?IsChecked
        {
            get
            {
                return (this.value.IsChecked);
            }
            set
            {
                // In a setter, value is the implicit parameter and this.value the element.
                this.value.IsChecked = value;
            }
        }

        public System.Boolean IsThreeState
        {
            get
            {
                return (this.value.IsThreeState);
            }
            set
            {
                this.value.IsThreeState = value;
            }
        }

        /// <summary>
        /// These ButtonBase members are cast explicitly, binding to ButtonBase's declarations of
        /// CommandTarget, Command, CommandParameter, IsPressed and ClickMode.
        /// </summary>
        public Ultraviolet.Presentation.IInputElement CommandTarget
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Primitives.ButtonBase)(this.value)).CommandTarget);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Primitives.ButtonBase)(this.value)).CommandTarget = value;
            }
        }

        public Ultraviolet.Presentation.Input.ICommand Command
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Primitives.ButtonBase)(this.value)).Command);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Primitives.ButtonBase)(this.value)).Command = value;
            }
        }

        public System.Object CommandParameter
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Primitives.ButtonBase)(this.value)).CommandParameter);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Primitives.ButtonBase)(this.value)).CommandParameter = value;
            }
        }

        /// <summary>
        /// Exposed read-only here; the wrapper offers no setter.
        /// </summary>
        public System.Boolean IsPressed
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Primitives.ButtonBase)(this.value)).IsPressed);
            }
        }

        public Ultraviolet.Presentation.Controls.ClickMode ClickMode
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Primitives.ButtonBase)(this.value)).ClickMode);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Primitives.ButtonBase)(this.value)).ClickMode = value;
            }
        }

        /// <summary>
        /// Content and ContentStringFormat are also reached by the static __GetContent,
        /// __SetContent, __GetContentStringFormat and __SetContentStringFormat delegates at the end
        /// of the class.
        /// </summary>
        public System.Object Content
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.ContentControl)(this.value)).Content);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.ContentControl)(this.value)).Content = value;
            }
        }

        public System.String ContentStringFormat
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.ContentControl)(this.value)).ContentStringFormat);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.ContentControl)(this.value)).ContentStringFormat = value;
            }
        }

        /// <summary>
        /// Read-only; returns the element's flag.
        /// </summary>
        public System.Boolean HasContent
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.ContentControl)(this.value)).HasContent);
            }
        }

        /// <summary>
        /// Control-level properties follow, each cast to Control.
        /// </summary>
        public System.Boolean IsTabStop
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Control)(this.value)).IsTabStop);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).IsTabStop = value;
            }
        }

        /// <summary>
        /// The SourcedResource value is passed through unchanged in both directions.
        /// </summary>
        public Ultraviolet.Presentation.SourcedResource<Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Control)(this.value)).Font);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).Font = value;
            }
        }

        public Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Control)(this.value)).FontStyle);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).FontStyle = value;
            }
        }

        public Ultraviolet.Color Foreground
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Control)(this.value)).Foreground);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).Foreground = value;
            }
        }

        /// <summary>
        /// This is Control's Background property; __UPF_Expression0 below reads and writes a
        /// different identifier, TextElement.BackgroundProperty, through GetValue and SetValue.
        /// </summary>
        public Ultraviolet.Color Background
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Control)(this.value)).Background);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).Background = value;
            }
        }

        /// <summary>
        /// __UPF_Expression2 uses GetValue and SetValue with
        /// Control.HorizontalContentAlignmentProperty rather than this property; __UPF_Expression3
        /// does the same for the vertical one.
        /// </summary>
        public Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Control)(this.value)).HorizontalContentAlignment);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).HorizontalContentAlignment = value;
            }
        }

        public Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment
        {
            get
            {
                return (((Ultraviolet.Presentation.Controls.Control)(this.value)).VerticalContentAlignment);
            }
            set
            {
                ((Ultraviolet.Presentation.Controls.Control)(this.value)).VerticalContentAlignment = value;
            }
        }

        /// <summary>
        /// FrameworkElement members follow; TemplatedParent and Name are exposed read-only here.
        /// </summary>
        public Ultraviolet.Presentation.DependencyObject TemplatedParent
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).TemplatedParent);
            }
        }

        public System.String Name
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).Name);
            }
        }

        /// <summary>
        /// Sizes and limits are Double values passed through with no clamping between Width,
        /// MinWidth and MaxWidth in the wrapper; the same holds for the height trio.
        /// </summary>
        public System.Double Width
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).Width);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Width = value;
            }
        }

        public System.Double MinWidth
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).MinWidth);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).MinWidth = value;
            }
        }

        public System.Double MaxWidth
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).MaxWidth);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).MaxWidth = value;
            }
        }

        public System.Double Height
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).Height);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Height = value;
            }
        }

        public System.Double MinHeight
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).MinHeight);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).MinHeight = value;
            }
        }

        public System.Double MaxHeight
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).MaxHeight);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).MaxHeight = value;
            }
        }

        public Ultraviolet.Presentation.Thickness Margin
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).Margin);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Margin = value;
            }
        }

        /// <summary>
        /// Padding is also read and written by __UPF_Expression1 through
        /// FrameworkElement.PaddingProperty.
        /// </summary>
        public Ultraviolet.Presentation.Thickness Padding
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).Padding);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Padding = value;
            }
        }

        public Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).HorizontalAlignment);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).HorizontalAlignment = value;
            }
        }

        public Ultraviolet.Presentation.VerticalAlignment VerticalAlignment
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).VerticalAlignment);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).VerticalAlignment = value;
            }
        }

        public Ultraviolet.Presentation.FlowDirection FlowDirection
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).FlowDirection);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).FlowDirection = value;
            }
        }

        /// <summary>
        /// LayoutTransform is a Transform reference passed through unchanged; RenderTransform
        /// further down is a separate property.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).LayoutTransform);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).LayoutTransform = value;
            }
        }

        /// <summary>
        /// Cursor and ForceCursor forward in both directions.
        /// </summary>
        public Ultraviolet.Presentation.SourcedCursor Cursor
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).Cursor);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Cursor = value;
            }
        }

        public System.Boolean ForceCursor
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).ForceCursor);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).ForceCursor = value;
            }
        }

        /// <summary>
        /// Tag holds any object; the reference is passed through.
        /// </summary>
        public System.Object Tag
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).Tag);
            }
            set
            {
                ((Ultraviolet.Presentation.FrameworkElement)(this.value)).Tag = value;
            }
        }

        /// <summary>
        /// IsInitialized and IsLoaded are read-only here.
        /// </summary>
        public System.Boolean IsInitialized
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).IsInitialized);
            }
        }

        public System.Boolean IsLoaded
        {
            get
            {
                return (((Ultraviolet.Presentation.FrameworkElement)(this.value)).IsLoaded);
            }
        }

        /// <summary>
        /// Cast to DependencyObject, the class declaring it.
        /// </summary>
        public System.Boolean IsDeferringChangeEvents
        {
            get
            {
                return (((Ultraviolet.Presentation.DependencyObject)(this.value)).IsDeferringChangeEvents);
            }
        }

        /// <summary>
        /// Because this class has a member named Ultraviolet, a bare Ultraviolet at the start of an
        /// expression inside the class binds to this property rather than to the namespace. The
        /// static members below that reach library fields therefore need the global:: prefix. Type
        /// names in casts, declarations and typeof are resolved among namespaces and types only, so
        /// they are not affected.
        /// </summary>
        public Ultraviolet.UltravioletContext Ultraviolet
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).Ultraviolet);
            }
        }

        /// <summary>
        /// Returns the element's collection instance itself.
        /// </summary>
        public Ultraviolet.Presentation.UIElementClassCollection Classes
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).Classes);
            }
        }

        public System.String UvmlName
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).UvmlName);
            }
        }

        /// <summary>
        /// View and ViewModel are read-only here.
        /// </summary>
        public Ultraviolet.Presentation.PresentationFoundationView View
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).View);
            }
        }

        public System.Object ViewModel
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).ViewModel);
            }
        }

        /// <summary>
        /// Returns whatever parent the element reports, including null.
        /// </summary>
        public Ultraviolet.Presentation.UIElement Parent
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).Parent);
            }
        }

        public System.Boolean HasTransform
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).HasTransform);
            }
        }

        /// <summary>
        /// Read-only flags; the wrapper keeps no copy of them.
        /// </summary>
        public System.Boolean IsStyleValid
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsStyleValid);
            }
        }

        public System.Boolean IsArrangeValid
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsArrangeValid);
            }
        }

        public System.Boolean IsMeasureValid
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsMeasureValid);
            }
        }

        /// <summary>
        /// IsVisible is read-only here, while Visibility below can be set.
        /// </summary>
        public System.Boolean IsVisible
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsVisible);
            }
        }

        public System.Boolean IsEnabled
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsEnabled);
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).IsEnabled = value;
            }
        }

        public System.Boolean IsFocused
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsFocused);
            }
        }

        /// <summary>
        /// Read by __UPF_Expression4, which turns it into 1 or 0.
        /// </summary>
        public System.Boolean IsFocusVisualVisible
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsFocusVisualVisible);
            }
        }

        public System.Boolean IsHitTestVisible
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsHitTestVisible);
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).IsHitTestVisible = value;
            }
        }

        public System.Boolean Focusable
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).Focusable);
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).Focusable = value;
            }
        }

        public Ultraviolet.Presentation.Visibility Visibility
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).Visibility);
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).Visibility = value;
            }
        }

        /// <summary>
        /// Positions, sizes and bounds in this run are read-only here and come straight from the
        /// element.
        /// </summary>
        public Ultraviolet.Point2D UntransformedRelativePosition
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).UntransformedRelativePosition);
            }
        }

        public Ultraviolet.Point2D UntransformedAbsolutePosition
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).UntransformedAbsolutePosition);
            }
        }

        public Ultraviolet.Point2D RenderOffset
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).RenderOffset);
            }
        }

        public Ultraviolet.Size2D RenderSize
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).RenderSize);
            }
        }

        public Ultraviolet.Size2D DesiredSize
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).DesiredSize);
            }
        }

        public Ultraviolet.RectangleD Bounds
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).Bounds);
            }
        }

        public Ultraviolet.RectangleD UntransformedRelativeBounds
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).UntransformedRelativeBounds);
            }
        }

        public Ultraviolet.RectangleD UntransformedAbsoluteBounds
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).UntransformedAbsoluteBounds);
            }
        }

        public Ultraviolet.RectangleD VisualBounds
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).VisualBounds);
            }
        }

        public Ultraviolet.RectangleD TransformedVisualBounds
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).TransformedVisualBounds);
            }
        }

        /// <summary>
        /// Nullable; a null rectangle passes through as null.
        /// </summary>
        public System.Nullable<Ultraviolet.RectangleD> ClipRectangle
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).ClipRectangle);
            }
        }

        /// <summary>
        /// A Single, the same numeric type __UPF_Expression4 produces.
        /// </summary>
        public System.Single Opacity
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).Opacity);
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).Opacity = value;
            }
        }

        public System.Double ActualWidth
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).ActualWidth);
            }
        }

        public System.Double ActualHeight
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).ActualHeight);
            }
        }

        public Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).RenderTransform);
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).RenderTransform = value;
            }
        }

        public Ultraviolet.Point2D RenderTransformOrigin
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).RenderTransformOrigin);
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).RenderTransformOrigin = value;
            }
        }

        public Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).Effect);
            }
            set
            {
                ((Ultraviolet.Presentation.UIElement)(this.value)).Effect = value;
            }
        }

        /// <summary>
        /// The element's collection references are returned, not copies.
        /// </summary>
        public Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).InputBindings);
            }
        }

        public Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).CommandBindings);
            }
        }

        /// <summary>
        /// The keyboard, mouse, touch and cursor flags in this run are read-only here and show the
        /// element's values at the moment of the call.
        /// </summary>
        public System.Boolean IsKeyboardFocused
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsKeyboardFocused);
            }
        }

        public System.Boolean IsKeyboardFocusWithin
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsKeyboardFocusWithin);
            }
        }

        public System.Boolean IsMouseCaptured
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsMouseCaptured);
            }
        }

        public System.Boolean IsMouseCaptureWithin
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsMouseCaptureWithin);
            }
        }

        public System.Boolean IsMouseOver
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsMouseOver);
            }
        }

        public System.Boolean IsMouseDirectlyOver
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).IsMouseDirectlyOver);
            }
        }

        public System.Boolean AreAnyTouchesCaptured
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).AreAnyTouchesCaptured);
            }
        }

        public System.Boolean AreAnyTouchesCapturedWithin
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).AreAnyTouchesCapturedWithin);
            }
        }

        public System.Boolean AreNewTouchesCaptured
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).AreNewTouchesCaptured);
            }
        }

        public System.Boolean AreNewTouchesCapturedWithin
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).AreNewTouchesCapturedWithin);
            }
        }

        public System.Boolean AreAnyTouchesOver
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).AreAnyTouchesOver);
            }
        }

        public System.Boolean AreAnyTouchesDirectlyOver
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).AreAnyTouchesDirectlyOver);
            }
        }

        public System.Boolean AreAnyCursorsCaptured
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).AreAnyCursorsCaptured);
            }
        }

        public System.Boolean AreAnyCursorsCapturedWithin
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).AreAnyCursorsCapturedWithin);
            }
        }

        public System.Boolean AreAnyCursorsOver
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).AreAnyCursorsOver);
            }
        }

        public System.Boolean AreAnyCursorsDirectlyOver
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).AreAnyCursorsDirectlyOver);
            }
        }

        /// <summary>
        /// Touch collections are returned as the element's own instances.
        /// </summary>
        public Ultraviolet.Presentation.TouchesCollection TouchesCaptured
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).TouchesCaptured);
            }
        }

        public Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).TouchesCapturedWithin);
            }
        }

        public Ultraviolet.Presentation.TouchesCollection TouchesOver
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).TouchesOver);
            }
        }

        public Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver
        {
            get
            {
                return (((Ultraviolet.Presentation.UIElement)(this.value)).TouchesDirectlyOver);
            }
        }

        /// <summary>
        /// The static identifier properties read ToggleButton's static members on each call and
        /// need no instance, so they work without a wrapper object. The global:: prefix keeps
        /// Ultraviolet from binding to this class's instance property of that name.
        /// </summary>
        public static Ultraviolet.Presentation.DependencyProperty IsCheckedProperty
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton.IsCheckedProperty;
            }
        }

        public static Ultraviolet.Presentation.DependencyProperty IsThreeStateProperty
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton.IsThreeStateProperty;
            }
        }

        /// <summary>
        /// Routed event identifiers come in pairs, a plain one and a ByUser one, for Checked,
        /// Unchecked and Indeterminate; each property returns ToggleButton's member of the same
        /// name.
        /// </summary>
        public static Ultraviolet.Presentation.RoutedEvent CheckedEvent
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton.CheckedEvent;
            }
        }

        public static Ultraviolet.Presentation.RoutedEvent CheckedByUserEvent
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton.CheckedByUserEvent;
            }
        }

        public static Ultraviolet.Presentation.RoutedEvent UncheckedEvent
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton.UncheckedEvent;
            }
        }

        public static Ultraviolet.Presentation.RoutedEvent UncheckedByUserEvent
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton.UncheckedByUserEvent;
            }
        }

        public static Ultraviolet.Presentation.RoutedEvent IndeterminateEvent
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton.IndeterminateEvent;
            }
        }

        public static Ultraviolet.Presentation.RoutedEvent IndeterminateByUserEvent
        {
            get
            {
                return global::Ultraviolet.Presentation.Controls.Primitives.ToggleButton.IndeterminateByUserEvent;
            }
        }

        /// <summary>
        /// The attribute keeps the expression text and the dependency property it maps to, here
        /// Background owned by TextElement.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Background}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Documents.TextElement), SimpleDependencyPropertyName = "Background")]
        public Ultraviolet.Color __UPF_Expression0
        {
            get
            {
                // Goes through the wrapper's GetValue, which forwards to the element with the
                // TextElement identifier rather than Control's.
                return this.GetValue<Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.BackgroundProperty);
            }
            set
            {
                // Writes to the same identifier the getter reads.
                this.SetValue<Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.BackgroundProperty, value);
            }
        }

        /// <summary>
        /// The Padding expression is recorded against FrameworkElement as owner.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Padding}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.FrameworkElement), SimpleDependencyPropertyName = "Padding")]
        public Ultraviolet.Presentation.Thickness __UPF_Expression1
        {
            get
            {
                return this.GetValue<Ultraviolet.Presentation.Thickness>(global::Ultraviolet.Presentation.FrameworkElement.PaddingProperty);
            }
            set
            {
                this.SetValue<Ultraviolet.Presentation.Thickness>(global::Ultraviolet.Presentation.FrameworkElement.PaddingProperty, value);
            }
        }

        /// <summary>
        /// The HorizontalContentAlignment expression is recorded against Control as owner.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{HorizontalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.Control), SimpleDependencyPropertyName = "HorizontalContentAlignment")]
        public Ultraviolet.Presentation.HorizontalAlignment __UPF_Expression2
        {
            get
            {
                return this.GetValue<Ultraviolet.Presentation.HorizontalAlignment>(global::Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignmentProperty);
            }
            set
            {
                this.SetValue<Ultraviolet.Presentation.HorizontalAlignment>(global::Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignmentProperty, value);
            }
        }

        /// <summary>
        /// The VerticalContentAlignment expression is recorded against Control as owner.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{VerticalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.Control), SimpleDependencyPropertyName = "VerticalContentAlignment")]
        public Ultraviolet.Presentation.VerticalAlignment __UPF_Expression3
        {
            get
            {
                return this.GetValue<Ultraviolet.Presentation.VerticalAlignment>(global::Ultraviolet.Presentation.Controls.Control.VerticalContentAlignmentProperty);
            }
            set
            {
                this.SetValue<Ultraviolet.Presentation.VerticalAlignment>(global::Ultraviolet.Presentation.Controls.Control.VerticalContentAlignmentProperty, value);
            }
        }

        /// <summary>
        /// Owner and name are null here, and the expression is a conditional rather than a single
        /// property, with only a getter.
        /// </summary>
        [Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{IsFocusVisualVisible ? 1 : 0}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public System.Single __UPF_Expression4
        {
            get
            {
                // The conditional yields an int that converts implicitly to Single on return:
                // IsFocusVisualVisible true gives 1f, false gives 0f.
                return (this.IsFocusVisualVisible ? 1 : 0);
            }
        }

        /// <summary>
        /// Built once with the type's static fields. The lambda casts vm to this wrapper type, so
        /// passing any other object throws InvalidCastException, and a null vm passes the cast but
        /// throws NullReferenceException on the property access.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Color> __Get__UPF_Expression0 = new Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Color>((vm) =>
        {
            return (((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).__UPF_Expression0);
        }
        );

        /// <summary>
        /// Setter counterpart with the same cast; the lambda's value parameter is the new Color
        /// handed to __UPF_Expression0.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Color> __Set__UPF_Expression0 = new Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Color>((vm, value) =>
        {
            ((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).__UPF_Expression0 = value;
        }
        );

        /// <summary>
        /// Same getter pattern for the Thickness of __UPF_Expression1.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.Thickness> __Get__UPF_Expression1 = new Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.Thickness>((vm) =>
        {
            return (((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).__UPF_Expression1);
        }
        );

        /// <summary>
        /// Same setter pattern, writing the Thickness through __UPF_Expression1.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Presentation.Thickness> __Set__UPF_Expression1 = new Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Presentation.Thickness>((vm, value) =>
        {
            ((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).__UPF_Expression1 = value;
        }
        );

        /// <summary>
        /// Same getter pattern for the horizontal alignment expression.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.HorizontalAlignment> __Get__UPF_Expression2 = new Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.HorizontalAlignment>((vm) =>
        {
            return (((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).__UPF_Expression2);
        }
        );

        public static readonly Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Presentation.HorizontalAlignment> __Set__UPF_Expression2 = new Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Presentation.HorizontalAlignment>((vm, value) =>
        {
            ((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).__UPF_Expression2 = value;
        }
        );

        /// <summary>
        /// Same getter pattern for the vertical alignment expression.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.VerticalAlignment> __Get__UPF_Expression3 = new Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.VerticalAlignment>((vm) =>
        {
            return (((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).__UPF_Expression3);
        }
        );

        public static readonly Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Presentation.VerticalAlignment> __Set__UPF_Expression3 = new Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Presentation.VerticalAlignment>((vm, value) =>
        {
            ((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).__UPF_Expression3 = value;
        }
        );

        /// <summary>
        /// __UPF_Expression4 has only this getter delegate, matching its getter-only property.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<System.Single> __Get__UPF_Expression4 = new Ultraviolet.Presentation.DataBindingGetter<System.Single>((vm) =>
        {
            return (((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).__UPF_Expression4);
        }
        );

        /// <summary>
        /// Reads Content through the wrapper's property, which casts the element to ContentControl.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<System.Object> __GetContent = new Ultraviolet.Presentation.DataBindingGetter<System.Object>((vm) =>
        {
            return (((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).Content);
        }
        );

        /// <summary>
        /// Reads ContentStringFormat the same way.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingGetter<System.String> __GetContentStringFormat = new Ultraviolet.Presentation.DataBindingGetter<System.String>((vm) =>
        {
            return (((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).ContentStringFormat);
        }
        );

        /// <summary>
        /// Writes Content through the wrapper's setter; the object value is passed on unchanged.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<System.Object> __SetContent = new Ultraviolet.Presentation.DataBindingSetter<System.Object>((vm, value) =>
        {
            ((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).Content = value;
        }
        );

        /// <summary>
        /// Writes ContentStringFormat through the wrapper's setter.
        /// </summary>
        public static readonly Ultraviolet.Presentation.DataBindingSetter<System.String> __SetContentStringFormat = new Ultraviolet.Presentation.DataBindingSetter<System.String>((vm, value) =>
        {
            ((Ultraviolet.Presentation.CompiledExpressions.__Wrapper_ToggleButton_9a3b75babac3423db5f6f9e38e530ac2)vm).ContentStringFormat = value;
        }
        );
    }
}
