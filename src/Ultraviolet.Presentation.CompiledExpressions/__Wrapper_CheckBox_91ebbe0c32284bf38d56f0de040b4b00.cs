/*
 * Exposes one CheckBox as a data source for compiled binding expressions. Each public property and
 * method reads, writes or calls the member of the same name on the CheckBox held in a readonly
 * field, so the wrapper keeps no state beyond that field and the namescope given to its base
 * class. The __UPF_Expression members at the end hold compiled binding expressions: two read and
 * write dependency properties through the wrapper's own GetValue and SetValue, and one derives a
 * float from IsFocusVisualVisible. Static getter and setter delegates take an untyped object, cast
 * it back to this wrapper, and reach those members or Content and ContentStringFormat. The wrapper
 * enforces no order between calls, so any order the CheckBox needs is kept by the caller.
 */
namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// CLSCompliant(false) keeps the compiler from raising CLS warnings for the public names that
    /// begin with underscores, such as __UPF_Expression0 and __GetContent.
    /// WrappedDataSourceAttribute records typeof(CheckBox), the same type as the field below.
    /// </summary>
    [System.CLSCompliant(false)]
    [WrappedDataSourceAttribute(typeof(global::Ultraviolet.Presentation.Controls.CheckBox))]
    public sealed class __Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00 : CompiledDataSourceWrapper
    {
        /// <summary>
        /// The wrapper's only state. It is set once in the constructor and never reassigned, so
        /// every member acts on the same CheckBox for the wrapper's whole life. Members write
        /// this.value because property setters, and the generic Animate, SetValue and related
        /// methods, have a parameter named value that hides the field inside those bodies.
        /// </summary>
        private readonly global::Ultraviolet.Presentation.Controls.CheckBox value;
        
        /// <summary>
        /// Stores the CheckBox and passes the namescope to CompiledDataSourceWrapper. The
        /// dataSource argument is not checked here, so a null dataSource is stored as is. Every
        /// member that later reads through this.value would then throw NullReferenceException on
        /// first use, not at construction.
        /// </summary>
        public __Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00(global::Ultraviolet.Presentation.Controls.CheckBox dataSource, global::Ultraviolet.Presentation.Namescope namescope) : 
                base(namescope)
        {
            this.value = dataSource;
        }
        
        /// <summary>
        /// Returns the stored field typed as object. Code that holds only the base class can reach
        /// the CheckBox this way without knowing the wrapper's concrete type.
        /// </summary>
        public override object WrappedDataSource
        {
            get
            {
                return this.value;
            }
        }
        
        /// <summary>
        /// Adds no logic to focus navigation. The direction passes through untouched, and any
        /// result, including a null from PredictFocus, comes straight from the CheckBox.
        /// </summary>
        public global::Ultraviolet.Presentation.DependencyObject PredictFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return this.value.PredictFocus(direction);
        }
        
        /// <summary>
        /// Returns the CheckBox's own bool result unchanged. The wrapper does not track or cache
        /// focus itself.
        /// </summary>
        public bool MoveFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return this.value.MoveFocus(direction);
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; carries null as a third value besides true and false. Both
        /// accessors pass it through unchanged, so a binding that writes null reaches the CheckBox
        /// as null, not as false.
        /// </summary>
        public System.Nullable<bool> IsChecked
        {
            get
            {
                return this.value.IsChecked;
            }
            set
            {
                this.value.IsChecked = value;
            }
        }
        
        /// <summary>
        /// Like every forwarded property here, the getter reads the CheckBox on each call and keeps
        /// no copy. A change made directly on the control is therefore seen by the next read
        /// through the wrapper.
        /// </summary>
        public bool IsThreeState
        {
            get
            {
                return this.value.IsThreeState;
            }
            set
            {
                this.value.IsThreeState = value;
            }
        }
        
        /// <summary>
        /// CommandTarget, Command and CommandParameter are three separate forwarded properties.
        /// Setting one through the wrapper writes only that property on the CheckBox and leaves the
        /// other two as they were.
        /// </summary>
        public global::Ultraviolet.Presentation.IInputElement CommandTarget
        {
            get
            {
                return this.value.CommandTarget;
            }
            set
            {
                this.value.CommandTarget = value;
            }
        }
        
        public global::Ultraviolet.Presentation.Input.ICommand Command
        {
            get
            {
                return this.value.Command;
            }
            set
            {
                this.value.Command = value;
            }
        }
        
        public object CommandParameter
        {
            get
            {
                return this.value.CommandParameter;
            }
            set
            {
                this.value.CommandParameter = value;
            }
        }
        
        /// <summary>
        /// There is no setter, so bindings through this wrapper can read the pressed state but have
        /// no way to write it.
        /// </summary>
        public bool IsPressed
        {
            get
            {
                return this.value.IsPressed;
            }
        }
        
        /// <summary>
        /// The enum value is passed as given. The wrapper does not check that it is a defined
        /// ClickMode member.
        /// </summary>
        public global::Ultraviolet.Presentation.Controls.ClickMode ClickMode
        {
            get
            {
                return this.value.ClickMode;
            }
            set
            {
                this.value.ClickMode = value;
            }
        }
        
        /// <summary>
        /// Typed object, so any value, including null, passes to the CheckBox. The static
        /// __GetContent and __SetContent delegates at the end of the class go through this property
        /// rather than the field.
        /// </summary>
        public object Content
        {
            get
            {
                return this.value.Content;
            }
            set
            {
                this.value.Content = value;
            }
        }
        
        /// <summary>
        /// Reached in the same way by __GetContentStringFormat and __SetContentStringFormat at the
        /// end of the class. A null string passes through unchanged.
        /// </summary>
        public string ContentStringFormat
        {
            get
            {
                return this.value.ContentStringFormat;
            }
            set
            {
                this.value.ContentStringFormat = value;
            }
        }
        
        /// <summary>
        /// Read-only here, so a binding cannot set it. Its value is whatever the CheckBox reports,
        /// with no link to Content computed in the wrapper.
        /// </summary>
        public bool HasContent
        {
            get
            {
                return this.value.HasContent;
            }
        }
        
        /// <summary>
        /// Read and written on the CheckBox with no check or default applied in between.
        /// </summary>
        public bool IsTabStop
        {
            get
            {
                return this.value.IsTabStop;
            }
            set
            {
                this.value.IsTabStop = value;
            }
        }
        
        /// <summary>
        /// The SourcedResource&lt;UltravioletFont&gt; value is handed over as a whole. The wrapper
        /// does not load or resolve the font; it passes back whatever the CheckBox holds.
        /// </summary>
        public global::Ultraviolet.Presentation.SourcedResource<global::Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            get
            {
                return this.value.Font;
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
                return this.value.FontStyle;
            }
            set
            {
                this.value.FontStyle = value;
            }
        }
        
        /// <summary>
        /// Foreground and Background reach the CheckBox's CLR properties. __UPF_Expression0 below
        /// instead reads and writes TextElement.BackgroundProperty through GetValue and SetValue.
        /// </summary>
        public global::Ultraviolet.Color Foreground
        {
            get
            {
                return this.value.Foreground;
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
                return this.value.Background;
            }
            set
            {
                this.value.Background = value;
            }
        }
        
        /// <summary>
        /// HorizontalContentAlignment and VerticalContentAlignment are plain pass-throughs.
        /// __UPF_Expression1 below reaches VerticalContentAlignment through
        /// Control.VerticalContentAlignmentProperty instead of this property.
        /// </summary>
        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment
        {
            get
            {
                return this.value.HorizontalContentAlignment;
            }
            set
            {
                this.value.HorizontalContentAlignment = value;
            }
        }
        
        public global::Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment
        {
            get
            {
                return this.value.VerticalContentAlignment;
            }
            set
            {
                this.value.VerticalContentAlignment = value;
            }
        }
        
        /// <summary>
        /// Has no setter, so the templated parent can be read through the wrapper but never
        /// assigned.
        /// </summary>
        public global::Ultraviolet.Presentation.DependencyObject TemplatedParent
        {
            get
            {
                return this.value.TemplatedParent;
            }
        }
        
        /// <summary>
        /// Only a getter, so a binding can read the name but cannot change it here. RegisterName
        /// and UnregisterName further down change namescope entries instead.
        /// </summary>
        public string Name
        {
            get
            {
                return this.value.Name;
            }
        }
        
        /// <summary>
        /// Width, MinWidth, MaxWidth and the three height properties are doubles passed straight
        /// through. The wrapper does not clamp Width between MinWidth and MaxWidth or reject NaN or
        /// negative numbers, so any such rule comes from the CheckBox.
        /// </summary>
        public double Width
        {
            get
            {
                return this.value.Width;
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
                return this.value.MinWidth;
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
                return this.value.MaxWidth;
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
                return this.value.Height;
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
                return this.value.MinHeight;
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
                return this.value.MaxHeight;
            }
            set
            {
                this.value.MaxHeight = value;
            }
        }
        
        /// <summary>
        /// Margin and Padding pass Thickness values as given. The wrapper does not combine them or
        /// check their sides.
        /// </summary>
        public global::Ultraviolet.Presentation.Thickness Margin
        {
            get
            {
                return this.value.Margin;
            }
            set
            {
                this.value.Margin = value;
            }
        }
        
        public global::Ultraviolet.Presentation.Thickness Padding
        {
            get
            {
                return this.value.Padding;
            }
            set
            {
                this.value.Padding = value;
            }
        }
        
        /// <summary>
        /// Both alignment properties forward the enum unchanged, separately from the content
        /// alignments above.
        /// </summary>
        public global::Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return this.value.HorizontalAlignment;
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
                return this.value.VerticalAlignment;
            }
            set
            {
                this.value.VerticalAlignment = value;
            }
        }
        
        /// <summary>
        /// Forwarded as given. Any effect on children or layout comes from the CheckBox.
        /// </summary>
        public global::Ultraviolet.Presentation.FlowDirection FlowDirection
        {
            get
            {
                return this.value.FlowDirection;
            }
            set
            {
                this.value.FlowDirection = value;
            }
        }
        
        /// <summary>
        /// LayoutTransform and RenderTransform (further down) are separate properties. Setting one
        /// through the wrapper does not touch the other.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get
            {
                return this.value.LayoutTransform;
            }
            set
            {
                this.value.LayoutTransform = value;
            }
        }
        
        /// <summary>
        /// Cursor and ForceCursor are forwarded independently. Setting ForceCursor does not change
        /// Cursor here.
        /// </summary>
        public global::Ultraviolet.Presentation.SourcedCursor Cursor
        {
            get
            {
                return this.value.Cursor;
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
                return this.value.ForceCursor;
            }
            set
            {
                this.value.ForceCursor = value;
            }
        }
        
        /// <summary>
        /// Any object, including null, is stored on the CheckBox as given.
        /// </summary>
        public object Tag
        {
            get
            {
                return this.value.Tag;
            }
            set
            {
                this.value.Tag = value;
            }
        }
        
        /// <summary>
        /// IsInitialized and IsLoaded have no setters. They change only through the CheckBox
        /// itself, for example around BeginInit and EndInit.
        /// </summary>
        public bool IsInitialized
        {
            get
            {
                return this.value.IsInitialized;
            }
        }
        
        public bool IsLoaded
        {
            get
            {
                return this.value.IsLoaded;
            }
        }
        
        /// <summary>
        /// BeginInit and EndInit forward one call each. The wrapper keeps no count or flag, so
        /// calling them in matched pairs and in that order is the caller's job.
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
        /// Returns the CheckBox's own bool result unchanged.
        /// </summary>
        public bool ApplyTemplate()
        {
            return this.value.ApplyTemplate();
        }
        
        /// <summary>
        /// Asks the CheckBox, not the namescope passed to the constructor. The result is therefore
        /// whatever the CheckBox's lookup yields, and may be null.
        /// </summary>
        public object FindName(string name)
        {
            return this.value.FindName(name);
        }
        
        /// <summary>
        /// RegisterName and UnregisterName change names on the CheckBox. The wrapper's base
        /// namescope is not touched by either call.
        /// </summary>
        public void RegisterName(string name, object scopedElement)
        {
            this.value.RegisterName(name, scopedElement);
        }
        
        public void UnregisterName(string name)
        {
            this.value.UnregisterName(name);
        }
        
        /// <summary>
        /// The parameterless overload and the RectangleD overload map to the matching CheckBox
        /// overloads. The rectangle is passed without adjustment.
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
        /// Read-only. Reports the CheckBox's state so callers can tell whether change events are
        /// being held back.
        /// </summary>
        public bool IsDeferringChangeEvents
        {
            get
            {
                return this.value.IsDeferringChangeEvents;
            }
        }
        
        /// <summary>
        /// Returns the UltravioletContext the CheckBox reports. There is no setter.
        /// </summary>
        public global::Ultraviolet.UltravioletContext Ultraviolet
        {
            get
            {
                return this.value.Ultraviolet;
            }
        }
        
        /// <summary>
        /// Returns the CheckBox's class collection, with no setter to replace it.
        /// </summary>
        public global::Ultraviolet.Presentation.UIElementClassCollection Classes
        {
            get
            {
                return this.value.Classes;
            }
        }
        
        /// <summary>
        /// UvmlName, View, ViewModel and Parent are all read-only here. The wrapper offers no way
        /// to reparent the CheckBox or change its view or view model.
        /// </summary>
        public string UvmlName
        {
            get
            {
                return this.value.UvmlName;
            }
        }
        
        public global::Ultraviolet.Presentation.PresentationFoundationView View
        {
            get
            {
                return this.value.View;
            }
        }
        
        public object ViewModel
        {
            get
            {
                return this.value.ViewModel;
            }
        }
        
        public global::Ultraviolet.Presentation.UIElement Parent
        {
            get
            {
                return this.value.Parent;
            }
        }
        
        /// <summary>
        /// These methods take recursive and pass it unchanged. The parameterless overloads of the
        /// same names further down call the CheckBox with true.
        /// </summary>
        public void InitializeDependencyProperties(bool recursive)
        {
            this.value.InitializeDependencyProperties(recursive);
        }
        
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
        /// Draw and DrawToRenderTarget pass time and the drawing context through. The
        /// Nullable&lt;Matrix&gt; transform reaches the CheckBox as null when none is given.
        /// </summary>
        public void Draw(Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc)
        {
            this.value.Draw(time, dc);
        }
        
        public void DrawToRenderTarget(Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc, Ultraviolet.Graphics.RenderTarget2D target, System.Nullable<Ultraviolet.Matrix> transform)
        {
            this.value.DrawToRenderTarget(time, dc, target, transform);
        }
        
        /// <summary>
        /// Update and UpdateLayout forward once per call. The wrapper schedules nothing and keeps
        /// no timing of its own.
        /// </summary>
        public void Update(Ultraviolet.UltravioletTime time)
        {
            this.value.Update(time);
        }
        
        public void UpdateLayout()
        {
            this.value.UpdateLayout();
        }
        
        /// <summary>
        /// Prepare and Cleanup are forwarded separately. The wrapper does not pair them or track
        /// which one ran last.
        /// </summary>
        public void Prepare()
        {
            this.value.Prepare();
        }
        
        public void Cleanup()
        {
            this.value.Cleanup();
        }
        
        /// <summary>
        /// Forwarded with no arguments. Any cached values live on the CheckBox, not in the wrapper.
        /// </summary>
        public void CacheLayoutParameters()
        {
            this.value.CacheLayoutParameters();
        }
        
        /// <summary>
        /// The style sheet is handed over as given, and null is not rejected by the wrapper.
        /// </summary>
        public void Style(global::Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
        {
            this.value.Style(styleSheet);
        }
        
        /// <summary>
        /// Measure, Arrange, Position, PositionChildren and Clip forward one by one. The wrapper
        /// neither runs them in sequence nor checks that Measure came before Arrange, so callers
        /// that drive layout through it must keep the order the CheckBox expects.
        /// </summary>
        public void Measure(Ultraviolet.Size2D availableSize)
        {
            this.value.Measure(availableSize);
        }
        
        public void Arrange(Ultraviolet.RectangleD finalRect, global::Ultraviolet.Presentation.ArrangeOptions options)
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
        /// InvalidateStyle, InvalidateMeasure and InvalidateArrange only mark state on the
        /// CheckBox. They return nothing, and the wrapper does not re-run layout afterward.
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
        /// The two-argument overload calls the CheckBox's two-argument overload rather than the
        /// three-argument one. Any default for handledEventsToo is therefore the CheckBox's choice,
        /// not the wrapper's.
        /// </summary>
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler)
        {
            this.value.AddHandler(evt, handler);
        }
        
        public void AddHandler(global::Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler, bool handledEventsToo)
        {
            this.value.AddHandler(evt, handler, handledEventsToo);
        }
        
        /// <summary>
        /// Removes through the CheckBox using the same evt and handler pair that was added.
        /// </summary>
        public void RemoveHandler(global::Ultraviolet.Presentation.RoutedEvent evt, System.Delegate handler)
        {
            this.value.RemoveHandler(evt, handler);
        }
        
        /// <summary>
        /// Returns the CheckBox's bool result, which tells whether focus was taken.
        /// </summary>
        public bool Focus()
        {
            return this.value.Focus();
        }
        
        /// <summary>
        /// CaptureMouse returns the CheckBox's bool. ReleaseMouseCapture returns nothing, and the
        /// wrapper does not check that a capture exists first.
        /// </summary>
        public bool CaptureMouse()
        {
            return this.value.CaptureMouse();
        }
        
        public void ReleaseMouseCapture()
        {
            this.value.ReleaseMouseCapture();
        }
        
        /// <summary>
        /// Touch capture is keyed by the long touchID. ReleaseTouchCapture must be given the same
        /// ID to refer to the same touch.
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
        /// IsAncestorOf and IsDescendantOf run the tree test on the CheckBox and return its bool
        /// unchanged.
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
        /// The inDevicePixels flag passes through. The wrapper does no unit conversion on the
        /// returned Matrix.
        /// </summary>
        public Ultraviolet.Matrix GetTransformToViewMatrix(bool inDevicePixels)
        {
            return this.value.GetTransformToViewMatrix(inDevicePixels);
        }
        
        public Ultraviolet.Matrix GetTransformToAncestorMatrix(global::Ultraviolet.Presentation.Media.Visual ancestor, bool inDevicePixels)
        {
            return this.value.GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }
        
        public Ultraviolet.Matrix GetTransformToDescendantMatrix(global::Ultraviolet.Presentation.Media.Visual descendant, bool inDevicePixels)
        {
            return this.value.GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }
        
        /// <summary>
        /// Three TransformToAncestor overloads differ by their second argument. With only the
        /// ancestor they return a Transform, and with a Vector2 or Point2D they return that type;
        /// overload resolution picks by the argument's static type.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return this.value.TransformToAncestor(ancestor);
        }
        
        /// <summary>
        /// Its name differs from the TransformToDescendant methods below, so it is not one of their
        /// overloads. It calls the CheckBox member that has exactly this name.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform TranformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant)
        {
            return this.value.TranformToDescendant(descendant);
        }
        
        public Ultraviolet.Vector2 TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, Ultraviolet.Vector2 vector)
        {
            return this.value.TransformToAncestor(ancestor, vector);
        }
        
        public Ultraviolet.Point2D TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, Ultraviolet.Point2D point)
        {
            return this.value.TransformToAncestor(ancestor, point);
        }
        
        public Ultraviolet.Vector2 TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, Ultraviolet.Vector2 vector)
        {
            return this.value.TransformToDescendant(descendant, vector);
        }
        
        public Ultraviolet.Point2D TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, Ultraviolet.Point2D point)
        {
            return this.value.TransformToDescendant(descendant, point);
        }
        
        /// <summary>
        /// The point is passed as given, and a null result from the CheckBox is returned unchanged.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Visual HitTest(Ultraviolet.Point2D point)
        {
            return this.value.HitTest(point);
        }
        
        /// <summary>
        /// IsStyleValid, IsArrangeValid and IsMeasureValid have no setters. They change only
        /// through the CheckBox's own styling and layout passes.
        /// </summary>
        public bool IsStyleValid
        {
            get
            {
                return this.value.IsStyleValid;
            }
        }
        
        public bool IsArrangeValid
        {
            get
            {
                return this.value.IsArrangeValid;
            }
        }
        
        public bool IsMeasureValid
        {
            get
            {
                return this.value.IsMeasureValid;
            }
        }
        
        /// <summary>
        /// No setter. Visibility further down is the settable property.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return this.value.IsVisible;
            }
        }
        
        /// <summary>
        /// IsEnabled can be both read and written, unlike the read-only focus and visibility states
        /// around it.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return this.value.IsEnabled;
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
                return this.value.IsFocused;
            }
        }
        
        /// <summary>
        /// Read by __UPF_Expression2 near the end of the class, which turns it into 1 or 0.
        /// </summary>
        public bool IsFocusVisualVisible
        {
            get
            {
                return this.value.IsFocusVisualVisible;
            }
        }
        
        /// <summary>
        /// IsHitTestVisible and Focusable are settable and forward their bool unchanged.
        /// </summary>
        public bool IsHitTestVisible
        {
            get
            {
                return this.value.IsHitTestVisible;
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
                return this.value.Focusable;
            }
            set
            {
                this.value.Focusable = value;
            }
        }
        
        /// <summary>
        /// The Visibility enum is written to the CheckBox as given. IsVisible above is read-only.
        /// </summary>
        public global::Ultraviolet.Presentation.Visibility Visibility
        {
            get
            {
                return this.value.Visibility;
            }
            set
            {
                this.value.Visibility = value;
            }
        }
        
        /// <summary>
        /// The position, size and bounds properties from here through TransformedVisualBounds are
        /// read-only. They report layout results held by the CheckBox.
        /// </summary>
        public global::Ultraviolet.Point2D UntransformedRelativePosition
        {
            get
            {
                return this.value.UntransformedRelativePosition;
            }
        }
        
        public global::Ultraviolet.Point2D UntransformedAbsolutePosition
        {
            get
            {
                return this.value.UntransformedAbsolutePosition;
            }
        }
        
        public global::Ultraviolet.Point2D RenderOffset
        {
            get
            {
                return this.value.RenderOffset;
            }
        }
        
        public global::Ultraviolet.Size2D RenderSize
        {
            get
            {
                return this.value.RenderSize;
            }
        }
        
        public global::Ultraviolet.Size2D DesiredSize
        {
            get
            {
                return this.value.DesiredSize;
            }
        }
        
        public global::Ultraviolet.RectangleD Bounds
        {
            get
            {
                return this.value.Bounds;
            }
        }
        
        public global::Ultraviolet.RectangleD UntransformedRelativeBounds
        {
            get
            {
                return this.value.UntransformedRelativeBounds;
            }
        }
        
        public global::Ultraviolet.RectangleD UntransformedAbsoluteBounds
        {
            get
            {
                return this.value.UntransformedAbsoluteBounds;
            }
        }
        
        public global::Ultraviolet.RectangleD VisualBounds
        {
            get
            {
                return this.value.VisualBounds;
            }
        }
        
        public global::Ultraviolet.RectangleD TransformedVisualBounds
        {
            get
            {
                return this.value.TransformedVisualBounds;
            }
        }
        
        /// <summary>
        /// Nullable, so null comes back unchanged when the CheckBox has no clip rectangle.
        /// </summary>
        public System.Nullable<global::Ultraviolet.RectangleD> ClipRectangle
        {
            get
            {
                return this.value.ClipRectangle;
            }
        }
        
        /// <summary>
        /// A float passed through without clamping to any range.
        /// </summary>
        public float Opacity
        {
            get
            {
                return this.value.Opacity;
            }
            set
            {
                this.value.Opacity = value;
            }
        }
        
        /// <summary>
        /// ActualWidth and ActualHeight are read-only. Width and Height above are the settable
        /// requested sizes.
        /// </summary>
        public double ActualWidth
        {
            get
            {
                return this.value.ActualWidth;
            }
        }
        
        public double ActualHeight
        {
            get
            {
                return this.value.ActualHeight;
            }
        }

        /// <summary>
        /// RenderTransform and RenderTransformOrigin are set independently, so changing the origin
        /// leaves the transform object as it is.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get
            {
                return this.value.RenderTransform;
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
                return this.value.RenderTransformOrigin;
            }
            set
            {
                this.value.RenderTransformOrigin = value;
            }
        }

        /// <summary>
        /// Read-only. Reports what the CheckBox says; the wrapper does not derive it from the
        /// transform properties.
        /// </summary>
        public bool HasTransform
        {
            get
            {
                return this.value.HasTransform;
            }
        }
        
        /// <summary>
        /// Any Effect, including null, is stored on the CheckBox as given.
        /// </summary>
        public global::Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get
            {
                return this.value.Effect;
            }
            set
            {
                this.value.Effect = value;
            }
        }
        
        /// <summary>
        /// InputBindings and CommandBindings have no setters. The wrapper cannot replace either
        /// collection.
        /// </summary>
        public global::Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get
            {
                return this.value.InputBindings;
            }
        }
        
        public global::Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get
            {
                return this.value.CommandBindings;
            }
        }
        
        /// <summary>
        /// IsKeyboardFocused, IsKeyboardFocusWithin and the mouse states below are read-only. They
        /// change only through the CheckBox's input handling or the capture methods above.
        /// </summary>
        public bool IsKeyboardFocused
        {
            get
            {
                return this.value.IsKeyboardFocused;
            }
        }
        
        public bool IsKeyboardFocusWithin
        {
            get
            {
                return this.value.IsKeyboardFocusWithin;
            }
        }
        
        public bool IsMouseCaptured
        {
            get
            {
                return this.value.IsMouseCaptured;
            }
        }
        
        public bool IsMouseCaptureWithin
        {
            get
            {
                return this.value.IsMouseCaptureWithin;
            }
        }
        
        public bool IsMouseOver
        {
            get
            {
                return this.value.IsMouseOver;
            }
        }
        
        public bool IsMouseDirectlyOver
        {
            get
            {
                return this.value.IsMouseDirectlyOver;
            }
        }
        
        /// <summary>
        /// The touch and cursor flags through AreAnyCursorsDirectlyOver are read-only bools
        /// reported by the CheckBox.
        /// </summary>
        public bool AreAnyTouchesCaptured
        {
            get
            {
                return this.value.AreAnyTouchesCaptured;
            }
        }
        
        public bool AreAnyTouchesCapturedWithin
        {
            get
            {
                return this.value.AreAnyTouchesCapturedWithin;
            }
        }
        
        public bool AreNewTouchesCaptured
        {
            get
            {
                return this.value.AreNewTouchesCaptured;
            }
        }

        public bool AreNewTouchesCapturedWithin
        {
            get
            {
                return this.value.AreNewTouchesCapturedWithin;
            }
        }

        public bool AreAnyTouchesOver
        {
            get
            {
                return this.value.AreAnyTouchesOver;
            }
        }

        public bool AreAnyTouchesDirectlyOver
        {
            get
            {
                return this.value.AreAnyTouchesDirectlyOver;
            }
        }
        
        public bool AreAnyCursorsCaptured
        {
            get
            {
                return this.value.AreAnyCursorsCaptured;
            }
        }
        
        public bool AreAnyCursorsCapturedWithin
        {
            get
            {
                return this.value.AreAnyCursorsCapturedWithin;
            }
        }
        
        public bool AreAnyCursorsOver
        {
            get
            {
                return this.value.AreAnyCursorsOver;
            }
        }
        
        public bool AreAnyCursorsDirectlyOver
        {
            get
            {
                return this.value.AreAnyCursorsDirectlyOver;
            }
        }
        
        /// <summary>
        /// The four TouchesCollection properties have no setters and return what the CheckBox
        /// holds.
        /// </summary>
        public global::Ultraviolet.Presentation.TouchesCollection TouchesCaptured
        {
            get
            {
                return this.value.TouchesCaptured;
            }
        }
        
        public global::Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin
        {
            get
            {
                return this.value.TouchesCapturedWithin;
            }
        }
        
        public global::Ultraviolet.Presentation.TouchesCollection TouchesOver
        {
            get
            {
                return this.value.TouchesOver;
            }
        }
        
        public global::Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver
        {
            get
            {
                return this.value.TouchesDirectlyOver;
            }
        }
        
        /// <summary>
        /// Calls the CheckBox with recursive set to true. This and the parameterless Clear methods
        /// below differ from the bool overloads above only in that fixed argument.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            this.value.InitializeDependencyProperties(true);
        }
        
        /// <summary>
        /// Initializes only the given property, unlike the overloads that cover every property.
        /// </summary>
        public void InitializeDependencyProperty(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.InitializeDependencyProperty(dp);
        }
        
        /// <summary>
        /// Each parameterless Clear method here passes true. The bool overloads above let the
        /// caller pass false instead.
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
        /// Starts an animation with a caller-supplied AnimationBase and Clock.
        /// </summary>
        public void Animate(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Animations.AnimationBase animation, global::Ultraviolet.Presentation.Animations.Clock clock)
        {
            this.value.Animate(dp, animation, clock);
        }
        
        /// <summary>
        /// The parameter T value hides the field, so the body must use this.value to reach the
        /// CheckBox. T is passed explicitly as the type argument.
        /// </summary>
        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.Clock clock)
        {
            this.value.Animate<T>(dp, value, fn, clock);
        }
        
        /// <summary>
        /// Takes a LoopBehavior and TimeSpan duration in place of a Clock. Both pass through as
        /// given.
        /// </summary>
        public void Animate<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value, global::Ultraviolet.EasingFunction fn, global::Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, System.TimeSpan duration)
        {
            this.value.Animate<T>(dp, value, fn, loopBehavior, duration);
        }
        
        /// <summary>
        /// The type and expression string pass through unchanged. The wrapper does not parse or
        /// check the expression.
        /// </summary>
        public void BindValue(global::Ultraviolet.Presentation.DependencyProperty dp, System.Type dataSourceType, string expression)
        {
            this.value.BindValue(dp, dataSourceType, expression);
        }
        
        /// <summary>
        /// UnbindValue and CoerceValue each act on the single given property.
        /// </summary>
        public void UnbindValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.UnbindValue(dp);
        }
        
        public void CoerceValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.CoerceValue(dp);
        }
        
        /// <summary>
        /// InvalidateDependencyObject and InvalidateDisplayCache forward with no checks.
        /// </summary>
        public void InvalidateDependencyObject()
        {
            this.value.InvalidateDependencyObject();
        }
        
        public void InvalidateDisplayCache(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.InvalidateDisplayCache(dp);
        }
        
        /// <summary>
        /// Both InvalidateInheritanceCache overloads forward; the one taking a property limits the
        /// call to that property.
        /// </summary>
        public void InvalidateInheritanceCache()
        {
            this.value.InvalidateInheritanceCache();
        }
        
        public void InvalidateInheritanceCache(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.InvalidateInheritanceCache(dp);
        }
        
        /// <summary>
        /// GetUntypedValue returns object. GetValue&lt;T&gt; returns the value as T and is the read
        /// path used by __UPF_Expression0 and __UPF_Expression1.
        /// </summary>
        public object GetUntypedValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.value.GetUntypedValue(dp);
        }
        
        public T GetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.value.GetValue<T>(dp);
        }
        
        /// <summary>
        /// The write path used by the __UPF_Expression0 and __UPF_Expression1 setters. The T value
        /// parameter hides the field, hence this.value.
        /// </summary>
        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.value.SetValue<T>(dp, value);
        }
        
        /// <summary>
        /// Same as the overload above, but addresses the property through a DependencyPropertyKey
        /// instead of a DependencyProperty.
        /// </summary>
        public void SetValue<T>(global::Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.value.SetValue<T>(key, value);
        }
        
        /// <summary>
        /// SetDefaultValue, SetLocalValue and SetStyledValue each come in DependencyProperty and
        /// DependencyPropertyKey forms. Every form forwards the value to the matching CheckBox
        /// method.
        /// </summary>
        public void SetDefaultValue<T>(global::Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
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
        /// Both SetTriggeredValue forms pass a SetTriggerAction rather than a value.
        /// </summary>
        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.SetTriggeredValue(dp, action);
        }
        
        public void SetTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.SetTriggeredValue(key, action);
        }
        
        /// <summary>
        /// The format string is passed as given, and null is not rejected here.
        /// </summary>
        public void SetFormatString(global::Ultraviolet.Presentation.DependencyProperty dp, string formatString)
        {
            this.value.SetFormatString(dp, formatString);
        }
        
        /// <summary>
        /// ClearAnimation, ClearLocalValue and ClearStyledValue each have a DependencyProperty and
        /// a DependencyPropertyKey form acting on one property.
        /// </summary>
        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.ClearAnimation(dp);
        }
        
        public void ClearAnimation(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.value.ClearAnimation(key);
        }
        
        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.ClearLocalValue(dp);
        }
        
        public void ClearLocalValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.value.ClearLocalValue(key);
        }
        
        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.ClearStyledValue(dp);
        }
        
        public void ClearStyledValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.value.ClearStyledValue(key);
        }
        
        /// <summary>
        /// Four ClearTriggeredValue forms exist: property or key, each with or without a specific
        /// SetTriggerAction.
        /// </summary>
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.ClearTriggeredValue(dp);
        }
        
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyProperty dp, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.ClearTriggeredValue(dp, action);
        }
        
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.value.ClearTriggeredValue(key);
        }
        
        public void ClearTriggeredValue(global::Ultraviolet.Presentation.DependencyPropertyKey key, global::Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.ClearTriggeredValue(key, action);
        }
        
        /// <summary>
        /// The long digestID is compared by the CheckBox, and its bool result is returned
        /// unchanged.
        /// </summary>
        public bool WasInvalidatedAfterDigest(long digestID)
        {
            return this.value.WasInvalidatedAfterDigest(digestID);
        }
        
        /// <summary>
        /// HasDefinedValue and HasDefaultValue are separate bool queries on one property.
        /// </summary>
        public bool HasDefinedValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.value.HasDefinedValue(dp);
        }
        
        public bool HasDefaultValue(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.value.HasDefaultValue(dp);
        }
        
        /// <summary>
        /// Raises on the CheckBox any change events it is holding; see IsDeferringChangeEvents
        /// above.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            this.value.RaisePendingChangeEvents();
        }
        
        /// <summary>
        /// DigestImmediatelyIfDataBound and the DigestImmediately overloads differ by scope: one
        /// property, or the whole object.
        /// </summary>
        public void DigestImmediatelyIfDataBound(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.DigestImmediatelyIfDataBound(dp);
        }
        
        public void DigestImmediately()
        {
            this.value.DigestImmediately();
        }
        
        public void DigestImmediately(global::Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.value.DigestImmediately(dp);
        }
        
        /// <summary>
        /// Passes the UltravioletTime through.
        /// </summary>
        public void Digest(Ultraviolet.UltravioletTime time)
        {
            this.value.Digest(time);
        }
        
        /// <summary>
        /// The attribute pairs the source text {{Background}} with TextElement as owner and
        /// Background as name. The getter reads TextElement.BackgroundProperty through
        /// this.GetValue, which forwards to the CheckBox, and the setter writes it the same way, so
        /// the binding works on the dependency property rather than the Background CLR property
        /// above.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Background}}", SimpleDependencyPropertyOwner=typeof(global::Ultraviolet.Presentation.Documents.TextElement), SimpleDependencyPropertyName="Background")]
        public global::Ultraviolet.Color __UPF_Expression0
        {
            get
            {
                return this.GetValue<global::Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.BackgroundProperty);
            }
            set
            {
                this.SetValue<global::Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.BackgroundProperty, value);
            }
        }
        
        /// <summary>
        /// Static and readonly, so one delegate serves every instance of the wrapper. The vm
        /// argument of another type fails the cast with InvalidCastException; a null vm passes the
        /// cast and then throws NullReferenceException on member access.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Color> __Get__UPF_Expression0 = new global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Color>((object vm) =>
        {
            return ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00)vm).__UPF_Expression0;
        });

        /// <summary>
        /// The setter counterpart of the delegate above. It casts vm the same way and assigns
        /// through __UPF_Expression0, so the write reaches SetValue on the CheckBox.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Color> __Set__UPF_Expression0 = new global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Color>((object vm, global::Ultraviolet.Color value) =>
        {
            ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00)vm).__UPF_Expression0 = value;
        });
        
        /// <summary>
        /// The attribute pairs {{VerticalContentAlignment}} with Control as owner. Reads and writes
        /// go through Control.VerticalContentAlignmentProperty by GetValue and SetValue, not the
        /// VerticalContentAlignment CLR property above.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{VerticalContentAlignment}}", SimpleDependencyPropertyOwner=typeof(global::Ultraviolet.Presentation.Controls.Control), SimpleDependencyPropertyName="VerticalContentAlignment")]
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
        /// Casts vm to this wrapper type and reads __UPF_Expression1. The failure cases for a wrong
        /// type or null are the same as for the Expression0 delegates.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Presentation.VerticalAlignment> __Get__UPF_Expression1 = new global::Ultraviolet.Presentation.DataBindingGetter<global::Ultraviolet.Presentation.VerticalAlignment>((object vm) =>
        {
            return ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00)vm).__UPF_Expression1;
        });

        /// <summary>
        /// Assigns through __UPF_Expression1, so the value lands on the CheckBox's dependency
        /// property.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Presentation.VerticalAlignment> __Set__UPF_Expression1 = new global::Ultraviolet.Presentation.DataBindingSetter<global::Ultraviolet.Presentation.VerticalAlignment>((object vm, global::Ultraviolet.Presentation.VerticalAlignment value) =>
        {
            ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00)vm).__UPF_Expression1 = value;
        });
        
        /// <summary>
        /// Owner and name are null in the attribute because the expression is a computed
        /// conditional, not one dependency property. There is no setter and no
        /// __Set__UPF_Expression2 delegate, so this binding is read-only.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{IsFocusVisualVisible ? 1 : 0}}", SimpleDependencyPropertyOwner=null, SimpleDependencyPropertyName=null)]
        public float __UPF_Expression2
        {
            get
            {
                // The conditional has type int and converts implicitly to float. When
                // IsFocusVisualVisible is true the result is exactly 1f; when it is false, 0f.
                return IsFocusVisualVisible ? 1 : 0;
            }
        }
        
        /// <summary>
        /// Casts vm and reads __UPF_Expression2. Each call re-reads IsFocusVisualVisible from the
        /// CheckBox, so the result tracks its current state.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<float> __Get__UPF_Expression2 = new global::Ultraviolet.Presentation.DataBindingGetter<float>((object vm) =>
        {
            return ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00)vm).__UPF_Expression2;
        });

        /// <summary>
        /// Reads Content through the wrapper's property rather than the field, taking the same
        /// forwarding path as any other caller.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __GetContent = new global::Ultraviolet.Presentation.DataBindingGetter<object>((object vm) =>
        {
            return ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00)vm).Content;
        });

        /// <summary>
        /// Reads ContentStringFormat through the wrapper's property in the same way.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<string> __GetContentStringFormat = new global::Ultraviolet.Presentation.DataBindingGetter<string>((object vm) =>
        {
            return ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00)vm).ContentStringFormat;
        });

        /// <summary>
        /// Writes Content through the wrapper's property. Any object, including null, reaches the
        /// CheckBox.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<object> __SetContent = new global::Ultraviolet.Presentation.DataBindingSetter<object>((object vm, object value) =>
        {
            ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00)vm).Content = value;
        });

        /// <summary>
        /// Writes ContentStringFormat through the wrapper's property. The cast on vm fails in the
        /// same ways as for the other delegates.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<string> __SetContentStringFormat = new global::Ultraviolet.Presentation.DataBindingSetter<string>((object vm, string value) =>
        {
            ((global::Ultraviolet.Presentation.CompiledExpressions.__Wrapper_CheckBox_91ebbe0c32284bf38d56f0de040b4b00)vm).ContentStringFormat = value;
        });
    }
}
