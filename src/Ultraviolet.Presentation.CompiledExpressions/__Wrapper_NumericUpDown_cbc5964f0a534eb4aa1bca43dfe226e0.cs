/*
 * Lets binding code read, write and call members of one NumericUpDown control through a single
 * wrapper object. The control is stored once in the constructor, and the namescope is passed to
 * the CompiledDataSourceWrapper base. Most properties and methods forward straight to that control
 * and return its results unchanged. Three members named __UPF_Expression0, __UPF_Expression1 and
 * __UPF_Expression2 carry a CompiledBindingExpressionAttribute holding an expression string, and
 * read or write a dependency property by its identifier through this wrapper's GetValue and
 * SetValue, which forward to the control. Each of those three has a static getter delegate and a
 * static setter delegate that cast their argument back to this wrapper type before touching the
 * property.
 */
namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// The attribute records NumericUpDown as the type this wrapper stands for. Apart from the
    /// static identifier property and the expression members, every member reaches the control only
    /// through the field below.
    /// </summary>
    [WrappedDataSource(typeof(global::Ultraviolet.Presentation.Controls.NumericUpDown))]
    [global::System.CLSCompliant(false)]
    public sealed class __Wrapper_NumericUpDown_cbc5964f0a534eb4aa1bca43dfe226e0 : global::Ultraviolet.Presentation.CompiledDataSourceWrapper
    {
        #region Fields

        /// <summary>
        /// This is the only instance state. Because it is readonly, every forwarding member works
        /// on the same control for the wrapper's whole lifetime. In setters, and in methods whose
        /// parameter is named value, that name refers to the parameter and hides this field, so
        /// those bodies reach the field as this.value.
        /// </summary>
        private readonly global::Ultraviolet.Presentation.Controls.NumericUpDown value;

        #endregion

        #region Constructors

        /// <summary>
        /// The control is stored exactly as given, with no null check. If it is null, construction
        /// still succeeds, and the first member that dereferences the field throws a
        /// NullReferenceException.
        /// </summary>
        public __Wrapper_NumericUpDown_cbc5964f0a534eb4aa1bca43dfe226e0(global::Ultraviolet.Presentation.Controls.NumericUpDown dataSource, global::Ultraviolet.Presentation.Namescope namescope)
            : base(namescope)
        {
            value = dataSource;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Returns the wrapped control itself, typed as object. Callers that need NumericUpDown
        /// members must cast it back.
        /// </summary>
        public override object WrappedDataSource
        {
            get { return value; }
        }

        /// <summary>
        /// In the getter the bare name value means the field. In the setter value is the incoming
        /// int, so the field is written as this.value.set. The same pattern holds for every
        /// read-write property below.
        /// </summary>
        public int DecimalPlaces
        {
            get { return value.DecimalPlaces; }
            set { this.value.DecimalPlaces = value; }
        }

        /// <summary>
        /// Static pass-through to NumericUpDown.DecimalPlacesProperty, so the identifier can be
        /// reached from the wrapper type without an instance. It is the only dependency property
        /// identifier this class surfaces this way.
        /// </summary>
        public static global::Ultraviolet.Presentation.DependencyProperty DecimalPlacesProperty
        {
            get { return global::Ultraviolet.Presentation.Controls.NumericUpDown.DecimalPlacesProperty; }
        }

        /// <summary>
        /// Value, Minimum, Maximum, SmallChange and LargeChange are forwarded as plain doubles.
        /// This wrapper does no clamping or ordering check of its own. For example, setting Minimum
        /// above the current Value here only calls the control's Minimum setter.
        /// </summary>
        public double Value
        {
            get { return value.Value; }
            set { this.value.Value = value; }
        }

        public double Minimum
        {
            get { return value.Minimum; }
            set { this.value.Minimum = value; }
        }

        public double Maximum
        {
            get { return value.Maximum; }
            set { this.value.Maximum = value; }
        }

        public double SmallChange
        {
            get { return value.SmallChange; }
            set { this.value.SmallChange = value; }
        }

        public double LargeChange
        {
            get { return value.LargeChange; }
            set { this.value.LargeChange = value; }
        }

        /// <summary>
        /// CanBeDecreased and CanBeIncreased have no setter, so a binding through this wrapper can
        /// only read them. Their values come entirely from the control.
        /// </summary>
        public bool CanBeDecreased
        {
            get { return value.CanBeDecreased; }
        }

        public bool CanBeIncreased
        {
            get { return value.CanBeIncreased; }
        }

        /// <summary>
        /// IsTabStop is forwarded in both directions and is not checked against Focusable further
        /// down.
        /// </summary>
        public bool IsTabStop
        {
            get { return value.IsTabStop; }
            set { this.value.IsTabStop = value; }
        }

        /// <summary>
        /// The sourced font resource is passed through in both directions, and the wrapper loads
        /// nothing itself.
        /// </summary>
        public global::Ultraviolet.Presentation.SourcedResource<global::Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            get { return value.Font; }
            set { this.value.Font = value; }
        }

        public global::Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
        {
            get { return value.FontStyle; }
            set { this.value.FontStyle = value; }
        }

        /// <summary>
        /// Foreground and Background read and write the control's own CLR properties. The
        /// expression members below instead reach colours through the TextElement dependency
        /// property identifiers.
        /// </summary>
        public global::Ultraviolet.Color Foreground
        {
            get { return value.Foreground; }
            set { this.value.Foreground = value; }
        }

        public global::Ultraviolet.Color Background
        {
            get { return value.Background; }
            set { this.value.Background = value; }
        }

        /// <summary>
        /// The attribute stores the expression text "{{Background}}" and marks it as a simple
        /// reference to the Background dependency property owned by TextElement. The property below
        /// evaluates that expression.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Background}}", SimpleDependencyPropertyName = "Background", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Documents.TextElement))]
        public global::Ultraviolet.Color __UPF_Expression0
        {
            // Goes through this wrapper's GetValue<T>, which forwards to the control's
            // GetValue<T>. The colour is therefore looked up on the control by the
            // TextElement.BackgroundProperty identifier, not through the Background property
            // above.
            get { return GetValue<global::Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.BackgroundProperty); }
            // Passing a DependencyProperty rather than a DependencyPropertyKey selects the
            // SetValue<T>(DependencyProperty, T) overload further down, which forwards the write
            // to the control.
            set { SetValue<global::Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.BackgroundProperty, value); }
        }

        /// <summary>
        /// Lets callers read the expression while holding the wrapper only as a plain data source.
        /// vm is cast to this wrapper type, so any other type throws InvalidCastException, and null
        /// passes the cast but throws NullReferenceException at the property access.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Color> __Get__UPF_Expression0 = (vm) => ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_NumericUpDown_cbc5964f0a534eb4aa1bca43dfe226e0)vm).__UPF_Expression0;
        
        /// <summary>
        /// This is the matching write delegate. Here the lambda's value parameter is the new
        /// colour, and assigning it to __UPF_Expression0 ends in SetValue on the control. The cast
        /// rules are the same as for the getter delegate.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Color> __Set__UPF_Expression0 = (vm, value) => ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_NumericUpDown_cbc5964f0a534eb4aa1bca43dfe226e0)vm).__UPF_Expression0 = value;

        /// <summary>
        /// Same shape as the Background expression, but for "{{Foreground}}" and the Foreground
        /// dependency property owned by TextElement.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Foreground}}", SimpleDependencyPropertyName = "Foreground", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Documents.TextElement))]
        public global::Ultraviolet.Color __UPF_Expression1
        {
            // Looked up on the control by the TextElement.ForegroundProperty identifier,
            // independently of the Foreground CLR property above.
            get { return GetValue<global::Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.ForegroundProperty); }
            set { SetValue<global::Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.ForegroundProperty, value); }
        }

        /// <summary>
        /// Read delegate for __UPF_Expression1. It casts vm to this wrapper, so the same
        /// InvalidCastException and NullReferenceException cases apply as for the Background
        /// delegates.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Color> __Get__UPF_Expression1 = (vm) => ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_NumericUpDown_cbc5964f0a534eb4aa1bca43dfe226e0)vm).__UPF_Expression1;
        
        /// <summary>
        /// Write delegate for __UPF_Expression1. The colour reaches the control through SetValue
        /// with TextElement.ForegroundProperty.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Color> __Set__UPF_Expression1 = (vm, value) => ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_NumericUpDown_cbc5964f0a534eb4aa1bca43dfe226e0)vm).__UPF_Expression1 = value;

        /// <summary>
        /// Content alignment is forwarded as is and is independent of HorizontalAlignment and
        /// VerticalAlignment further down.
        /// </summary>
        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment
        {
            get { return value.HorizontalContentAlignment; }
            set { this.value.HorizontalContentAlignment = value; }
        }

        public global::Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment
        {
            get { return value.VerticalContentAlignment; }
            set { this.value.VerticalContentAlignment = value; }
        }

        /// <summary>
        /// The third expression, "{{Value}}", is marked as a simple reference to the Value
        /// dependency property owned by RangeBase and typed as double.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Value}}", SimpleDependencyPropertyName = "Value", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase))]
        public double __UPF_Expression2
        {
            // System.Double and double name the same type, so the cast leaves the value as read.
            // The number is looked up on the control by the RangeBase.ValueProperty identifier.
            get { return (double)GetValue<global::System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.ValueProperty); }
            // Writes by identifier through SetValue<T>, rather than through the Value CLR property
            // above.
            set { SetValue<global::System.Double>(global::Ultraviolet.Presentation.Controls.Primitives.RangeBase.ValueProperty, value); }
        }

        /// <summary>
        /// Read delegate for the Value expression. vm must be this wrapper type, or the cast
        /// throws.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<double> __Get__UPF_Expression2 = (vm) => ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_NumericUpDown_cbc5964f0a534eb4aa1bca43dfe226e0)vm).__UPF_Expression2;
        
        /// <summary>
        /// Write delegate for the Value expression. It assigns the double to __UPF_Expression2,
        /// which calls SetValue with RangeBase.ValueProperty.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<double> __Set__UPF_Expression2 = (vm, value) => ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_NumericUpDown_cbc5964f0a534eb4aa1bca43dfe226e0)vm).__UPF_Expression2 = value;

        /// <summary>
        /// TemplatedParent and Name have no setter here, so bindings through the wrapper can only
        /// read them.
        /// </summary>
        public global::Ultraviolet.Presentation.DependencyObject TemplatedParent
        {
            get { return value.TemplatedParent; }
        }

        public string Name
        {
            get { return value.Name; }
        }

        /// <summary>
        /// Width, MinWidth, MaxWidth, Height, MinHeight and MaxHeight are forwarded as doubles. The
        /// wrapper checks no range and no min-not-above-max relation, so for example MinWidth 200
        /// with MaxWidth 100 reaches the control unchanged.
        /// </summary>
        public double Width
        {
            get { return value.Width; }
            set { this.value.Width = value; }
        }

        public double MinWidth
        {
            get { return value.MinWidth; }
            set { this.value.MinWidth = value; }
        }

        public double MaxWidth
        {
            get { return value.MaxWidth; }
            set { this.value.MaxWidth = value; }
        }

        public double Height
        {
            get { return value.Height; }
            set { this.value.Height = value; }
        }

        public double MinHeight
        {
            get { return value.MinHeight; }
            set { this.value.MinHeight = value; }
        }

        public double MaxHeight
        {
            get { return value.MaxHeight; }
            set { this.value.MaxHeight = value; }
        }

        /// <summary>
        /// Margin and Padding pass Thickness values through in both directions.
        /// </summary>
        public global::Ultraviolet.Presentation.Thickness Margin
        {
            get { return value.Margin; }
            set { this.value.Margin = value; }
        }

        public global::Ultraviolet.Presentation.Thickness Padding
        {
            get { return value.Padding; }
            set { this.value.Padding = value; }
        }

        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment
        {
            get { return value.HorizontalAlignment; }
            set { this.value.HorizontalAlignment = value; }
        }

        public global::Ultraviolet.Presentation.VerticalAlignment VerticalAlignment
        {
            get { return value.VerticalAlignment; }
            set { this.value.VerticalAlignment = value; }
        }

        public global::Ultraviolet.Presentation.FlowDirection FlowDirection
        {
            get { return value.FlowDirection; }
            set { this.value.FlowDirection = value; }
        }

        /// <summary>
        /// The Transform object given is handed to the control, and the wrapper keeps no reference
        /// of its own. RenderTransform further down follows the same pattern.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get { return value.LayoutTransform; }
            set { this.value.LayoutTransform = value; }
        }

        /// <summary>
        /// Cursor and ForceCursor are forwarded separately, and neither setter touches the other.
        /// </summary>
        public global::Ultraviolet.Presentation.SourcedCursor Cursor
        {
            get { return value.Cursor; }
            set { this.value.Cursor = value; }
        }

        public bool ForceCursor
        {
            get { return value.ForceCursor; }
            set { this.value.ForceCursor = value; }
        }

        /// <summary>
        /// Tag accepts any object, including null, and passes it through unchanged.
        /// </summary>
        public object Tag
        {
            get { return value.Tag; }
            set { this.value.Tag = value; }
        }

        /// <summary>
        /// IsInitialized, IsLoaded and IsDeferringChangeEvents are read-only here. They can only
        /// change through the control, for example via the BeginInit, EndInit or
        /// RaisePendingChangeEvents calls further down.
        /// </summary>
        public bool IsInitialized
        {
            get { return value.IsInitialized; }
        }

        public bool IsLoaded
        {
            get { return value.IsLoaded; }
        }

        public bool IsDeferringChangeEvents
        {
            get { return value.IsDeferringChangeEvents; }
        }

        /// <summary>
        /// Returns the context object the control reports. The wrapper holds no context of its own.
        /// </summary>
        public global::Ultraviolet.UltravioletContext Ultraviolet
        {
            get { return value.Ultraviolet; }
        }

        /// <summary>
        /// Classes has no setter, so only the collection the control returns can be used, and it
        /// cannot be replaced through the wrapper.
        /// </summary>
        public global::Ultraviolet.Presentation.UIElementClassCollection Classes
        {
            get { return value.Classes; }
        }

        public string UvmlName
        {
            get { return value.UvmlName; }
        }

        /// <summary>
        /// View, ViewModel and Parent are read-only. ViewModel is typed as object, so callers must
        /// cast it to use it.
        /// </summary>
        public global::Ultraviolet.Presentation.PresentationFoundationView View
        {
            get { return value.View; }
        }

        public object ViewModel
        {
            get { return value.ViewModel; }
        }

        public global::Ultraviolet.Presentation.UIElement Parent
        {
            get { return value.Parent; }
        }

        public bool HasTransform
        {
            get { return value.HasTransform; }
        }

        /// <summary>
        /// IsStyleValid, IsArrangeValid and IsMeasureValid are read-only flags. The wrapper
        /// computes none of them itself and only forwards the Style, Measure, Arrange and
        /// Invalidate calls further down.
        /// </summary>
        public bool IsStyleValid
        {
            get { return value.IsStyleValid; }
        }

        public bool IsArrangeValid
        {
            get { return value.IsArrangeValid; }
        }

        public bool IsMeasureValid
        {
            get { return value.IsMeasureValid; }
        }

        /// <summary>
        /// IsVisible has no setter. Only Visibility further down can be written through the
        /// wrapper.
        /// </summary>
        public bool IsVisible
        {
            get { return value.IsVisible; }
        }

        /// <summary>
        /// IsEnabled is writable, unlike the IsFocused and IsFocusVisualVisible properties that
        /// follow.
        /// </summary>
        public bool IsEnabled
        {
            get { return value.IsEnabled; }
            set { this.value.IsEnabled = value; }
        }

        public bool IsFocused
        {
            get { return value.IsFocused; }
        }

        public bool IsFocusVisualVisible
        {
            get { return value.IsFocusVisualVisible; }
        }

        /// <summary>
        /// IsHitTestVisible and Focusable are forwarded in both directions without any combined
        /// check.
        /// </summary>
        public bool IsHitTestVisible
        {
            get { return value.IsHitTestVisible; }
            set { this.value.IsHitTestVisible = value; }
        }

        public bool Focusable
        {
            get { return value.Focusable; }
            set { this.value.Focusable = value; }
        }

        public global::Ultraviolet.Presentation.Visibility Visibility
        {
            get { return value.Visibility; }
            set { this.value.Visibility = value; }
        }

        /// <summary>
        /// Positions, sizes and bounds are read-only. Each read asks the control again, since
        /// nothing is cached in the wrapper.
        /// </summary>
        public global::Ultraviolet.Point2D UntransformedRelativePosition
        {
            get { return value.UntransformedRelativePosition; }
        }

        public global::Ultraviolet.Point2D UntransformedAbsolutePosition
        {
            get { return value.UntransformedAbsolutePosition; }
        }

        public global::Ultraviolet.Point2D RenderOffset
        {
            get { return value.RenderOffset; }
        }

        public global::Ultraviolet.Size2D RenderSize
        {
            get { return value.RenderSize; }
        }

        public global::Ultraviolet.Size2D DesiredSize
        {
            get { return value.DesiredSize; }
        }

        public global::Ultraviolet.RectangleD Bounds
        {
            get { return value.Bounds; }
        }

        public global::Ultraviolet.RectangleD UntransformedRelativeBounds
        {
            get { return value.UntransformedRelativeBounds; }
        }

        public global::Ultraviolet.RectangleD UntransformedAbsoluteBounds
        {
            get { return value.UntransformedAbsoluteBounds; }
        }

        public global::Ultraviolet.RectangleD VisualBounds
        {
            get { return value.VisualBounds; }
        }

        public global::Ultraviolet.RectangleD TransformedVisualBounds
        {
            get { return value.TransformedVisualBounds; }
        }

        /// <summary>
        /// Nullable RectangleD passed through unchanged, so callers must handle the case with no
        /// value.
        /// </summary>
        public global::System.Nullable<global::Ultraviolet.RectangleD> ClipRectangle
        {
            get { return value.ClipRectangle; }
        }

        /// <summary>
        /// Opacity is a float, unlike the double-valued sizing properties, and is forwarded without
        /// a range check.
        /// </summary>
        public float Opacity
        {
            get { return value.Opacity; }
            set { this.value.Opacity = value; }
        }

        public double ActualWidth
        {
            get { return value.ActualWidth; }
        }

        public double ActualHeight
        {
            get { return value.ActualHeight; }
        }

        public global::Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get { return value.RenderTransform; }
            set { this.value.RenderTransform = value; }
        }

        /// <summary>
        /// The origin is forwarded as a Point2D and is separate from the RenderTransform object set
        /// above.
        /// </summary>
        public global::Ultraviolet.Point2D RenderTransformOrigin
        {
            get { return value.RenderTransformOrigin; }
            set { this.value.RenderTransformOrigin = value; }
        }

        /// <summary>
        /// The effect object is handed to the control as given, including null.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get { return value.Effect; }
            set { this.value.Effect = value; }
        }

        /// <summary>
        /// InputBindings and CommandBindings have no setter. Callers work with whatever collection
        /// objects the control returns.
        /// </summary>
        public global::Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get { return value.InputBindings; }
        }

        public global::Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get { return value.CommandBindings; }
        }

        /// <summary>
        /// Keyboard, mouse, touch and cursor state flags from here on are read-only. Each read
        /// queries the control.
        /// </summary>
        public bool IsKeyboardFocused
        {
            get { return value.IsKeyboardFocused; }
        }

        public bool IsKeyboardFocusWithin
        {
            get { return value.IsKeyboardFocusWithin; }
        }

        public bool IsMouseCaptured
        {
            get { return value.IsMouseCaptured; }
        }

        public bool IsMouseCaptureWithin
        {
            get { return value.IsMouseCaptureWithin; }
        }

        public bool IsMouseOver
        {
            get { return value.IsMouseOver; }
        }

        public bool IsMouseDirectlyOver
        {
            get { return value.IsMouseDirectlyOver; }
        }

        public bool AreAnyTouchesCaptured
        {
            get { return value.AreAnyTouchesCaptured; }
        }

        public bool AreAnyTouchesCapturedWithin
        {
            get { return value.AreAnyTouchesCapturedWithin; }
        }

        public bool AreNewTouchesCaptured
        {
            get { return value.AreNewTouchesCaptured; }
        }

        public bool AreNewTouchesCapturedWithin
        {
            get { return value.AreNewTouchesCapturedWithin; }
        }

        public bool AreAnyTouchesOver
        {
            get { return value.AreAnyTouchesOver; }
        }

        public bool AreAnyTouchesDirectlyOver
        {
            get { return value.AreAnyTouchesDirectlyOver; }
        }

        public bool AreAnyCursorsCaptured
        {
            get { return value.AreAnyCursorsCaptured; }
        }

        public bool AreAnyCursorsCapturedWithin
        {
            get { return value.AreAnyCursorsCapturedWithin; }
        }

        public bool AreAnyCursorsOver
        {
            get { return value.AreAnyCursorsOver; }
        }

        public bool AreAnyCursorsDirectlyOver
        {
            get { return value.AreAnyCursorsDirectlyOver; }
        }

        /// <summary>
        /// The four touch collections are read-only properties returning whatever the control
        /// reports.
        /// </summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesCaptured
        {
            get { return value.TouchesCaptured; }
        }

        public global::Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin
        {
            get { return value.TouchesCapturedWithin; }
        }

        public global::Ultraviolet.Presentation.TouchesCollection TouchesOver
        {
            get { return value.TouchesOver; }
        }

        public global::Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver
        {
            get { return value.TouchesDirectlyOver; }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Returns the element the control predicts for the given direction, with no extra
        /// filtering.
        /// </summary>
        public global::Ultraviolet.Presentation.DependencyObject PredictFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return value.PredictFocus(direction);
        }

        /// <summary>
        /// The bool result comes straight from the control's MoveFocus.
        /// </summary>
        public bool MoveFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return value.MoveFocus(direction);
        }

        /// <summary>
        /// BeginInit and EndInit are separate forwards. The wrapper keeps no nesting count, so
        /// pairing them is left to the caller and the control.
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
        /// Returns the control's own result for template application.
        /// </summary>
        public bool ApplyTemplate()
        {
            return value.ApplyTemplate();
        }

        /// <summary>
        /// FindName, RegisterName and UnregisterName forward to the control's name methods. None of
        /// the three uses the namescope passed to the base class in the constructor.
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
        /// Parameterless overload. The overload below takes an explicit target rectangle, and both
        /// forward to the matching control overload.
        /// </summary>
        public void BringIntoView()
        {
            value.BringIntoView();
        }

        public void BringIntoView(global::Ultraviolet.RectangleD targetRectangle)
        {
            value.BringIntoView(targetRectangle);
        }

        /// <summary>
        /// The recursive flag is passed through as given.
        /// </summary>
        public void InitializeDependencyProperties(bool recursive)
        {
            value.InitializeDependencyProperties(recursive);
        }

        /// <summary>
        /// Without an argument the wrapper passes true. So InitializeDependencyProperties() behaves
        /// the same as InitializeDependencyProperties(true), not false.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            value.InitializeDependencyProperties(true);
        }

        /// <summary>
        /// Initializes a single property by identifier, as opposed to the bulk overloads above.
        /// </summary>
        public void InitializeDependencyProperty(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.InitializeDependencyProperty(dp);
        }

        /// <summary>
        /// ReloadContent has no parameterless overload here, so callers must choose recursive
        /// themselves.
        /// </summary>
        public void ReloadContent(bool recursive)
        {
            value.ReloadContent(recursive);
        }

        public void ClearBindings(bool recursive)
        {
            value.ClearBindings(recursive);
        }

        /// <summary>
        /// Defaults recursive to true, as do the parameterless ClearAnimations, ClearLocalValues,
        /// ClearStyledValues and ClearTriggeredValues below.
        /// </summary>
        public void ClearBindings()
        {
            value.ClearBindings(true);
        }

        public void ClearAnimations(bool recursive)
        {
            value.ClearAnimations(recursive);
        }

        public void ClearAnimations()
        {
            // Same as ClearAnimations(true).
            value.ClearAnimations(true);
        }

        public void ClearLocalValues(bool recursive)
        {
            value.ClearLocalValues(recursive);
        }

        public void ClearLocalValues()
        {
            // Same as ClearLocalValues(true).
            value.ClearLocalValues(true);
        }

        public void ClearStyledValues(bool recursive)
        {
            value.ClearStyledValues(recursive);
        }

        public void ClearStyledValues()
        {
            // Same as ClearStyledValues(true).
            value.ClearStyledValues(true);
        }

        public void ClearTriggeredValues(bool recursive)
        {
            value.ClearTriggeredValues(recursive);
        }

        public void ClearTriggeredValues()
        {
            // Same as ClearTriggeredValues(true).
            value.ClearTriggeredValues(true);
        }

        /// <summary>
        /// Draws using the caller's time and drawing context. The wrapper adds no state or checks.
        /// </summary>
        public void Draw(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc)
        {
            value.Draw(time, dc);
        }

        public void DrawToRenderTarget(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc, global::Ultraviolet.Graphics.RenderTarget2D target, global::System.Nullable<global::Ultraviolet.Matrix> transform)
        {
            // The optional transform is forwarded unchanged, so a null Nullable<Matrix> reaches
            // the control as null.
            value.DrawToRenderTarget(time, dc, target, transform);
        }

        /// <summary>
        /// Update and UpdateLayout are independent forwards. Neither calls the other here.
        /// </summary>
        public void Update(global::Ultraviolet.UltravioletTime time)
        {
            value.Update(time);
        }

        public void UpdateLayout()
        {
            value.UpdateLayout();
        }

        /// <summary>
        /// Prepare and Cleanup are forwarded as separate calls, and the wrapper tracks no state
        /// between them.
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
        /// Applies the given style sheet through the control's Style method.
        /// </summary>
        public void Style(global::Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
        {
            value.Style(styleSheet);
        }

        /// <summary>
        /// Measure, Arrange, Position, PositionChildren and Clip each forward one layout step. Any
        /// order they require is enforced by the control, not by this wrapper.
        /// </summary>
        public void Measure(global::Ultraviolet.Size2D availableSize)
        {
            value.Measure(availableSize);
        }

        public void Arrange(global::Ultraviolet.RectangleD finalRect, global::Ultraviolet.Presentation.ArrangeOptions options)
        {
            value.Arrange(finalRect, options);
        }

        public void Position(global::Ultraviolet.Size2D offset)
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
        /// Only the style invalidation takes a recursive flag. InvalidateMeasure takes none, and
        /// InvalidateArrange takes forceInvalidatePosition instead.
        /// </summary>
        public void InvalidateStyle(bool recursive)
        {
            value.InvalidateStyle(recursive);
        }

        public void InvalidateMeasure()
        {
            value.InvalidateMeasure();
        }

        public void InvalidateArrange(bool forceInvalidatePosition)
        {
            value.InvalidateArrange(forceInvalidatePosition);
        }

        /// <summary>
        /// The two-argument overload forwards to the control's two-argument overload, so the
        /// wrapper never picks a handledEventsToo value itself.
        /// </summary>
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler)
        {
            value.AddHandler(evt, handler);
        }

        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler, bool handledEventsToo)
        {
            value.AddHandler(evt, handler, handledEventsToo);
        }

        /// <summary>
        /// Removes a handler for the same routed event and delegate as given. Both are typed
        /// loosely as RoutedEvent and Delegate.
        /// </summary>
        public void RemoveHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler)
        {
            value.RemoveHandler(evt, handler);
        }

        /// <summary>
        /// Returns the control's own success flag for taking focus.
        /// </summary>
        public bool Focus()
        {
            return value.Focus();
        }

        /// <summary>
        /// CaptureMouse returns the control's result, and ReleaseMouseCapture below releases it.
        /// </summary>
        public bool CaptureMouse()
        {
            return value.CaptureMouse();
        }

        public void ReleaseMouseCapture()
        {
            value.ReleaseMouseCapture();
        }

        /// <summary>
        /// The touch identifier is a long and is passed to the control unchanged, with no check
        /// that it is known.
        /// </summary>
        public bool CaptureTouch(long touchID)
        {
            return value.CaptureTouch(touchID);
        }

        public void ReleaseTouchCapture(long touchID)
        {
            value.ReleaseTouchCapture(touchID);
        }

        /// <summary>
        /// IsAncestorOf and IsDescendantOf each ask the control about the given object.
        /// </summary>
        public bool IsAncestorOf(global::Ultraviolet.Presentation.DependencyObject descendant)
        {
            return value.IsAncestorOf(descendant);
        }

        public bool IsDescendantOf(global::Ultraviolet.Presentation.DependencyObject ancestor)
        {
            return value.IsDescendantOf(ancestor);
        }

        /// <summary>
        /// inDevicePixels is passed through to select the unit of the returned matrix on the
        /// control's side.
        /// </summary>
        public global::Ultraviolet.Matrix GetTransformToViewMatrix(bool inDevicePixels)
        {
            return value.GetTransformToViewMatrix(inDevicePixels);
        }

        /// <summary>
        /// Matrix toward a given ancestor visual. The descendant variant below mirrors it.
        /// </summary>
        public global::Ultraviolet.Matrix GetTransformToAncestorMatrix(global::Ultraviolet.Presentation.Media.Visual ancestor, bool inDevicePixels)
        {
            return value.GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }

        public global::Ultraviolet.Matrix GetTransformToDescendantMatrix(global::Ultraviolet.Presentation.Media.Visual descendant, bool inDevicePixels)
        {
            return value.GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }

        /// <summary>
        /// This overload returns a Transform object. Those taking a Vector2 or Point2D return
        /// transformed values, and C# picks among them by argument type.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return value.TransformToAncestor(ancestor);
        }

        /// <summary>
        /// The name TranformToDescendant matches the control's method it forwards to, so it must be
        /// called with exactly that spelling.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TranformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant)
        {
            return value.TranformToDescendant(descendant);
        }

        public global::Ultraviolet.Vector2 TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Vector2 vector)
        {
            return value.TransformToAncestor(ancestor, vector);
        }

        public global::Ultraviolet.Point2D TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Point2D point)
        {
            return value.TransformToAncestor(ancestor, point);
        }

        public global::Ultraviolet.Vector2 TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Vector2 vector)
        {
            return value.TransformToDescendant(descendant, vector);
        }

        public global::Ultraviolet.Point2D TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Point2D point)
        {
            return value.TransformToDescendant(descendant, point);
        }

        /// <summary>
        /// Returns whatever Visual the control reports at the point, which may be null.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Visual HitTest(global::Ultraviolet.Point2D point)
        {
            return value.HitTest(point);
        }

        /// <summary>
        /// HasDefinedValue and HasDefaultValue both check one property by identifier on the
        /// control.
        /// </summary>
        public bool HasDefinedValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return value.HasDefinedValue(dp);
        }

        public bool HasDefaultValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return value.HasDefaultValue(dp);
        }

        /// <summary>
        /// Forwards the control's pending change events without checking IsDeferringChangeEvents
        /// first.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            value.RaisePendingChangeEvents();
        }

        /// <summary>
        /// DigestImmediatelyIfDataBound leaves the data-bound check to the control. The two
        /// DigestImmediately overloads differ only in whether one property identifier is given.
        /// </summary>
        public void DigestImmediatelyIfDataBound(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.DigestImmediatelyIfDataBound(dp);
        }

        public void DigestImmediately()
        {
            value.DigestImmediately();
        }

        public void DigestImmediately(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.DigestImmediately(dp);
        }

        /// <summary>
        /// The timed Digest takes the frame time and forwards it unchanged.
        /// </summary>
        public void Digest(global::Ultraviolet.UltravioletTime time)
        {
            value.Digest(time);
        }

        /// <summary>
        /// This overload takes a ready animation and clock. The two generic overloads below build
        /// from a target value and an easing function.
        /// </summary>
        public void Animate(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Animations.AnimationBase animation, global::Ultraviolet.Presentation.Animations.Clock clock)
        {
            value.Animate(dp, animation, clock);
        }

        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.Clock clock)
        {
            // Here value is the method's T parameter, the animation target, so the wrapped control
            // is reached as this.value.
            this.value.Animate<T>(dp, value, fn, clock);
        }

        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, global::System.TimeSpan duration)
        {
            // Same as above, but with a loop behaviour and duration instead of a clock.
            this.value.Animate<T>(dp, value, fn, loopBehavior, duration);
        }

        /// <summary>
        /// Binds one property to a data source type and expression string on the control.
        /// UnbindValue below removes it by identifier.
        /// </summary>
        public void BindValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::System.Type dataSourceType, string expression)
        {
            value.BindValue(dp, dataSourceType, expression);
        }

        public void UnbindValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.UnbindValue(dp);
        }

        /// <summary>
        /// Asks the control to coerce the property again, with no value supplied.
        /// </summary>
        public void CoerceValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.CoerceValue(dp);
        }

        public void InvalidateDependencyObject()
        {
            value.InvalidateDependencyObject();
        }

        public void InvalidateDisplayCache(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.InvalidateDisplayCache(dp);
        }

        public void InvalidateInheritanceCache()
        {
            value.InvalidateInheritanceCache();
        }

        public void InvalidateInheritanceCache(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.InvalidateInheritanceCache(dp);
        }

        /// <summary>
        /// Returns the property's value as object. The typed GetValue&lt;T&gt; below is what the
        /// expression properties use.
        /// </summary>
        public object GetUntypedValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return value.GetUntypedValue(dp);
        }

        public T GetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            // The expression properties above call this method, so their reads end here before
            // reaching the control.
            return value.GetValue<T>(dp);
        }

        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            // The expression property setters call this DependencyProperty overload. The parameter
            // value is the new T, hence this.value.
            this.value.SetValue<T>(dp, value);
        }

        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            // Key-based overload, used for properties addressed by a DependencyPropertyKey instead
            // of a public identifier.
            this.value.SetValue<T>(key, value);
        }

        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            // Default, local and styled values each have an identifier overload and a key
            // overload, and each forwards to the same-named control method.
            this.value.SetDefaultValue<T>(dp, value);
        }

        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.value.SetDefaultValue<T>(key, value);
        }

        public void SetLocalValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.value.SetLocalValue<T>(dp, value);
        }

        public void SetLocalValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.value.SetLocalValue<T>(key, value);
        }

        public void SetStyledValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.value.SetStyledValue<T>(dp, value);
        }

        public void SetStyledValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.value.SetStyledValue<T>(key, value);
        }

        /// <summary>
        /// A trigger value is given as a SetTriggerAction rather than a T. The key overload below
        /// works the same way.
        /// </summary>
        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            value.SetTriggeredValue(dp, action);
        }

        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            value.SetTriggeredValue(key, action);
        }

        /// <summary>
        /// Attaches a format string to the property on the control and passes it through unchanged.
        /// </summary>
        public void SetFormatString(global::Ultraviolet.Presentation.DependencyProperty dp, string formatString)
        {
            value.SetFormatString(dp, formatString);
        }

        /// <summary>
        /// The single-property clear methods from here on each come in identifier and key
        /// overloads, and each forwards to the control.
        /// </summary>
        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.ClearAnimation(dp);
        }

        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            value.ClearAnimation(key);
        }

        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.ClearLocalValue(dp);
        }

        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            value.ClearLocalValue(key);
        }

        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.ClearStyledValue(dp);
        }

        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            value.ClearStyledValue(key);
        }

        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            value.ClearTriggeredValue(dp);
        }

        /// <summary>
        /// This overload also names the SetTriggerAction to clear, unlike the one-argument form
        /// above.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            value.ClearTriggeredValue(dp, action);
        }

        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            value.ClearTriggeredValue(key);
        }

        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            value.ClearTriggeredValue(key, action);
        }

        /// <summary>
        /// Compares against the given digest identifier on the control's side and returns its
        /// answer unchanged.
        /// </summary>
        public bool WasInvalidatedAfterDigest(long digestID)
        {
            return value.WasInvalidatedAfterDigest(digestID);
        }

        #endregion
    }
}
