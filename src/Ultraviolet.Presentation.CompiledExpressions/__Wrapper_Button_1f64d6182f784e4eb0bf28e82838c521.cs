/*
 * Wraps one Button so compiled binding expressions can read and write it through a typed object.
 * The constructor stores the button and passes the namescope to the CompiledDataSourceWrapper
 * base. Every instance method and property, apart from the __UPF_Expression ones, forwards
 * straight to that stored button; the parameterless InitializeDependencyProperties and Clear*
 * overloads first fill in recursive = true. Five __UPF_Expression properties evaluate the binding
 * texts named in their attributes: four go through GetValue/SetValue on a dependency property, and
 * one computes a float from IsFocusVisualVisible. Static DataBindingGetter and DataBindingSetter
 * delegates cast their untyped vm argument to this wrapper and then call those properties, or
 * Content and ContentStringFormat.
 */
using System;
using Ultraviolet.Core;
using Ultraviolet.Core.Text;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;
using UltravioletPoint2D = Ultraviolet.Point2D;
using UltravioletRectangleD = Ultraviolet.RectangleD;
using UltravioletSize2D = Ultraviolet.Size2D;

namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// Represents data bound via the <see cref="__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521"/> class.
    /// </summary>
    [System.CLSCompliant(false)]
    [WrappedDataSourceAttribute(typeof(Ultraviolet.Presentation.Controls.Button))]
    public sealed class __Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521 : CompiledDataSourceWrapper 
    {
        /// <summary>
        /// The single button every member below delegates to. It is readonly and assigned only in
        /// the constructor, so a wrapper stays tied to one button for its whole life; wrapping a
        /// different button needs a new wrapper instance.
        /// </summary>
        private readonly Ultraviolet.Presentation.Controls.Button value;
        
        /// <summary>
        /// The namescope goes to the base class unchanged, and the button is stored without any
        /// check. A null dataSource is accepted here, but any forwarding member then throws
        /// NullReferenceException when it dereferences value.
        /// </summary>
        public __Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521(Ultraviolet.Presentation.Controls.Button dataSource, Namescope namescope) : 
                base(namescope)
        {
            // The field is qualified with this. because the field shares its name with the
            // implicit value parameter used inside property setters and with the generic value
            // parameters further down.
            this.value = dataSource;
        }
        
        /// <summary>
        /// Overrides the base member so code that holds only a CompiledDataSourceWrapper can get
        /// back the underlying object. It returns the stored reference typed as object, and callers
        /// must cast it to Button themselves.
        /// </summary>
        public override object WrappedDataSource
        {
            get
            {
                // The reference returned is the same one passed to the constructor; the wrapper
                // never replaces it.
                return this.value;
            }
        }
        /// <summary>
        /// Adds no logic of its own: both the prediction and any exception come from the button.
        /// </summary>
        public DependencyObject PredictFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return this.value.PredictFocus(direction);
        }
        /// <summary>
        /// Returns the button's own success flag unchanged; the wrapper keeps no focus state.
        /// </summary>
        public bool MoveFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return this.value.MoveFocus(direction);
        }
        /// <summary>
        /// BeginInit and EndInit are forwarded separately, and the wrapper tracks no initialization
        /// state between them, so any pairing rule is enforced only by the button.
        /// </summary>
        public void BeginInit()
        {
            this.value.BeginInit();
        }
        /// <summary>
        /// Counterpart of BeginInit above; see the note there on pairing.
        /// </summary>
        public void EndInit()
        {
            this.value.EndInit();
        }
        /// <summary>
        /// The returned bool is whatever the button reports from applying its template.
        /// </summary>
        public bool ApplyTemplate()
        {
            return this.value.ApplyTemplate();
        }
        /// <summary>
        /// The name is looked up by the button itself, not in the namescope handed to the base
        /// constructor; this method never consults that namescope.
        /// </summary>
        public object FindName(string name)
        {
            return this.value.FindName(name);
        }
        /// <summary>
        /// Registration is done on the button; the base namescope from the constructor is not
        /// updated by this call.
        /// </summary>
        public void RegisterName(string name, object scopedElement)
        {
            this.value.RegisterName(name, scopedElement);
        }
        /// <summary>
        /// Removes the name through the button only, mirroring RegisterName above.
        /// </summary>
        public void UnregisterName(string name)
        {
            this.value.UnregisterName(name);
        }
        /// <summary>
        /// The parameterless overload forwards to the button's parameterless overload; the wrapper
        /// computes no rectangle of its own.
        /// </summary>
        public void BringIntoView()
        {
            this.value.BringIntoView();
        }
        /// <summary>
        /// The target rectangle is passed through as given, with no clipping or validation in the
        /// wrapper.
        /// </summary>
        public void BringIntoView(Ultraviolet.RectangleD targetRectangle)
        {
            this.value.BringIntoView(targetRectangle);
        }
        /// <summary>
        /// This is the explicit-recursion form; the parameterless overload further down calls the
        /// button with recursive fixed to true.
        /// </summary>
        public void InitializeDependencyProperties(bool recursive)
        {
            this.value.InitializeDependencyProperties(recursive);
        }
        /// <summary>
        /// The recursive flag is forwarded as given.
        /// </summary>
        public void ReloadContent(bool recursive)
        {
            this.value.ReloadContent(recursive);
        }
        /// <summary>
        /// This ClearBindings overload and the other Clear*(bool) methods below it pass the
        /// caller's flag through. Their parameterless twins later in the class always pass true
        /// instead.
        /// </summary>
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
        /// The frame time and drawing context are forwarded untouched; all drawing happens in the
        /// button.
        /// </summary>
        public void Draw(Ultraviolet.UltravioletTime time, DrawingContext dc)
        {
            this.value.Draw(time, dc);
        }
        /// <summary>
        /// A null transform is forwarded as null, because the wrapper picks no default matrix; the
        /// render target is passed through as well.
        /// </summary>
        public void DrawToRenderTarget(Ultraviolet.UltravioletTime time, DrawingContext dc, Ultraviolet.Graphics.RenderTarget2D target, System.Nullable<Ultraviolet.Matrix> transform)
        {
            this.value.DrawToRenderTarget(time, dc, target, transform);
        }
        /// <summary>
        /// Forwards the frame time to the button's Update.
        /// </summary>
        public void Update(Ultraviolet.UltravioletTime time)
        {
            this.value.Update(time);
        }
        /// <summary>
        /// Layout is updated by the button; the wrapper holds no layout state of its own.
        /// </summary>
        public void UpdateLayout()
        {
            this.value.UpdateLayout();
        }
        /// <summary>
        /// Prepare and Cleanup are forwarded one to one, with no ordering enforced by the wrapper.
        /// </summary>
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
        /// The style sheet goes to the button as given; the wrapper does not filter or cache it.
        /// </summary>
        public void Style(Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
        {
            this.value.Style(styleSheet);
        }
        /// <summary>
        /// Measure, Arrange and Position below are forwarded independently, so the order of the
        /// layout passes is whatever the caller uses.
        /// </summary>
        public void Measure(Ultraviolet.Size2D availableSize)
        {
            this.value.Measure(availableSize);
        }
        /// <summary>
        /// Both the final rectangle and the options go to the button unchanged.
        /// </summary>
        public void Arrange(Ultraviolet.RectangleD finalRect, ArrangeOptions options)
        {
            this.value.Arrange(finalRect, options);
        }
        /// <summary>
        /// The offset parameter is a Size2D rather than a point, matching the button's own
        /// signature.
        /// </summary>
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
        /// The recursive flag decides, on the button's side, whether descendants are invalidated
        /// too.
        /// </summary>
        public void InvalidateStyle(bool recursive)
        {
            this.value.InvalidateStyle(recursive);
        }
        public void InvalidateMeasure()
        {
            this.value.InvalidateMeasure();
        }
        /// <summary>
        /// Forwards the forceInvalidatePosition flag as given.
        /// </summary>
        public void InvalidateArrange(bool forceInvalidatePosition)
        {
            this.value.InvalidateArrange(forceInvalidatePosition);
        }
        /// <summary>
        /// The two-argument overload forwards to the button's two-argument overload rather than to
        /// the three-argument one. Any default for handledEventsToo is therefore the button's own.
        /// </summary>
        public void AddHandler(RoutedEvent evt, System.Delegate handler)
        {
            this.value.AddHandler(evt, handler);
        }
        /// <summary>
        /// The three-argument form passes handledEventsToo explicitly.
        /// </summary>
        public void AddHandler(RoutedEvent evt, System.Delegate handler, bool handledEventsToo)
        {
            this.value.AddHandler(evt, handler, handledEventsToo);
        }
        /// <summary>
        /// Only the two-argument removal exists here; the handler delegate is forwarded as given.
        /// </summary>
        public void RemoveHandler(RoutedEvent evt, System.Delegate handler)
        {
            this.value.RemoveHandler(evt, handler);
        }
        /// <summary>
        /// Returns the button's own result from the focus request.
        /// </summary>
        public bool Focus()
        {
            return this.value.Focus();
        }
        /// <summary>
        /// The returned bool reports whether the button obtained mouse capture; the wrapper keeps
        /// no capture state.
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
        /// The touch ID is forwarded as a long, unchanged, and the result comes from the button.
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
        /// Both tree queries below are answered entirely by the button.
        /// </summary>
        public bool IsAncestorOf(DependencyObject descendant)
        {
            return this.value.IsAncestorOf(descendant);
        }
        public bool IsDescendantOf(DependencyObject ancestor)
        {
            return this.value.IsDescendantOf(ancestor);
        }
        /// <summary>
        /// inDevicePixels is forwarded as given, so units are chosen by the caller.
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
        public Ultraviolet.Presentation.Media.Transform TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return this.value.TransformToAncestor(ancestor);
        }
        /// <summary>
        /// Forwards to the button member with the identical spelling. Unlike the Vector2 and
        /// Point2D overloads below, it returns a Transform object rather than mapping a single
        /// value.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TranformToDescendant(Ultraviolet.Presentation.Media.Visual descendant)
        {
            return this.value.TranformToDescendant(descendant);
        }
        /// <summary>
        /// Overloads below differ only in taking a Vector2 or a Point2D; each forwards to the
        /// button's matching overload.
        /// </summary>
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
        /// The point is forwarded unchanged, and the returned Visual, possibly null, comes straight
        /// from the button.
        /// </summary>
        public Ultraviolet.Presentation.Media.Visual HitTest(Ultraviolet.Point2D point)
        {
            return this.value.HitTest(point);
        }
        /// <summary>
        /// HasDefinedValue and HasDefaultValue both query the button's dependency-property storage
        /// for the given property.
        /// </summary>
        public bool HasDefinedValue(DependencyProperty dp)
        {
            return this.value.HasDefinedValue(dp);
        }
        public bool HasDefaultValue(DependencyProperty dp)
        {
            return this.value.HasDefaultValue(dp);
        }
        /// <summary>
        /// Forwards to the button's method for raising change events it has pending.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            this.value.RaisePendingChangeEvents();
        }
        /// <summary>
        /// The digest methods here forward one to one; DigestImmediately has both an all-properties
        /// overload and a single-property overload.
        /// </summary>
        public void DigestImmediatelyIfDataBound(DependencyProperty dp)
        {
            this.value.DigestImmediatelyIfDataBound(dp);
        }
        public void DigestImmediately()
        {
            this.value.DigestImmediately();
        }
        public void DigestImmediately(DependencyProperty dp)
        {
            this.value.DigestImmediately(dp);
        }
        /// <summary>
        /// The digest time is passed through unchanged.
        /// </summary>
        public void Digest(Ultraviolet.UltravioletTime time)
        {
            this.value.Digest(time);
        }
        /// <summary>
        /// Fixes recursive to true, so this is equivalent to calling
        /// InitializeDependencyProperties(true) above.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            this.value.InitializeDependencyProperties(true);
        }
        /// <summary>
        /// Forwards a single-property initialization to the button.
        /// </summary>
        public void InitializeDependencyProperty(DependencyProperty dp)
        {
            this.value.InitializeDependencyProperty(dp);
        }
        /// <summary>
        /// Like the four methods after it, this parameterless form always passes recursive = true
        /// and never false.
        /// </summary>
        public void ClearBindings()
        {
            this.value.ClearBindings(true);
        }
        /// <summary>
        /// Same as ClearAnimations(true) above.
        /// </summary>
        public void ClearAnimations()
        {
            this.value.ClearAnimations(true);
        }
        /// <summary>
        /// Same as ClearLocalValues(true) above.
        /// </summary>
        public void ClearLocalValues()
        {
            this.value.ClearLocalValues(true);
        }
        /// <summary>
        /// Same as ClearStyledValues(true) above.
        /// </summary>
        public void ClearStyledValues()
        {
            this.value.ClearStyledValues(true);
        }
        /// <summary>
        /// Same as ClearTriggeredValues(true) above.
        /// </summary>
        public void ClearTriggeredValues()
        {
            this.value.ClearTriggeredValues(true);
        }
        /// <summary>
        /// The animation and clock objects are handed to the button as given.
        /// </summary>
        public void Animate(DependencyProperty dp, Ultraviolet.Presentation.Animations.AnimationBase animation, Ultraviolet.Presentation.Animations.Clock clock)
        {
            this.value.Animate(dp, animation, clock);
        }
        /// <summary>
        /// Inside this method the parameter named value, of type T, hides the field, which is why
        /// the field is reached as this.value while the bare value is the animation target.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, Ultraviolet.Presentation.Animations.Clock clock)
        {
            this.value.Animate(dp, value, fn, clock);
        }
        /// <summary>
        /// This overload takes a loop behavior and duration instead of a clock; all arguments are
        /// forwarded as given.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, System.TimeSpan duration)
        {
            this.value.Animate(dp, value, fn, loopBehavior, duration);
        }
        /// <summary>
        /// The wrapper does not inspect the expression string or the data source type; both go
        /// straight to the button.
        /// </summary>
        public void BindValue(DependencyProperty dp, System.Type dataSourceType, string expression)
        {
            this.value.BindValue(dp, dataSourceType, expression);
        }
        public void UnbindValue(DependencyProperty dp)
        {
            this.value.UnbindValue(dp);
        }
        /// <summary>
        /// Coercion runs on the button for the given property.
        /// </summary>
        public void CoerceValue(DependencyProperty dp)
        {
            this.value.CoerceValue(dp);
        }
        public void InvalidateDependencyObject()
        {
            this.value.InvalidateDependencyObject();
        }
        public void InvalidateDisplayCache(DependencyProperty dp)
        {
            this.value.InvalidateDisplayCache(dp);
        }
        public void InvalidateInheritanceCache()
        {
            this.value.InvalidateInheritanceCache();
        }
        public void InvalidateInheritanceCache(DependencyProperty dp)
        {
            this.value.InvalidateInheritanceCache(dp);
        }
        /// <summary>
        /// Returns the button's current value for the property boxed as object, with no typing
        /// applied here.
        /// </summary>
        public object GetUntypedValue(DependencyProperty dp)
        {
            return this.value.GetUntypedValue(dp);
        }
        /// <summary>
        /// The __UPF_Expression getters further down call this method, so every expression read
        /// goes through the button's dependency-property storage.
        /// </summary>
        public T GetValue<T>(DependencyProperty dp)
        {
            return this.value.GetValue<T>(dp);
        }
        /// <summary>
        /// Used by the __UPF_Expression setters. The generic argument is inferred again on the
        /// button's call from the types of dp and value.
        /// </summary>
        public void SetValue<T>(DependencyProperty dp, T value)
        {
            this.value.SetValue(dp, value);
        }
        /// <summary>
        /// The key overload is forwarded the same way, with the button receiving the key rather
        /// than a plain property.
        /// </summary>
        public void SetValue<T>(DependencyPropertyKey key, T value)
        {
            this.value.SetValue(key, value);
        }
        /// <summary>
        /// The default, local and styled setters below each have a DependencyProperty overload and
        /// a DependencyPropertyKey overload, each forwarding its argument unchanged.
        /// </summary>
        public void SetDefaultValue<T>(DependencyProperty dp, T value)
        {
            this.value.SetDefaultValue(dp, value);
        }
        public void SetDefaultValue<T>(DependencyPropertyKey key, T value)
        {
            this.value.SetDefaultValue(key, value);
        }
        public void SetLocalValue<T>(DependencyProperty dp, T value)
        {
            this.value.SetLocalValue(dp, value);
        }
        public void SetLocalValue<T>(DependencyPropertyKey key, T value)
        {
            this.value.SetLocalValue(key, value);
        }
        public void SetStyledValue<T>(DependencyProperty dp, T value)
        {
            this.value.SetStyledValue(dp, value);
        }
        public void SetStyledValue<T>(DependencyPropertyKey key, T value)
        {
            this.value.SetStyledValue(key, value);
        }
        /// <summary>
        /// The trigger action object is forwarded as given, for a plain property here and for a key
        /// in the next overload.
        /// </summary>
        public void SetTriggeredValue(DependencyProperty dp, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.SetTriggeredValue(dp, action);
        }
        public void SetTriggeredValue(DependencyPropertyKey key, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.SetTriggeredValue(key, action);
        }
        /// <summary>
        /// The format string goes to the button unchanged, including null or empty strings.
        /// </summary>
        public void SetFormatString(DependencyProperty dp, string formatString)
        {
            this.value.SetFormatString(dp, formatString);
        }
        /// <summary>
        /// The single-property clear methods below mirror the setters above: one overload per
        /// DependencyProperty and one per DependencyPropertyKey.
        /// </summary>
        public void ClearAnimation(DependencyProperty dp)
        {
            this.value.ClearAnimation(dp);
        }
        public void ClearAnimation(DependencyPropertyKey key)
        {
            this.value.ClearAnimation(key);
        }
        public void ClearLocalValue(DependencyProperty dp)
        {
            this.value.ClearLocalValue(dp);
        }
        public void ClearLocalValue(DependencyPropertyKey key)
        {
            this.value.ClearLocalValue(key);
        }
        public void ClearStyledValue(DependencyProperty dp)
        {
            this.value.ClearStyledValue(dp);
        }
        public void ClearStyledValue(DependencyPropertyKey key)
        {
            this.value.ClearStyledValue(key);
        }
        public void ClearTriggeredValue(DependencyProperty dp)
        {
            this.value.ClearTriggeredValue(dp);
        }
        /// <summary>
        /// This overload names the specific trigger action to remove, while the one-argument
        /// overload above passes only the property.
        /// </summary>
        public void ClearTriggeredValue(DependencyProperty dp, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.ClearTriggeredValue(dp, action);
        }
        public void ClearTriggeredValue(DependencyPropertyKey key)
        {
            this.value.ClearTriggeredValue(key);
        }
        public void ClearTriggeredValue(DependencyPropertyKey key, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.value.ClearTriggeredValue(key, action);
        }
        /// <summary>
        /// The digest ID is passed through, and the answer comes from the button.
        /// </summary>
        public bool WasInvalidatedAfterDigest(long digestID)
        {
            return this.value.WasInvalidatedAfterDigest(digestID);
        }
        /// <summary>
        /// Both accessors forward to the button, so a write through the wrapper changes the button
        /// itself.
        /// </summary>
        public bool IsDefault
        {
            get
            {
                return this.value.IsDefault;
            }
            set
            {
                this.value.IsDefault = value;
            }
        }
        public bool IsCancel
        {
            get
            {
                return this.value.IsCancel;
            }
            set
            {
                this.value.IsCancel = value;
            }
        }
        /// <summary>
        /// Read-only here, so bindings can read IsDefaulted through this wrapper but cannot assign
        /// it.
        /// </summary>
        public bool IsDefaulted
        {
            get
            {
                return this.value.IsDefaulted;
            }
        }
        /// <summary>
        /// The command target, command and parameter properties below all read and write the button
        /// directly.
        /// </summary>
        public IInputElement CommandTarget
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
        public Ultraviolet.Presentation.Input.ICommand Command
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
        /// Read-only; the wrapper offers no way to set the pressed state.
        /// </summary>
        public bool IsPressed
        {
            get
            {
                return this.value.IsPressed;
            }
        }
        public Ultraviolet.Presentation.Controls.ClickMode ClickMode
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
        /// The static __GetContent and __SetContent delegates at the end of the class reach the
        /// button's Content through this property.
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
        /// Accessed by __GetContentStringFormat and __SetContentStringFormat at the end of the
        /// class.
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
        /// Read-only: the value is computed by the button, and no setter exists here.
        /// </summary>
        public bool HasContent
        {
            get
            {
                return this.value.HasContent;
            }
        }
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
        /// Font is exposed as a SourcedResource wrapping the font, exactly as the button types it.
        /// </summary>
        public SourcedResource<Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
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

        public Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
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

        public Ultraviolet.Color Foreground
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

        /// <summary>
        /// Reads the button's Background property. __UPF_Expression0 further down instead uses
        /// GetValue with TextElement.BackgroundProperty.
        /// </summary>
        public Ultraviolet.Color Background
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
        /// __UPF_Expression1 below reaches a property of the same name through GetValue with
        /// Control.HorizontalContentAlignmentProperty rather than through this accessor.
        /// </summary>
        public HorizontalAlignment HorizontalContentAlignment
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

        public VerticalAlignment VerticalContentAlignment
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
        /// Read-only, like Name just below.
        /// </summary>
        public DependencyObject TemplatedParent
        {
            get
            {
                return this.value.TemplatedParent;
            }
        }

        public string Name
        {
            get
            {
                return this.value.Name;
            }
        }

        /// <summary>
        /// Width, height and their min and max bounds are forwarded as doubles, so range checks are
        /// left to the button.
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

        public Thickness Margin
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

        /// <summary>
        /// __UPF_Expression3 reads and writes a property of this name via
        /// FrameworkElement.PaddingProperty instead of this accessor.
        /// </summary>
        public Thickness Padding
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

        public HorizontalAlignment HorizontalAlignment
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

        public VerticalAlignment VerticalAlignment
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

        public FlowDirection FlowDirection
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
        /// The transform object is passed by reference in both directions, with no cloning in the
        /// wrapper.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform LayoutTransform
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

        public SourcedCursor Cursor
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

        public bool IsDeferringChangeEvents
        {
            get
            {
                return this.value.IsDeferringChangeEvents;
            }
        }

        /// <summary>
        /// Because this property is named Ultraviolet, an expression inside this class that starts
        /// with the simple name Ultraviolet binds to this property rather than to the namespace.
        /// That is why expression code below writes global::Ultraviolet.
        /// </summary>
        public Ultraviolet.UltravioletContext Ultraviolet
        {
            get
            {
                return this.value.Ultraviolet;
            }
        }

        public UIElementClassCollection Classes
        {
            get
            {
                return this.value.Classes;
            }
        }

        public string UvmlName
        {
            get
            {
                return this.value.UvmlName;
            }
        }

        public PresentationFoundationView View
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

        public UIElement Parent
        {
            get
            {
                return this.value.Parent;
            }
        }

        public bool HasTransform
        {
            get
            {
                return this.value.HasTransform;
            }
        }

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

        public bool IsVisible
        {
            get
            {
                return this.value.IsVisible;
            }
        }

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
        /// __UPF_Expression4 below turns this flag into a float.
        /// </summary>
        public bool IsFocusVisualVisible
        {
            get
            {
                return this.value.IsFocusVisualVisible;
            }
        }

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

        public Visibility Visibility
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
        /// The UltravioletPoint2D, UltravioletSize2D and UltravioletRectangleD aliases used from
        /// here on resolve to the same types as Ultraviolet.Point2D, Ultraviolet.Size2D and
        /// Ultraviolet.RectangleD.
        /// </summary>
        public UltravioletPoint2D UntransformedRelativePosition
        {
            get
            {
                return this.value.UntransformedRelativePosition;
            }
        }

        public UltravioletPoint2D UntransformedAbsolutePosition
        {
            get
            {
                return this.value.UntransformedAbsolutePosition;
            }
        }

        public UltravioletPoint2D RenderOffset
        {
            get
            {
                return this.value.RenderOffset;
            }
        }

        public UltravioletSize2D RenderSize
        {
            get
            {
                return this.value.RenderSize;
            }
        }

        public UltravioletSize2D DesiredSize
        {
            get
            {
                return this.value.DesiredSize;
            }
        }

        public Ultraviolet.RectangleD Bounds
        {
            get
            {
                return this.value.Bounds;
            }
        }

        public UltravioletRectangleD UntransformedRelativeBounds
        {
            get
            {
                return this.value.UntransformedRelativeBounds;
            }
        }

        public UltravioletRectangleD UntransformedAbsoluteBounds
        {
            get
            {
                return this.value.UntransformedAbsoluteBounds;
            }
        }

        public UltravioletRectangleD VisualBounds
        {
            get
            {
                return this.value.VisualBounds;
            }
        }

        public UltravioletRectangleD TransformedVisualBounds
        {
            get
            {
                return this.value.TransformedVisualBounds;
            }
        }

        /// <summary>
        /// Nullable: a null clip rectangle from the button is returned as null.
        /// </summary>
        public System.Nullable<UltravioletRectangleD> ClipRectangle
        {
            get
            {
                return this.value.ClipRectangle;
            }
        }

        /// <summary>
        /// Opacity is a float, unlike the double layout sizes above.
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

        public Ultraviolet.Presentation.Media.Transform RenderTransform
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

        public UltravioletPoint2D RenderTransformOrigin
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

        public Ultraviolet.Presentation.Media.Effects.Effect Effect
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
        /// Returns the button's collection itself, so changes to it through the wrapper affect the
        /// button.
        /// </summary>
        public Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get
            {
                return this.value.InputBindings;
            }
        }

        public Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get
            {
                return this.value.CommandBindings;
            }
        }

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
        /// The TouchesCollection values below are returned as the button exposes them.
        /// </summary>
        public TouchesCollection TouchesCaptured
        {
            get
            {
                return this.value.TouchesCaptured;
            }
        }

        public TouchesCollection TouchesCapturedWithin
        {
            get
            {
                return this.value.TouchesCapturedWithin;
            }
        }

        public TouchesCollection TouchesOver
        {
            get
            {
                return this.value.TouchesOver;
            }
        }

        public TouchesCollection TouchesDirectlyOver
        {
            get
            {
                return this.value.TouchesDirectlyOver;
            }
        }

        /* Dependency properties */
        public static DependencyProperty IsDefaultProperty
        {
            // Static, so it can be read without a wrapper instance; it returns the same
            // DependencyProperty object defined on Button.
            get
            {
                // Without global::, Ultraviolet here would resolve to the instance property named
                // Ultraviolet rather than the namespace. That could not be used from a static
                // getter.
                return global::Ultraviolet.Presentation.Controls.Button.IsDefaultProperty;
            }
        }

        public static DependencyProperty IsCancelProperty
        {
            // Returns the Button-defined field, like IsDefaultProperty above.
            get
            {
                return global::Ultraviolet.Presentation.Controls.Button.IsCancelProperty;
            }
        }

        public static DependencyProperty IsDefaultedProperty
        {
            // Exposes the Button field for the read-only IsDefaulted property wrapped earlier.
            get
            {
                return global::Ultraviolet.Presentation.Controls.Button.IsDefaultedProperty;
            }
        }

        /// <summary>
        /// Represents a compiled expression.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{Background}}", SimpleDependencyPropertyOwner=typeof(Ultraviolet.Presentation.Documents.TextElement), SimpleDependencyPropertyName="Background")]
        public Ultraviolet.Color __UPF_Expression0
        {
            // Calls this.GetValue, which forwards to the button, with
            // TextElement.BackgroundProperty. The result is whatever the button holds for that
            // property, typed as Color.
            get
            {
                return this.GetValue<Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.BackgroundProperty);
            }
            // Writes through this.SetValue into the button's storage for the same property the
            // getter reads.
            set
            {
                this.SetValue<Ultraviolet.Color>(global::Ultraviolet.Presentation.Documents.TextElement.BackgroundProperty, value);
            }
        }

        /// <summary>
        /// Represents a compiled expression.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{HorizontalContentAlignment}}", SimpleDependencyPropertyOwner=typeof(Ultraviolet.Presentation.Controls.Control), SimpleDependencyPropertyName="HorizontalContentAlignment")]
        public HorizontalAlignment __UPF_Expression1
        {
            // Reads the value the button holds for Control.HorizontalContentAlignmentProperty via
            // the wrapper's GetValue.
            get
            {
                return this.GetValue<HorizontalAlignment>(global::Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignmentProperty);
            }
            // Stores through the wrapper's SetValue into the same dependency property.
            set
            {
                this.SetValue<HorizontalAlignment>(global::Ultraviolet.Presentation.Controls.Control.HorizontalContentAlignmentProperty, value);
            }
        }

        /// <summary>
        /// Represents a compiled expression.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{VerticalContentAlignment}}", SimpleDependencyPropertyOwner=typeof(Ultraviolet.Presentation.Controls.Control), SimpleDependencyPropertyName="VerticalContentAlignment")]
        public VerticalAlignment __UPF_Expression2
        {
            // Same pattern as __UPF_Expression1, using Control.VerticalContentAlignmentProperty.
            get
            {
                return this.GetValue<VerticalAlignment>(global::Ultraviolet.Presentation.Controls.Control.VerticalContentAlignmentProperty);
            }
            // Writes the button's value for Control.VerticalContentAlignmentProperty.
            set
            {
                this.SetValue<VerticalAlignment>(global::Ultraviolet.Presentation.Controls.Control.VerticalContentAlignmentProperty, value);
            }
        }

        /// <summary>
        /// Represents a compiled expression.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{Padding}}", SimpleDependencyPropertyOwner=typeof(Ultraviolet.Presentation.FrameworkElement), SimpleDependencyPropertyName="Padding")]
        public Thickness __UPF_Expression3
        {
            // Reads Padding from the button as a Thickness via FrameworkElement.PaddingProperty.
            get
            {
                return this.GetValue<Thickness>(global::Ultraviolet.Presentation.FrameworkElement.PaddingProperty);
            }
            // Writes Padding through SetValue, so the button stores it as a dependency-property
            // value.
            set
            {
                this.SetValue<Thickness>(global::Ultraviolet.Presentation.FrameworkElement.PaddingProperty, value);
            }
        }

        /// <summary>
        /// Represents a compiled expression.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{IsFocusVisualVisible ? 1 : 0}}", SimpleDependencyPropertyOwner=null, SimpleDependencyPropertyName=null)]
        public float __UPF_Expression4
        {
            // Unlike the four expressions above, the attribute names no owner or property, and
            // there is no setter. The value is computed from IsFocusVisualVisible rather than read
            // from one dependency property.
            get
            {
                // The conditional yields the int 1 or 0, which converts implicitly to float:
                // visible gives 1.0f and not visible gives 0.0f.
                return this.IsFocusVisualVisible ? 1 : 0;
            }
        }

        /// <summary>
        /// Represents a data binding getter.
        /// </summary>
        /* Expressions */
        public static readonly DataBindingGetter<Ultraviolet.Color> __Get__UPF_Expression0 = new DataBindingGetter<Ultraviolet.Color>((vm) => {
            // Casts the untyped vm to this wrapper. Any other type throws InvalidCastException,
            // while a null vm passes the cast and then throws NullReferenceException when the
            // property is read.
            return ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).__UPF_Expression0;
        });

        /// <summary>
        /// Represents a data binding setter.
        /// </summary>
        public static readonly DataBindingSetter<Ultraviolet.Color> __Set__UPF_Expression0 = new DataBindingSetter<Ultraviolet.Color>((vm, value) => {
            ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).__UPF_Expression0 = value;
        });

        /// <summary>
        /// Represents a data binding getter.
        /// </summary>
        public static readonly DataBindingGetter<HorizontalAlignment> __Get__UPF_Expression1 = new DataBindingGetter<HorizontalAlignment>((vm) => {
            // Same cast-then-read pattern, returning __UPF_Expression1.
            return ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).__UPF_Expression1;
        });

        /// <summary>
        /// Represents a data binding setter.
        /// </summary>
        public static readonly DataBindingSetter<HorizontalAlignment> __Set__UPF_Expression1 = new DataBindingSetter<HorizontalAlignment>((vm, value) => {
            ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).__UPF_Expression1 = value;
        });

        /// <summary>
        /// Represents a data binding getter.
        /// </summary>
        public static readonly DataBindingGetter<VerticalAlignment> __Get__UPF_Expression2 = new DataBindingGetter<VerticalAlignment>((vm) => {
            // Same cast-then-read pattern, returning __UPF_Expression2.
            return ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).__UPF_Expression2;
        });

        /// <summary>
        /// Represents a data binding setter.
        /// </summary>
        public static readonly DataBindingSetter<VerticalAlignment> __Set__UPF_Expression2 = new DataBindingSetter<VerticalAlignment>((vm, value) => {
            ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).__UPF_Expression2 = value;
        });

        /// <summary>
        /// Represents a data binding getter.
        /// </summary>
        public static readonly DataBindingGetter<Thickness> __Get__UPF_Expression3 = new DataBindingGetter<Thickness>((vm) => {
            // Same cast-then-read pattern, returning __UPF_Expression3.
            return ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).__UPF_Expression3;
        });

        /// <summary>
        /// Represents a data binding setter.
        /// </summary>
        public static readonly DataBindingSetter<Thickness> __Set__UPF_Expression3 = new DataBindingSetter<Thickness>((vm, value) => {
            ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).__UPF_Expression3 = value;
        });

        /// <summary>
        /// Represents a data binding getter.
        /// </summary>
        public static readonly DataBindingGetter<float> __Get__UPF_Expression4 = new DataBindingGetter<float>((vm) => {
            // Getter for the float expression. No setter delegate exists for it, matching the
            // get-only __UPF_Expression4.
            return ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).__UPF_Expression4;
        });
        
        /// <summary>
        /// Reads Content through the wrapper's property, which forwards to the button. The cast
        /// rules from __Get__UPF_Expression0 apply.
        /// </summary>
        public static readonly DataBindingGetter<object> __GetContent = new DataBindingGetter<object>((vm) => {
            return ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).Content;
        });
        
        /// <summary>
        /// Reads ContentStringFormat the same way.
        /// </summary>
        public static readonly DataBindingGetter<string> __GetContentStringFormat = new DataBindingGetter<string>((vm) => {
            return ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).ContentStringFormat;
        });
        
        /// <summary>
        /// Assigns Content on the button via the wrapper after the same cast.
        /// </summary>
        public static readonly DataBindingSetter<object> __SetContent = new DataBindingSetter<object>((vm, value) => {
            ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).Content = value;
        });
        
        /// <summary>
        /// Assigns ContentStringFormat on the button via the wrapper after the same cast.
        /// </summary>
        public static readonly DataBindingSetter<string> __SetContentStringFormat = new DataBindingSetter<string>((vm, value) => {
            ((__Wrapper_Button_1f64d6182f784e4eb0bf28e82838c521)vm).ContentStringFormat = value;
        });
    }
}
