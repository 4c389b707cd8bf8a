/*
 * Wraps one ComboBoxItem so compiled binding expressions can read and write its values through
 * typed members and static delegates. The single readonly field holds the control, and every
 * method and property forwards to it at call time, so the wrapper keeps no other state and caches
 * nothing. Each compiled expression is a property tagged with CompiledBindingExpression and paired
 * with a static DataBindingGetter and, when it is writable, a DataBindingSetter; each delegate
 * casts the incoming object to this wrapper and touches that property. Simple-path expressions go
 * through the wrapper's GetValue and SetValue, which pass on to the control's DependencyObject
 * methods. The ternary expressions read the wrapper's own forwarding properties and map true and
 * false to 1 and 0.
 */
namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// The WrappedDataSource attribute ties this sealed wrapper to ComboBoxItem.
    /// CLSCompliant(false) marks it as outside CLS rules, so CLS checks do not flag its
    /// underscore-prefixed public members. The class derives from CompiledDataSourceWrapper, and
    /// the only thing it hands the base is the namescope given to the constructor.
    /// </summary>
    [System.CLSCompliant(false)]
    [WrappedDataSource(typeof(global::Ultraviolet.Presentation.Controls.ComboBoxItem))]
    public sealed class __Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6 : Ultraviolet.Presentation.CompiledDataSourceWrapper
    {
        /// <summary>
        /// The wrapped control. Because the field is readonly, a wrapper stays bound to one
        /// instance for its whole life. Every member reads the field again on each call, so changes
        /// made directly on the control show through at once.
        /// </summary>
        private readonly global::Ultraviolet.Presentation.Controls.ComboBoxItem value;

        /// <summary>
        /// Takes the control and a namescope; the namescope goes straight to the base constructor
        /// and no member of this class reads it.
        /// </summary>
        public __Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6(global::Ultraviolet.Presentation.Controls.ComboBoxItem dataSource, Namescope namescope)
            : base(namescope)
        {
            // The control is stored without a check. If it is null, construction still succeeds,
            // and the first forwarded member throws NullReferenceException instead.
            this.value = dataSource;
        }

        /// <summary>
        /// Returns the same instance passed to the constructor, typed as object, so callers that
        /// only know the base wrapper type can reach the control.
        /// </summary>
        public override object WrappedDataSource
        {
            get
            {
                return value;
            }
        }
        /// <summary>
        /// The attribute records the expression text and, because the path is a single property,
        /// the owning type Control and the name HorizontalContentAlignment. The property goes
        /// through the dependency property rather than the control's CLR property of the same name
        /// further down. Both accessors use the wrapper's generic GetValue and SetValue, which cast
        /// the control to DependencyObject.
        /// </summary>
        [CompiledBindingExpression("{{HorizontalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Control), SimpleDependencyPropertyName = "HorizontalContentAlignment")]
        public global::Ultraviolet.Presentation.HorizontalAlignment __UPF_Expression1
        {
            get
            {
                // this.GetValue resolves to the wrapper's own GetValue<T>, so the read becomes the
                // control's GetValue<HorizontalAlignment> with HorizontalContentAlignmentProperty.
                return this.GetValue<global::Ultraviolet.Presentation.HorizontalAlignment>(global::Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignmentProperty);
            }
            set
            {
                // Inside a setter, value is the incoming argument, not the field; the argument is
                // handed on as the new value for HorizontalContentAlignmentProperty.
                this.SetValue<global::Ultraviolet.Presentation.HorizontalAlignment>(global::Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignmentProperty, value);
            }
        }
        /// <summary>
        /// A static getter built once when the class's static fields initialize. vm must be an
        /// instance of this wrapper: any other type throws InvalidCastException at the cast, and a
        /// null vm throws NullReferenceException when the property is read.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Presentation.HorizontalAlignment> __Get__UPF_Expression1 = new global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Presentation.HorizontalAlignment>((vm) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).__UPF_Expression1);
        /// <summary>
        /// The matching setter delegate. The cast rules are the same as for the getter, and the
        /// assigned value flows through the __UPF_Expression1 setter into SetValue on the control.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Presentation.HorizontalAlignment> __Set__UPF_Expression1 = new global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Presentation.HorizontalAlignment>((vm, value) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).__UPF_Expression1 = value);
        /// <summary>
        /// Same pattern as __UPF_Expression1, but for VerticalContentAlignment, also owned by
        /// Control. It is read and written through VerticalContentAlignmentProperty on the control.
        /// </summary>
        [CompiledBindingExpression("{{VerticalContentAlignment}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Control), SimpleDependencyPropertyName = "VerticalContentAlignment")]
        public global::Ultraviolet.Presentation.VerticalAlignment __UPF_Expression2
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
        /// A static getter for __UPF_Expression2; a vm that is not this wrapper type fails at the
        /// cast.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Presentation.VerticalAlignment> __Get__UPF_Expression2 = new global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Presentation.VerticalAlignment>((vm) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).__UPF_Expression2);
        /// <summary>
        /// A static setter for __UPF_Expression2; the assignment ends in
        /// SetValue&lt;VerticalAlignment&gt; on the control.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Presentation.VerticalAlignment> __Set__UPF_Expression2 = new global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Presentation.VerticalAlignment>((vm, value) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).__UPF_Expression2 = value);
        /// <summary>
        /// A simple-path expression for Padding. Its recorded owner is FrameworkElement rather than
        /// Control, so the property goes through FrameworkElement.PaddingProperty.
        /// </summary>
        [CompiledBindingExpression("{{Padding}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.FrameworkElement), SimpleDependencyPropertyName = "Padding")]
        public global::Ultraviolet.Presentation.Thickness __UPF_Expression3
        {
            get
            {
                return this.GetValue<global::Ultraviolet.Presentation.Thickness>(global::Ultraviolet.Presentation.FrameworkElement.PaddingProperty);
            }
            set
            {
                this.SetValue<global::Ultraviolet.Presentation.Thickness>(global::Ultraviolet.Presentation.FrameworkElement.PaddingProperty, value);
            }
        }
        /// <summary>
        /// A static getter for __UPF_Expression3, returning the Thickness read through GetValue.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Presentation.Thickness> __Get__UPF_Expression3 = new global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Presentation.Thickness>((vm) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).__UPF_Expression3);
        /// <summary>
        /// A static setter for __UPF_Expression3; the given Thickness is written through SetValue
        /// on the control.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Presentation.Thickness> __Set__UPF_Expression3 = new global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Presentation.Thickness>((vm, value) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).__UPF_Expression3 = value);
        /// <summary>
        /// The owner recorded here is ListBoxItem. The property has only a getter, so no
        /// __Set__UPF_Expression0 delegate exists and the expression can only be read. It looks up
        /// HighlightOpacityProperty, whereas the HighlightOpacity property below reads the
        /// control's CLR accessor.
        /// </summary>
        [CompiledBindingExpression("{{HighlightOpacity}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.ListBoxItem), SimpleDependencyPropertyName = "HighlightOpacity")]
        public double __UPF_Expression0
        {
            get
            {
                // GetValue<double> already returns double, so the outer cast leaves the value
                // unchanged.
                return (double)this.GetValue<double>(global::Ultraviolet.Presentation.Controls.ListBoxItem.HighlightOpacityProperty);
            }
        }
        /// <summary>
        /// The only delegate for __UPF_Expression0; because there is no setter, two-way use has
        /// nothing to call.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<double> __Get__UPF_Expression0 = new global::Ultraviolet.Presentation.DataBindingGetter<double>((vm) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).__UPF_Expression0);
        /// <summary>
        /// Owner and name are null because the expression is a conditional, not a single property
        /// path. The getter evaluates it directly each time it is read. For example, when
        /// IsFocusVisualVisible is true the int literal 1 converts implicitly to 1.0f; when it is
        /// false, the result is 0.0f.
        /// </summary>
        [CompiledBindingExpression("{{IsFocusVisualVisible ? 1 : 0}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public float __UPF_Expression4
        {
            get
            {
                // IsFocusVisualVisible here is the wrapper's forwarding property, so each read
                // asks the control again rather than using a stored result.
                return IsFocusVisualVisible ? 1 : 0;
            }
        }
        /// <summary>
        /// A read-only getter delegate for __UPF_Expression4; there is no setter because a
        /// conditional has nothing to assign to.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<float> __Get__UPF_Expression4 = new global::Ultraviolet.Presentation.DataBindingGetter<float>((vm) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).__UPF_Expression4);
        /// <summary>
        /// Same shape as __UPF_Expression4, driven by IsKeyboardFocused: a keyboard-focused control
        /// yields 1.0f, and any other state yields 0.0f.
        /// </summary>
        [CompiledBindingExpression("{{IsKeyboardFocused ? 1 : 0}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public float __UPF_Expression5
        {
            get
            {
                return IsKeyboardFocused ? 1 : 0;
            }
        }
        /// <summary>
        /// A getter delegate for __UPF_Expression5; like the other expression delegates, it
        /// requires vm to be this wrapper type.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<float> __Get__UPF_Expression5 = new global::Ultraviolet.Presentation.DataBindingGetter<float>((vm) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).__UPF_Expression5);
        /// <summary>
        /// From here on, methods pass their arguments to the control unchanged and return its
        /// result. Each casts the field to the type that declares the member, UIElement here, so
        /// the call binds to that type's member.
        /// </summary>
        public global::Ultraviolet.Presentation.DependencyObject PredictFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return ((global::Ultraviolet.Presentation.UIElement)value).PredictFocus(direction);
        }

        /// <summary>
        /// Returns the control's own success flag for the move; the wrapper adds no check of its
        /// own.
        /// </summary>
        public bool MoveFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return ((global::Ultraviolet.Presentation.UIElement)value).MoveFocus(direction);
        }

        /// <summary>
        /// BeginInit and EndInit are forwarded separately and the wrapper records nothing between
        /// them, so pairing the two calls is left to the caller and the control.
        /// </summary>
        public void BeginInit()
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).BeginInit();
        }

        public void EndInit()
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).EndInit();
        }

        /// <summary>
        /// The bool comes straight from the control's FrameworkElement.ApplyTemplate.
        /// </summary>
        public bool ApplyTemplate()
        {
            return ((global::Ultraviolet.Presentation.FrameworkElement)value).ApplyTemplate();
        }

        /// <summary>
        /// Looks the name up through the control's FrameworkElement.FindName; the namescope passed
        /// to this wrapper's constructor is not consulted here.
        /// </summary>
        public object FindName(string name)
        {
            return ((global::Ultraviolet.Presentation.FrameworkElement)value).FindName(name);
        }

        /// <summary>
        /// Registration goes to the control, not to the wrapper's namescope, so a later FindName on
        /// this wrapper sees the same registrations.
        /// </summary>
        public void RegisterName(string name, object scopedElement)
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).RegisterName(name, scopedElement);
        }

        /// <summary>
        /// Removes a name from the control's scope, the same scope that RegisterName and FindName
        /// use.
        /// </summary>
        public void UnregisterName(string name)
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).UnregisterName(name);
        }

        /// <summary>
        /// The parameterless form forwards with no target, and the overload below passes an
        /// explicit rectangle.
        /// </summary>
        public void BringIntoView()
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).BringIntoView();
        }

        /// <summary>
        /// The rectangle is handed on as given; the wrapper does not adjust or validate it.
        /// </summary>
        public void BringIntoView(global::Ultraviolet.RectangleD targetRectangle)
        {
            ((global::Ultraviolet.Presentation.FrameworkElement)value).BringIntoView(targetRectangle);
        }

        /// <summary>
        /// The caller chooses recursion here; the parameterless overload further down always passes
        /// true.
        /// </summary>
        public void InitializeDependencyProperties(bool recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).InitializeDependencyProperties(recursive);
        }

        /// <summary>
        /// Forwards the recursive flag unchanged to UIElement.ReloadContent.
        /// </summary>
        public void ReloadContent(bool recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ReloadContent(recursive);
        }

        /// <summary>
        /// This and the following Clear methods take an explicit recursive flag. Their
        /// parameterless twins further down fix it to true, so only these overloads can limit
        /// clearing to the control alone.
        /// </summary>
        public void ClearBindings(bool recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearBindings(recursive);
        }

        /// <summary>
        /// Forwards to UIElement.ClearAnimations with the caller's recursive flag.
        /// </summary>
        public void ClearAnimations(bool recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearAnimations(recursive);
        }

        /// <summary>
        /// Forwards to UIElement.ClearLocalValues with the caller's recursive flag.
        /// </summary>
        public void ClearLocalValues(bool recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearLocalValues(recursive);
        }

        /// <summary>
        /// Forwards to UIElement.ClearStyledValues with the caller's recursive flag.
        /// </summary>
        public void ClearStyledValues(bool recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearStyledValues(recursive);
        }

        /// <summary>
        /// Forwards to UIElement.ClearTriggeredValues with the caller's recursive flag.
        /// </summary>
        public void ClearTriggeredValues(bool recursive)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearTriggeredValues(recursive);
        }

        /// <summary>
        /// Draws the control with the caller's time and drawing context; the wrapper does no
        /// drawing of its own.
        /// </summary>
        public void Draw(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Draw(time, dc);
        }

        /// <summary>
        /// The nullable transform is passed through as is, so a null transform reaches
        /// UIElement.DrawToRenderTarget unchanged.
        /// </summary>
        public void DrawToRenderTarget(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc, global::Ultraviolet.Graphics.RenderTarget2D target, global::System.Nullable<global::Ultraviolet.Matrix> transform)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).DrawToRenderTarget(time, dc, target, transform);
        }

        /// <summary>
        /// A per-frame update forwarded with the caller's time value.
        /// </summary>
        public void Update(global::Ultraviolet.UltravioletTime time)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Update(time);
        }

        /// <summary>
        /// Forwards to UIElement.UpdateLayout; any layout work is the control's.
        /// </summary>
        public void UpdateLayout()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).UpdateLayout();
        }

        /// <summary>
        /// Prepare and Cleanup are forwarded one to one, and the wrapper keeps no flag saying which
        /// was called last.
        /// </summary>
        public void Prepare()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Prepare();
        }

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
        /// Applies the given UVSS document to the control through UIElement.Style.
        /// </summary>
        public void Style(global::Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Style(styleSheet);
        }

        /// <summary>
        /// Measure, Arrange, Position, PositionChildren and Clip each forward separately; the
        /// wrapper neither sequences them nor checks that one ran before the next.
        /// </summary>
        public void Measure(global::Ultraviolet.Size2D availableSize)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Measure(availableSize);
        }

        /// <summary>
        /// Both the final rectangle and the options go through unchanged.
        /// </summary>
        public void Arrange(global::Ultraviolet.RectangleD finalRect, global::Ultraviolet.Presentation.ArrangeOptions options)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Arrange(finalRect, options);
        }

        public void Position(global::Ultraviolet.Size2D offset)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Position(offset);
        }

        public void PositionChildren()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).PositionChildren();
        }

        public void Clip()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).Clip();
        }

        /// <summary>
        /// The recursive flag is forwarded to UIElement.InvalidateStyle; there is no parameterless
        /// form of this one.
        /// </summary>
        public void InvalidateStyle(bool recursive)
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
        /// Passes forceInvalidatePosition through to UIElement.InvalidateArrange.
        /// </summary>
        public void InvalidateArrange(bool forceInvalidatePosition)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).InvalidateArrange(forceInvalidatePosition);
        }

        /// <summary>
        /// Registers the handler on the control, so routed events raised on the control reach it
        /// just as if it were added there directly.
        /// </summary>
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).AddHandler(evt, handler);
        }

        /// <summary>
        /// The overload that also passes handledEventsToo, unchanged.
        /// </summary>
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler, bool handledEventsToo)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).AddHandler(evt, handler, handledEventsToo);
        }

        /// <summary>
        /// Removes a handler through the control; the wrapper keeps no list of handlers of its own.
        /// </summary>
        public void RemoveHandler(global::Ultraviolet.Presentation.RoutedEvent evt, global::System.Delegate handler)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).RemoveHandler(evt, handler);
        }

        /// <summary>
        /// Returns the control's answer to whether focus was taken.
        /// </summary>
        public bool Focus()
        {
            return ((global::Ultraviolet.Presentation.UIElement)value).Focus();
        }

        /// <summary>
        /// Returns the control's result for the capture request.
        /// </summary>
        public bool CaptureMouse()
        {
            return ((global::Ultraviolet.Presentation.UIElement)value).CaptureMouse();
        }

        public void ReleaseMouseCapture()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ReleaseMouseCapture();
        }

        /// <summary>
        /// The touch identifier goes through unchanged; the result is the control's.
        /// </summary>
        public bool CaptureTouch(long touchID)
        {
            return ((global::Ultraviolet.Presentation.UIElement)value).CaptureTouch(touchID);
        }

        public void ReleaseTouchCapture(long touchID)
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ReleaseTouchCapture(touchID);
        }

        /// <summary>
        /// Ancestry checks go through the Visual cast, so they answer for the control's place in
        /// the visual tree.
        /// </summary>
        public bool IsAncestorOf(global::Ultraviolet.Presentation.DependencyObject descendant)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).IsAncestorOf(descendant);
        }

        public bool IsDescendantOf(global::Ultraviolet.Presentation.DependencyObject ancestor)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).IsDescendantOf(ancestor);
        }

        /// <summary>
        /// The inDevicePixels flag goes through unchanged; the matrix is the one Visual computes.
        /// </summary>
        public global::Ultraviolet.Matrix GetTransformToViewMatrix(bool inDevicePixels)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToViewMatrix(inDevicePixels);
        }

        /// <summary>
        /// The ancestor and flag are forwarded to Visual.GetTransformToAncestorMatrix.
        /// </summary>
        public global::Ultraviolet.Matrix GetTransformToAncestorMatrix(global::Ultraviolet.Presentation.Media.Visual ancestor, bool inDevicePixels)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }

        public global::Ultraviolet.Matrix GetTransformToDescendantMatrix(global::Ultraviolet.Presentation.Media.Visual descendant, bool inDevicePixels)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }

        /// <summary>
        /// This overload returns a Transform object, while the two overloads below with the same
        /// name transform a Vector2 or Point2D and return that type.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor);
        }

        /// <summary>
        /// Forwards to the Visual member of the same name and returns its Transform.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TranformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TranformToDescendant(descendant);
        }

        /// <summary>
        /// Maps a vector into the ancestor's space by calling Visual.TransformToAncestor.
        /// </summary>
        public global::Ultraviolet.Vector2 TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Vector2 vector)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor, vector);
        }

        public global::Ultraviolet.Point2D TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Point2D point)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor, point);
        }

        /// <summary>
        /// The descendant overloads mirror the ancestor ones: one takes a Vector2 and one takes a
        /// Point2D.
        /// </summary>
        public global::Ultraviolet.Vector2 TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Vector2 vector)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToDescendant(descendant, vector);
        }

        public global::Ultraviolet.Point2D TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Point2D point)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToDescendant(descendant, point);
        }

        /// <summary>
        /// Returns the Visual hit at the given point, as reported by the control.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Visual HitTest(global::Ultraviolet.Point2D point)
        {
            return ((global::Ultraviolet.Presentation.Media.Visual)value).HitTest(point);
        }

        /// <summary>
        /// Dependency-property queries and updates from here on cast the control to
        /// DependencyObject.
        /// </summary>
        public bool HasDefinedValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((global::Ultraviolet.Presentation.DependencyObject)value).HasDefinedValue(dp);
        }

        /// <summary>
        /// Forwards to DependencyObject.HasDefaultValue for the given property.
        /// </summary>
        public bool HasDefaultValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((global::Ultraviolet.Presentation.DependencyObject)value).HasDefaultValue(dp);
        }

        /// <summary>
        /// Forwards to DependencyObject.RaisePendingChangeEvents.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).RaisePendingChangeEvents();
        }

        /// <summary>
        /// The digest calls below forward one to one, and the wrapper adds no timing of its own.
        /// </summary>
        public void DigestImmediatelyIfDataBound(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediatelyIfDataBound(dp);
        }

        public void DigestImmediately()
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediately();
        }

        public void DigestImmediately(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediately(dp);
        }

        /// <summary>
        /// Forwards the caller's time to DependencyObject.Digest.
        /// </summary>
        public void Digest(global::Ultraviolet.UltravioletTime time)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).Digest(time);
        }

        /// <summary>
        /// The parameterless form always passes recursive = true. For example, calling it on a
        /// wrapper whose control has children initializes those children as well.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).InitializeDependencyProperties(true);
        }

        /// <summary>
        /// Initializes a single property on the control through DependencyObject.
        /// </summary>
        public void InitializeDependencyProperty(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).InitializeDependencyProperty(dp);
        }

        /// <summary>
        /// Always clears recursively; to clear only this control, use the overload that takes
        /// false.
        /// </summary>
        public void ClearBindings()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearBindings(true);
        }

        /// <summary>
        /// Always passes true, like the other parameterless Clear methods.
        /// </summary>
        public void ClearAnimations()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearAnimations(true);
        }

        /// <summary>
        /// Always passes true to UIElement.ClearLocalValues.
        /// </summary>
        public void ClearLocalValues()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearLocalValues(true);
        }

        /// <summary>
        /// Always passes true to UIElement.ClearStyledValues.
        /// </summary>
        public void ClearStyledValues()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearStyledValues(true);
        }

        /// <summary>
        /// Always passes true to UIElement.ClearTriggeredValues.
        /// </summary>
        public void ClearTriggeredValues()
        {
            ((global::Ultraviolet.Presentation.UIElement)value).ClearTriggeredValues(true);
        }

        /// <summary>
        /// Starts the given animation on the given property with the caller's clock.
        /// </summary>
        public void Animate(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Animations.AnimationBase animation, global::Ultraviolet.Presentation.Animations.Clock clock)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).Animate(dp, animation, clock);
        }

        /// <summary>
        /// The parameter named value hides the field, so the field is reached as this.value.
        /// Writing plain value here would cast the target value to DependencyObject instead of the
        /// control.
        /// </summary>
        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.Clock clock)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).Animate<T>(dp, value, fn, clock);
        }

        /// <summary>
        /// The same shadowing applies, and the field is used through this.value. The loop behavior
        /// and duration pass through unchanged.
        /// </summary>
        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, global::System.TimeSpan duration)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).Animate<T>(dp, value, fn, loopBehavior, duration);
        }

        /// <summary>
        /// Binds a property of the control to an expression evaluated against the given data source
        /// type.
        /// </summary>
        public void BindValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::System.Type dataSourceType, string expression)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).BindValue(dp, dataSourceType, expression);
        }

        /// <summary>
        /// Forwards to DependencyObject.UnbindValue for the given property.
        /// </summary>
        public void UnbindValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).UnbindValue(dp);
        }

        /// <summary>
        /// Forwards to DependencyObject.CoerceValue for the given property.
        /// </summary>
        public void CoerceValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).CoerceValue(dp);
        }

        /// <summary>
        /// The Invalidate methods below forward one to one, choosing an overload by whether a
        /// property is given.
        /// </summary>
        public void InvalidateDependencyObject()
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateDependencyObject();
        }

        public void InvalidateDisplayCache(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateDisplayCache(dp);
        }

        public void InvalidateInheritanceCache()
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateInheritanceCache();
        }

        public void InvalidateInheritanceCache(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateInheritanceCache(dp);
        }

        /// <summary>
        /// Returns the value boxed as object; use GetValue&lt;T&gt; for a typed read.
        /// </summary>
        public object GetUntypedValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((global::Ultraviolet.Presentation.DependencyObject)value).GetUntypedValue(dp);
        }

        /// <summary>
        /// The typed read that the expression getters call through this.GetValue. T must fit what
        /// the control's GetValue&lt;T&gt; accepts for dp.
        /// </summary>
        public T GetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return ((global::Ultraviolet.Presentation.DependencyObject)value).GetValue<T>(dp);
        }

        /// <summary>
        /// The write that the expression setters use. Because the parameter value shadows the
        /// field, the control is reached through this.value.
        /// </summary>
        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetValue<T>(dp, value);
        }

        /// <summary>
        /// The DependencyPropertyKey overload, with the same this.value pattern to reach the field.
        /// </summary>
        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetValue<T>(key, value);
        }

        /// <summary>
        /// Every SetDefaultValue, SetLocalValue and SetStyledValue overload follows the same rule:
        /// the argument named value is the new value, and this.value is the control.
        /// </summary>
        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetDefaultValue<T>(dp, value);
        }

        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetDefaultValue<T>(key, value);
        }

        public void SetLocalValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetLocalValue<T>(dp, value);
        }

        public void SetLocalValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetLocalValue<T>(key, value);
        }

        public void SetStyledValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetStyledValue<T>(dp, value);
        }

        public void SetStyledValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)this.value).SetStyledValue<T>(key, value);
        }

        /// <summary>
        /// SetTriggeredValue takes a trigger action instead of a value, so it has no shadowing
        /// parameter and plain value is the field.
        /// </summary>
        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).SetTriggeredValue(dp, action);
        }

        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).SetTriggeredValue(key, action);
        }

        /// <summary>
        /// Forwards the format string for dp to DependencyObject.SetFormatString.
        /// </summary>
        public void SetFormatString(global::Ultraviolet.Presentation.DependencyProperty dp, string formatString)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).SetFormatString(dp, formatString);
        }

        /// <summary>
        /// The ClearAnimation, ClearLocalValue, ClearStyledValue and ClearTriggeredValue overloads
        /// each come in DependencyProperty and DependencyPropertyKey forms and forward unchanged.
        /// </summary>
        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearAnimation(dp);
        }

        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearAnimation(key);
        }

        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearLocalValue(dp);
        }

        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearLocalValue(key);
        }

        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearStyledValue(dp);
        }

        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearStyledValue(key);
        }

        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(dp);
        }

        /// <summary>
        /// This form clears only what the given trigger action set, instead of every triggered
        /// value for dp.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(dp, action);
        }

        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(key);
        }

        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            ((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(key, action);  
        }

        /// <summary>
        /// Returns the control's answer for the given digest id.
        /// </summary>
        public bool WasInvalidatedAfterDigest(long digestID)
        {
            return ((global::Ultraviolet.Presentation.DependencyObject)value).WasInvalidatedAfterDigest(digestID);
        }

        /// <summary>
        /// Unlike the expression delegates, these read the wrapper's CLR properties Content and
        /// ContentStringFormat. They carry no CompiledBindingExpression attribute.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __GetContent = new global::Ultraviolet.Presentation.DataBindingGetter<object>((vm) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).Content);
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<string> __GetContentStringFormat = new global::Ultraviolet.Presentation.DataBindingGetter<string>((vm) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).ContentStringFormat);

        /// <summary>
        /// Setters for the same two properties; each assignment ends in the control's CLR setter.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<object> __SetContent = new global::Ultraviolet.Presentation.DataBindingSetter<object>((vm, value) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).Content = value);
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<string> __SetContentStringFormat = new global::Ultraviolet.Presentation.DataBindingSetter<string>((vm, value) => ((__Wrapper_ComboBoxItem_cb3decbe8109481eae97ed5ab7860fc6)vm).ContentStringFormat = value);

        /// <summary>
        /// From here on, properties forward to the control's CLR members. In a getter, plain value
        /// is the field; in a setter, value is the argument, so the field is written as this.value.
        /// Read-only members here expose only a getter, so they cannot be set through the wrapper.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return value.IsSelected;
            }
            set
            {
                this.value.IsSelected = value;
            }
        }

        /// <summary>
        /// Read-only through the wrapper; there is no setter.
        /// </summary>
        public bool IsHighlighted
        {
            get
            {
                return value.IsHighlighted;
            }
        }

        /// <summary>
        /// Reads the control's CLR property, whereas __UPF_Expression0 reaches the control through
        /// GetValue with HighlightOpacityProperty.
        /// </summary>
        public double HighlightOpacity
        {
            get
            {
                return this.value.HighlightOpacity;
            }
        }

        /// <summary>
        /// The property that __GetContent and __SetContent use.
        /// </summary>
        public object Content
        {
            get
            {
                return value.Content;
            }
            set
            {
                this.value.Content = value;
            }
        }

        /// <summary>
        /// The property that __GetContentStringFormat and __SetContentStringFormat use.
        /// </summary>
        public string ContentStringFormat
        {
            get
            {
                return value.ContentStringFormat;
            }
            set
            {
                this.value.ContentStringFormat = value;
            }
        }

        public bool HasContent
        {
            get
            {
                return value.HasContent;
            }
        }

        /// <summary>
        /// The CLR counterpart of __UPF_Expression1, which goes through the dependency property
        /// instead.
        /// </summary>
        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment
        {
            get
            {
                return value.HorizontalContentAlignment;
            }
            set
            {
                this.value.HorizontalContentAlignment = value;
            }
        }

        /// <summary>
        /// The CLR counterpart of __UPF_Expression2.
        /// </summary>
        public global::Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment
        {
            get
            {
                return value.VerticalContentAlignment;
            }
            set
            {
                this.value.VerticalContentAlignment = value;
            }
        }

        public bool IsTabStop
        {
            get
            {
                return value.IsTabStop;
            }
            set
            {
                this.value.IsTabStop = value;
            }
        }

        /// <summary>
        /// Passes the control's SourcedResource font wrapper straight through, in both directions.
        /// </summary>
        public global::Ultraviolet.Presentation.SourcedResource<global::Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            get
            {
                return value.Font;
            }
            set
            {
                this.value.Font = value;
            }
        }

        public global::Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
        {
            get
            {
                return value.FontStyle;
            }
            set
            {
                this.value.FontStyle = value;
            }
        }

        public global::Ultraviolet.Color Foreground
        {
            get
            {
                return value.Foreground;
            }
            set
            {
                this.value.Foreground = value;
            }
        }

        public global::Ultraviolet.Color Background
        {
            get
            {
                return value.Background;
            }
            set
            {
                this.value.Background = value;
            }
        }

        /// <summary>
        /// Read-only here, as are Name and UvmlName below.
        /// </summary>
        public global::Ultraviolet.Presentation.DependencyObject TemplatedParent
        {
            get
            {
                return value.TemplatedParent;
            }
        }

        public string Name
        {
            get
            {
                return value.Name;
            }
        }

        /// <summary>
        /// The CLR counterpart of __UPF_Expression3.
        /// </summary>
        public global::Ultraviolet.Presentation.Thickness Padding
        {
            get
            {
                return value.Padding;
            }
            set
            {
                this.value.Padding = value;
            }
        }

        /// <summary>
        /// The size limits below are forwarded one by one; the wrapper neither checks nor
        /// reconciles MinWidth, Width and MaxWidth.
        /// </summary>
        public double Width
        {
            get
            {
                return value.Width;
            }
            set
            {
                this.value.Width = value;
            }
        }

        public double MinWidth
        {
            get
            {
                return value.MinWidth;
            }
            set
            {
                this.value.MinWidth = value;
            }
        }

        public double MaxWidth
        {
            get
            {
                return value.MaxWidth;
            }
            set
            {
                this.value.MaxWidth = value;
            }
        }

        public double Height
        {
            get
            {
                return value.Height;
            }
            set
            {
                this.value.Height = value;
            }
        }

        public double MinHeight
        {
            get
            {
                return value.MinHeight;
            }
            set
            {
                this.value.MinHeight = value;
            }
        }

        public double MaxHeight
        {
            get
            {
                return value.MaxHeight;
            }
            set
            {
                this.value.MaxHeight = value;
            }
        }

        public global::Ultraviolet.Presentation.Thickness Margin
        {
            get
            {
                return value.Margin;
            }
            set
            {
                this.value.Margin = value;
            }
        }

        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return value.HorizontalAlignment;
            }
            set
            {
                this.value.HorizontalAlignment = value;
            }
        }

        public global::Ultraviolet.Presentation.VerticalAlignment VerticalAlignment
        {
            get
            {
                return value.VerticalAlignment;
            }
            set
            {
                this.value.VerticalAlignment = value;
            }
        }

        public global::Ultraviolet.Presentation.FlowDirection FlowDirection
        {
            get
            {
                return value.FlowDirection;
            }
            set
            {
                this.value.FlowDirection = value;
            }
        }

        public global::Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get
            {
                return value.LayoutTransform;
            }
            set
            {
                this.value.LayoutTransform = value;
            }
        }

        public global::Ultraviolet.Presentation.SourcedCursor Cursor
        {
            get
            {
                return value.Cursor;
            }
            set
            {
                this.value.Cursor = value;
            }
        }

        public bool ForceCursor
        {
            get
            {
                return value.ForceCursor;
            }
            set
            {
                this.value.ForceCursor = value;
            }
        }

        /// <summary>
        /// Any object can be stored; it goes to the control's Tag unchanged.
        /// </summary>
        public global::System.Object Tag
        {
            get
            {
                return value.Tag;
            }
            set
            {
                this.value.Tag = value;
            }
        }

        public bool IsInitialized
        {
            get
            {
                return value.IsInitialized;
            }
        }

        public bool IsLoaded
        {
            get
            {
                return value.IsLoaded;
            }
        }

        public bool IsDeferringChangeEvents
        {
            get
            {
                return value.IsDeferringChangeEvents;
            }
        }

        public global::Ultraviolet.UltravioletContext Ultraviolet
        {
            get
            {
                return value.Ultraviolet;
            }
        }

        public global::Ultraviolet.Presentation.UIElementClassCollection Classes
        {
            get
            {
                return value.Classes;
            }
        }

        public string UvmlName
        {
            get
            {
                return value.UvmlName;
            }
        }

        public global::Ultraviolet.Presentation.PresentationFoundationView View
        {
            get
            {
                return value.View;
            }
        }

        /// <summary>
        /// Read-only here; the view model comes from the control.
        /// </summary>
        public object ViewModel
        {
            get
            {
                return value.ViewModel;
            }
        }

        public global::Ultraviolet.Presentation.UIElement Parent
        {
            get
            {
                return value.Parent;
            }
        }

        public bool HasTransform
        {
            get
            {
                return value.HasTransform;
            }
        }

        /// <summary>
        /// These validity flags are read-only; InvalidateStyle, InvalidateMeasure and
        /// InvalidateArrange above are the wrapper's only ways to affect them.
        /// </summary>
        public bool IsStyleValid
        {
            get
            {
                return value.IsStyleValid;
            }
        }

        public bool IsArrangeValid
        {
            get
            {
                return value.IsArrangeValid;
            }
        }

        public bool IsMeasureValid
        {
            get
            {
                return value.IsMeasureValid;
            }
        }

        public bool IsVisible
        {
            get
            {
                return value.IsVisible;
            }
        }

        public bool IsEnabled
        {
            get
            {
                return value.IsEnabled;
            }
            set
            {
                this.value.IsEnabled = value;
            }
        }

        public bool IsFocused
        {
            get
            {
                return value.IsFocused;
            }
        }

        /// <summary>
        /// __UPF_Expression4 reads this property, so a change here shows in that expression's next
        /// read.
        /// </summary>
        public bool IsFocusVisualVisible
        {
            get
            {
                return value.IsFocusVisualVisible;
            }
        }

        public bool IsHitTestVisible
        {
            get
            {
                return value.IsHitTestVisible;
            }
            set
            {
                this.value.IsHitTestVisible = value;
            }
        }

        public bool Focusable
        {
            get
            {
                return value.Focusable;
            }
            set
            {
                this.value.Focusable = value;
            }
        }

        public global::Ultraviolet.Presentation.Visibility Visibility
        {
            get
            {
                return value.Visibility;
            }
            set
            {
                this.value.Visibility = value;
            }
        }

        public global::Ultraviolet.Point2D UntransformedRelativePosition
        {
            get
            {
                return value.UntransformedRelativePosition;
            }
        }

        public global::Ultraviolet.Point2D UntransformedAbsolutePosition
        {
            get
            {
                return value.UntransformedAbsolutePosition;
            }
        }

        public global::Ultraviolet.Point2D RenderOffset
        {
            get
            {
                return value.RenderOffset;
            }
        }

        public global::Ultraviolet.Size2D RenderSize
        {
            get
            {
                return value.RenderSize;
            }
        }

        public global::Ultraviolet.Size2D DesiredSize
        {
            get
            {
                return value.DesiredSize;
            }
        }

        public global::Ultraviolet.RectangleD Bounds
        {
            get
            {
                return value.Bounds;
            }
        }

        public global::Ultraviolet.RectangleD UntransformedRelativeBounds
        {
            get
            {
                return value.UntransformedRelativeBounds;
            }
        }

        public global::Ultraviolet.RectangleD UntransformedAbsoluteBounds
        {
            get
            {
                return value.UntransformedAbsoluteBounds;
            }
        }

        public global::Ultraviolet.RectangleD VisualBounds
        {
            get
            {
                return value.VisualBounds;
            }
        }

        public global::Ultraviolet.RectangleD TransformedVisualBounds
        {
            get
            {
                return value.TransformedVisualBounds;
            }
        }

        /// <summary>
        /// Nullable; a null from the control is returned as null.
        /// </summary>
        public global::Ultraviolet.RectangleD? ClipRectangle
        {
            get
            {
                return value.ClipRectangle;
            }
        }

        /// <summary>
        /// A float, matching the float results of the ternary expressions.
        /// </summary>
        public float Opacity
        {
            get
            {
                return value.Opacity;
            }
            set
            {
                this.value.Opacity = value;
            }
        }

        public double ActualWidth
        {
            get
            {
                return value.ActualWidth;
            }
        }

        public double ActualHeight
        {
            get
            {
                return value.ActualHeight;
            }
        }

        public global::Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get
            {
                return value.RenderTransform;
            }
            set
            {
                this.value.RenderTransform = value;
            }
        }

        public global::Ultraviolet.Point2D RenderTransformOrigin
        {
            get
            {
                return value.RenderTransformOrigin;
            }
            set
            {
                this.value.RenderTransformOrigin = value;
            }
        }

        public global::Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get
            {
                return value.Effect;
            }
            set
            {
                this.value.Effect = value;
            }
        }

        public global::Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get
            {
                return value.InputBindings;
            }
        }

        public global::Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get
            {
                return value.CommandBindings;
            }
        }

        /// <summary>
        /// __UPF_Expression5 reads this property.
        /// </summary>
        public bool IsKeyboardFocused
        {
            get
            {
                return value.IsKeyboardFocused;
            }
        }

        public bool IsKeyboardFocusWithin
        {
            get
            {
                return value.IsKeyboardFocusWithin;
            }
        }

        public bool IsMouseCaptured
        {
            get
            {
                return value.IsMouseCaptured;
            }
        }

        public bool IsMouseCaptureWithin
        {
            get
            {
                return value.IsMouseCaptureWithin;
            }
        }

        public bool IsMouseOver
        {
            get
            {
                return value.IsMouseOver;
            }
        }

        public bool IsMouseDirectlyOver
        {
            get
            {
                return value.IsMouseDirectlyOver;
            }
        }

        /// <summary>
        /// The touch and cursor flags below are read-only reports of the control's input state.
        /// </summary>
        public bool AreAnyTouchesCaptured
        {
            get
            {
                return value.AreAnyTouchesCaptured;
            }
        }

        public bool AreAnyTouchesCapturedWithin
        {
            get
            {
                return value.AreAnyTouchesCapturedWithin;
            }
        }

        public bool AreNewTouchesCaptured
        {
            get
            {
                return value.AreNewTouchesCaptured;
            }
        }

        public bool AreNewTouchesCapturedWithin
        {
            get
            {
                return value.AreNewTouchesCapturedWithin;
            }
        }

        public bool AreAnyTouchesOver
        {
            get
            {
                return value.AreAnyTouchesOver;
            }
        }

        public bool AreAnyTouchesDirectlyOver
        {
            get
            {
                return value.AreAnyTouchesDirectlyOver;
            }
        }

        public bool AreAnyCursorsCaptured
        {
            get
            {
                return value.AreAnyCursorsCaptured;
            }
        }

        public bool AreAnyCursorsCapturedWithin
        {
            get
            {
                return value.AreAnyCursorsCapturedWithin;
            }
        }

        public bool AreAnyCursorsOver
        {
            get
            {
                return value.AreAnyCursorsOver;
            }
        }

        public bool AreAnyCursorsDirectlyOver
        {
            get
            {
                return value.AreAnyCursorsDirectlyOver;
            }
        }

        /// <summary>
        /// Returns whatever collection the control returns, with no wrapping of its own; the three
        /// properties that follow do the same.
        /// </summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesCaptured
        {
            get
            {
                return value.TouchesCaptured;
            }
        }

        public global::Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin
        {
            get
            {
                return value.TouchesCapturedWithin;
            }
        }

        public global::Ultraviolet.Presentation.TouchesCollection TouchesOver
        {
            get
            {
                return value.TouchesOver;
            }
        }

        public global::Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver
        {
            get
            {
                return value.TouchesDirectlyOver;
            }
        }
    }
}
