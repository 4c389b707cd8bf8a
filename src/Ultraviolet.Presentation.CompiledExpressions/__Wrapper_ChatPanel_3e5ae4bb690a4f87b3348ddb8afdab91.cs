/*
 * Wraps one ChatPanel so that data-binding code can reach it through a fixed set of members. The
 * constructor stores the panel in a readonly field. Nearly every method and property then forwards
 * to the same-named member of that panel and returns its result unchanged. WrappedDataSource hands
 * back the panel itself. The only member with logic of its own is the property for the
 * {{ChatInput}} binding expression, which converts ChatInput to and from a VersionedStringSource
 * through base-class helpers. The static getter and setter delegates at the end cast an untyped
 * object back to this wrapper, so they only work when given an instance of it.
 */
namespace Ultraviolet.Presentation.CompiledExpressions
{
    using System;
    using Ultraviolet;
    using Ultraviolet.Graphics.Graphics2D;
    using Ultraviolet.Presentation;
    using Ultraviolet.Presentation.Animations;
    using Ultraviolet.Presentation.Controls;
    using Ultraviolet.Presentation.Controls.Primitives;
    using Ultraviolet.Presentation.Media;
    using Ultraviolet.Presentation.Media.Effects;
    using Ultraviolet.Presentation.Styles;
    using Quareno.Networking;
    using Quareno.Screens.UI.Panels;

    /// <summary>
    /// Defines a compiled data source wrapper for type <see cref="ChatPanel"/>.
    /// </summary>
    [CLSCompliant(false)]
    [WrappedDataSourceAttribute(typeof(ChatPanel))]
    public sealed class __Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91 : CompiledDataSourceWrapper
    {
        /// <summary>
        /// Binds the wrapper to one panel for its whole lifetime, because the field it fills is
        /// readonly. The namescope goes only to the base class. dataSource is not checked for null:
        /// a null panel is accepted here, and every forwarding member later throws
        /// NullReferenceException when it dereferences the field.
        /// </summary>
        public __Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91(ChatPanel dataSource, Namescope namescope) :
            base(namescope)
        {
            // Every forwarding member reads this field, and nothing assigns it after this point,
            // so all calls made on one wrapper reach the same panel.
            this.@value = dataSource;
        }

        /// <summary>
        /// Exposes the wrapped panel as a plain object. It is the same instance passed to the
        /// constructor, so callers holding only the base type can still reach the underlying
        /// ChatPanel.
        /// </summary>
        public override Object WrappedDataSource
        {
            get { return this.@value; }
        }

        /// <summary>
        /// This field is the wrapper's only instance state. No member copies or caches anything
        /// from the panel, so each call sees the panel as it is at that moment.
        /// </summary>
        private readonly ChatPanel @value;

        /// <summary>
        /// Passes the client and the room tag to the panel unchanged. The wrapper keeps no
        /// reference to either, so any state this call sets up lives in the panel, not here.
        /// </summary>
        public void prepareForJoin(Quareno.Networking.PheonixClient pheonixClient, String roomTag)
        {
            this.@value.prepareForJoin(pheonixClient, roomTag);
        }

        /// <summary>
        /// Completes the join on the panel. The wrapper imposes no order between prepareForJoin and
        /// this call, so any such ordering rule can only come from the panel.
        /// </summary>
        public void finallizeJoin()
        {
            this.@value.finallizeJoin();
        }

        /// <summary>
        /// Forwarded as is. The wrapper has no state of its own to release, so closing changes
        /// nothing on this side.
        /// </summary>
        public void prepareForClose()
        {
            this.@value.prepareForClose();
        }

        /// <summary>
        /// The parameter list has the shape of a keyboard routed-event handler. All five arguments,
        /// including the RoutedEventData, reach the panel untouched, so whatever the panel does
        /// with data is what the event sees.
        /// </summary>
        public void ChatInputKeyDown(Ultraviolet.Presentation.DependencyObject dobj, Ultraviolet.Input.KeyboardDevice device, Ultraviolet.Input.Key key, Ultraviolet.Presentation.Input.ModifierKeys modifiers, Ultraviolet.Presentation.RoutedEventData data)
        {
            this.@value.ChatInputKeyDown(dobj, device, key, modifiers, data);
        }

        /// <summary>
        /// Same pass-through for the view-closed handler. Both the sender object and the event data
        /// go to the panel unchanged.
        /// </summary>
        public void HandleViewClosed(Ultraviolet.Presentation.DependencyObject dobj, Ultraviolet.Presentation.RoutedEventData data)
        {
            this.@value.HandleViewClosed(dobj, data);
        }

        /// <summary>
        /// Returns the panel's prediction unchanged, including a null result.
        /// </summary>
        public Ultraviolet.Presentation.DependencyObject PredictFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return this.@value.PredictFocus(direction);
        }

        /// <summary>
        /// The Boolean from the panel is returned as is, so false from the panel reaches the
        /// caller.
        /// </summary>
        public Boolean MoveFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
        {
            return this.@value.MoveFocus(direction);
        }

        /// <summary>
        /// BeginInit and EndInit are separate forwards. Pairing them is the caller's job, because
        /// the wrapper tracks no nesting or count of its own.
        /// </summary>
        public void BeginInit()
        {
            this.@value.BeginInit();
        }

        public void EndInit()
        {
            this.@value.EndInit();
        }

        /// <summary>
        /// The panel's Boolean result is returned without interpretation.
        /// </summary>
        public Boolean ApplyTemplate()
        {
            return this.@value.ApplyTemplate();
        }

        /// <summary>
        /// Looks the name up through the panel, not through the namescope given to the constructor,
        /// which goes only to the base class.
        /// </summary>
        public Object FindName(String name)
        {
            return this.@value.FindName(name);
        }

        /// <summary>
        /// Registration and removal both act on the panel, the same target that FindName queries.
        /// </summary>
        public void RegisterName(String name, Object scopedElement)
        {
            this.@value.RegisterName(name, scopedElement);
        }

        public void UnregisterName(String name)
        {
            this.@value.UnregisterName(name);
        }

        /// <summary>
        /// There are two BringIntoView overloads, and the compiler picks one by whether a target
        /// rectangle is given. Each maps to the matching panel overload.
        /// </summary>
        public void BringIntoView()
        {
            this.@value.BringIntoView();
        }

        public void BringIntoView(Ultraviolet.RectangleD targetRectangle)
        {
            this.@value.BringIntoView(targetRectangle);
        }

        /// <summary>
        /// The Boolean overloads let the caller choose recursion. The parameterless overloads
        /// further down fix it to true.
        /// </summary>
        public void InitializeDependencyProperties(Boolean recursive)
        {
            this.@value.InitializeDependencyProperties(recursive);
        }

        /// <summary>
        /// Like the other Boolean-taking members here, this passes recursive through unchanged; the
        /// wrapper adds no default.
        /// </summary>
        public void ReloadContent(Boolean recursive)
        {
            this.@value.ReloadContent(recursive);
        }

        public void ClearBindings(Boolean recursive)
        {
            this.@value.ClearBindings(recursive);
        }

        public void ClearAnimations(Boolean recursive)
        {
            this.@value.ClearAnimations(recursive);
        }

        public void ClearLocalValues(Boolean recursive)
        {
            this.@value.ClearLocalValues(recursive);
        }

        public void ClearStyledValues(Boolean recursive)
        {
            this.@value.ClearStyledValues(recursive);
        }

        public void ClearTriggeredValues(Boolean recursive)
        {
            this.@value.ClearTriggeredValues(recursive);
        }

        /// <summary>
        /// Drawing, update and layout calls pass the time and context through. The wrapper adds no
        /// ordering of its own between Update, layout and Draw.
        /// </summary>
        public void Draw(Ultraviolet.UltravioletTime time, Ultraviolet.Presentation.DrawingContext dc)
        {
            this.@value.Draw(time, dc);
        }

        /// <summary>
        /// transform is nullable and is forwarded as is, including when it holds no value.
        /// </summary>
        public void DrawToRenderTarget(Ultraviolet.UltravioletTime time, Ultraviolet.Presentation.DrawingContext dc, Ultraviolet.Graphics.RenderTarget2D target, Ultraviolet.Matrix? transform)
        {
            this.@value.DrawToRenderTarget(time, dc, target, transform);
        }

        /// <summary>
        /// Update takes only the frame time, and the panel receives it exactly as given.
        /// </summary>
        public void Update(Ultraviolet.UltravioletTime time)
        {
            this.@value.Update(time);
        }

        public void UpdateLayout()
        {
            this.@value.UpdateLayout();
        }

        /// <summary>
        /// Prepare and Cleanup are independent forwards. Nothing here checks that one ran before
        /// the other.
        /// </summary>
        public void Prepare()
        {
            this.@value.Prepare();
        }

        public void Cleanup()
        {
            this.@value.Cleanup();
        }

        public void CacheLayoutParameters()
        {
            this.@value.CacheLayoutParameters();
        }

        /// <summary>
        /// The style sheet is handed to the panel. A null document is not rejected here.
        /// </summary>
        public void Style(Ultraviolet.Presentation.Styles.UvssDocument styleSheet)
        {
            this.@value.Style(styleSheet);
        }

        /// <summary>
        /// Measure and Arrange are separate forwards. The layout rule that measuring comes before
        /// arranging is not checked by the wrapper.
        /// </summary>
        public void Measure(Ultraviolet.Size2D availableSize)
        {
            this.@value.Measure(availableSize);
        }

        public void Arrange(Ultraviolet.RectangleD finalRect, Ultraviolet.Presentation.ArrangeOptions options)
        {
            this.@value.Arrange(finalRect, options);
        }

        /// <summary>
        /// The offset is applied by the panel; the wrapper only passes it along.
        /// </summary>
        public void Position(Ultraviolet.Size2D offset)
        {
            this.@value.Position(offset);
        }

        public void PositionChildren()
        {
            this.@value.PositionChildren();
        }

        public void Clip()
        {
            this.@value.Clip();
        }

        /// <summary>
        /// Invalidation requests are forwarded immediately. The wrapper neither batches nor
        /// deduplicates them.
        /// </summary>
        public void InvalidateStyle(Boolean recursive)
        {
            this.@value.InvalidateStyle(recursive);
        }

        public void InvalidateMeasure()
        {
            this.@value.InvalidateMeasure();
        }

        public void InvalidateArrange(Boolean forceInvalidatePosition)
        {
            this.@value.InvalidateArrange(forceInvalidatePosition);
        }

        /// <summary>
        /// The two-argument overload calls the panel's two-argument overload directly rather than
        /// the three-argument one. The default for handledEventsToo is therefore whatever the
        /// panel's own overload uses.
        /// </summary>
        public void AddHandler(Ultraviolet.Presentation.RoutedEvent evt, Delegate handler)
        {
            this.@value.AddHandler(evt, handler);
        }

        public void AddHandler(Ultraviolet.Presentation.RoutedEvent evt, Delegate handler, Boolean handledEventsToo)
        {
            this.@value.AddHandler(evt, handler, handledEventsToo);
        }

        /// <summary>
        /// Removal goes to the same panel that AddHandler registered on, so a handler added through
        /// this wrapper can be removed through it.
        /// </summary>
        public void RemoveHandler(Ultraviolet.Presentation.RoutedEvent evt, Delegate handler)
        {
            this.@value.RemoveHandler(evt, handler);
        }

        /// <summary>
        /// The Boolean results of the focus and capture calls are the panel's own, returned
        /// unchanged.
        /// </summary>
        public Boolean Focus()
        {
            return this.@value.Focus();
        }

        public Boolean CaptureMouse()
        {
            return this.@value.CaptureMouse();
        }

        public void ReleaseMouseCapture()
        {
            this.@value.ReleaseMouseCapture();
        }

        /// <summary>
        /// Capture and release both take the same Int64 touch ID and both go to the panel.
        /// </summary>
        public Boolean CaptureTouch(Int64 touchID)
        {
            return this.@value.CaptureTouch(touchID);
        }

        public void ReleaseTouchCapture(Int64 touchID)
        {
            this.@value.ReleaseTouchCapture(touchID);
        }

        /// <summary>
        /// Ancestry checks run on the panel against the object given; a null argument is not
        /// screened here.
        /// </summary>
        public Boolean IsAncestorOf(Ultraviolet.Presentation.DependencyObject descendant)
        {
            return this.@value.IsAncestorOf(descendant);
        }

        public Boolean IsDescendantOf(Ultraviolet.Presentation.DependencyObject ancestor)
        {
            return this.@value.IsDescendantOf(ancestor);
        }

        /// <summary>
        /// Each matrix helper hands inDevicePixels on unchanged, so the unit of the result is
        /// decided by the panel.
        /// </summary>
        public Ultraviolet.Matrix GetTransformToViewMatrix(Boolean inDevicePixels)
        {
            return this.@value.GetTransformToViewMatrix(inDevicePixels);
        }

        public Ultraviolet.Matrix GetTransformToAncestorMatrix(Ultraviolet.Presentation.Media.Visual ancestor, Boolean inDevicePixels)
        {
            return this.@value.GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }

        public Ultraviolet.Matrix GetTransformToDescendantMatrix(Ultraviolet.Presentation.Media.Visual descendant, Boolean inDevicePixels)
        {
            return this.@value.GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }

        public Ultraviolet.Presentation.Media.Transform TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor)
        {
            return this.@value.TransformToAncestor(ancestor);
        }

        /// <summary>
        /// Calls the panel member with exactly this name. The two names have to stay identical for
        /// the call to compile.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform TranformToDescendant(Ultraviolet.Presentation.Media.Visual descendant)
        {
            return this.@value.TranformToDescendant(descendant);
        }

        /// <summary>
        /// The Vector2 and Point2D overloads of TransformToAncestor and TransformToDescendant are
        /// chosen by the static type of the second argument. Each maps to the matching panel
        /// overload.
        /// </summary>
        public Ultraviolet.Vector2 TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Ultraviolet.Vector2 vector)
        {
            return this.@value.TransformToAncestor(ancestor, vector);
        }

        public Ultraviolet.Point2D TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Ultraviolet.Point2D point)
        {
            return this.@value.TransformToAncestor(ancestor, point);
        }

        public Ultraviolet.Vector2 TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Ultraviolet.Vector2 vector)
        {
            return this.@value.TransformToDescendant(descendant, vector);
        }

        public Ultraviolet.Point2D TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Ultraviolet.Point2D point)
        {
            return this.@value.TransformToDescendant(descendant, point);
        }

        /// <summary>
        /// Returns the panel's hit-test result, possibly null. No coordinate conversion happens
        /// here.
        /// </summary>
        public Ultraviolet.Presentation.Media.Visual HitTest(Ultraviolet.Point2D point)
        {
            return this.@value.HitTest(point);
        }

        /// <summary>
        /// HasDefinedValue and HasDefaultValue each query the panel for the given property.
        /// </summary>
        public Boolean HasDefinedValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.@value.HasDefinedValue(dp);
        }

        public Boolean HasDefaultValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.@value.HasDefaultValue(dp);
        }

        /// <summary>
        /// Pending change events are raised by the panel when this is called; the wrapper holds
        /// none of its own.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            this.@value.RaisePendingChangeEvents();
        }

        public void DigestImmediatelyIfDataBound(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.DigestImmediatelyIfDataBound(dp);
        }

        public void DigestImmediately()
        {
            this.@value.DigestImmediately();
        }

        public void DigestImmediately(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.DigestImmediately(dp);
        }

        /// <summary>
        /// Digest takes the frame time, while the DigestImmediately forms above take none. All of
        /// them are forwarded without change.
        /// </summary>
        public void Digest(Ultraviolet.UltravioletTime time)
        {
            this.@value.Digest(time);
        }

        /// <summary>
        /// This parameterless overload passes true, so it always initializes recursively. Call the
        /// Boolean overload above with false for the non-recursive case.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            this.@value.InitializeDependencyProperties(true);
        }

        /// <summary>
        /// Initializes a single property on the panel, as opposed to the whole-object overloads.
        /// </summary>
        public void InitializeDependencyProperty(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.InitializeDependencyProperty(dp);
        }

        /// <summary>
        /// Fixes recursive to true. Use the Boolean overload above to pass false.
        /// </summary>
        public void ClearBindings()
        {
            this.@value.ClearBindings(true);
        }

        /// <summary>
        /// Same pattern as ClearBindings(): this overload and the Clear overloads after it always
        /// pass true.
        /// </summary>
        public void ClearAnimations()
        {
            this.@value.ClearAnimations(true);
        }

        public void ClearLocalValues()
        {
            this.@value.ClearLocalValues(true);
        }

        public void ClearStyledValues()
        {
            this.@value.ClearStyledValues(true);
        }

        public void ClearTriggeredValues()
        {
            this.@value.ClearTriggeredValues(true);
        }

        /// <summary>
        /// Takes a ready AnimationBase together with a clock. The panel receives both unchanged.
        /// </summary>
        public void Animate(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Animations.AnimationBase animation, Ultraviolet.Presentation.Animations.Clock clock)
        {
            this.@value.Animate(dp, animation, clock);
        }

        /// <summary>
        /// Passes T explicitly, so the panel's generic overload is instantiated with the caller's
        /// type argument.
        /// </summary>
        public void Animate<T>(Ultraviolet.Presentation.DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, Ultraviolet.Presentation.Animations.Clock clock)
        {
            this.@value.Animate<T>(dp, value, fn, clock);
        }

        /// <summary>
        /// The loop-and-duration form reaches a different panel overload than the clock form above.
        /// The wrapper creates no clock itself.
        /// </summary>
        public void Animate<T>(Ultraviolet.Presentation.DependencyProperty dp, T value, Ultraviolet.EasingFunction fn, Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, TimeSpan duration)
        {
            this.@value.Animate<T>(dp, value, fn, loopBehavior, duration);
        }

        /// <summary>
        /// The data-source type and the expression string are handed to the panel untouched. The
        /// wrapper does not parse the expression.
        /// </summary>
        public void BindValue(Ultraviolet.Presentation.DependencyProperty dp, Type dataSourceType, String expression)
        {
            this.@value.BindValue(dp, dataSourceType, expression);
        }

        public void UnbindValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.UnbindValue(dp);
        }

        /// <summary>
        /// Coercion is run by the panel for the given property.
        /// </summary>
        public void CoerceValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.CoerceValue(dp);
        }

        public void InvalidateDependencyObject()
        {
            this.@value.InvalidateDependencyObject();
        }

        public void InvalidateDisplayCache(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.InvalidateDisplayCache(dp);
        }

        public void InvalidateInheritanceCache()
        {
            this.@value.InvalidateInheritanceCache();
        }

        public void InvalidateInheritanceCache(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.InvalidateInheritanceCache(dp);
        }

        /// <summary>
        /// Returns the panel's value as an object, without any conversion.
        /// </summary>
        public Object GetUntypedValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.@value.GetUntypedValue(dp);
        }

        /// <summary>
        /// The type argument T is forwarded explicitly, so the panel's GetValue&lt;T&gt; is what
        /// performs any conversion.
        /// </summary>
        public T GetValue<T>(Ultraviolet.Presentation.DependencyProperty dp)
        {
            return this.@value.GetValue<T>(dp);
        }

        /// <summary>
        /// Each setter comes in a DependencyProperty form and a DependencyPropertyKey form. Each
        /// form calls the panel overload that takes the same parameter type.
        /// </summary>
        public void SetValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.@value.SetValue<T>(dp, value);
        }

        public void SetValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.@value.SetValue<T>(key, value);
        }

        public void SetDefaultValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.@value.SetDefaultValue<T>(dp, value);
        }

        public void SetDefaultValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.@value.SetDefaultValue<T>(key, value);
        }

        public void SetLocalValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.@value.SetLocalValue<T>(dp, value);
        }

        public void SetLocalValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.@value.SetLocalValue<T>(key, value);
        }

        public void SetStyledValue<T>(Ultraviolet.Presentation.DependencyProperty dp, T value)
        {
            this.@value.SetStyledValue<T>(dp, value);
        }

        public void SetStyledValue<T>(Ultraviolet.Presentation.DependencyPropertyKey key, T value)
        {
            this.@value.SetStyledValue<T>(key, value);
        }

        /// <summary>
        /// The trigger action is passed through together with the property or key it applies to.
        /// </summary>
        public void SetTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.@value.SetTriggeredValue(dp, action);
        }

        public void SetTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.@value.SetTriggeredValue(key, action);
        }

        /// <summary>
        /// The format string is stored by the panel for the given property.
        /// </summary>
        public void SetFormatString(Ultraviolet.Presentation.DependencyProperty dp, String formatString)
        {
            this.@value.SetFormatString(dp, formatString);
        }

        public void ClearAnimation(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.ClearAnimation(dp);
        }

        public void ClearAnimation(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.@value.ClearAnimation(key);
        }

        public void ClearLocalValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.ClearLocalValue(dp);
        }

        public void ClearLocalValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.@value.ClearLocalValue(key);
        }

        public void ClearStyledValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.ClearStyledValue(dp);
        }

        public void ClearStyledValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.@value.ClearStyledValue(key);
        }

        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp)
        {
            this.@value.ClearTriggeredValue(dp);
        }

        /// <summary>
        /// The overloads taking an action reach the panel's action-specific overloads. The
        /// overloads without one reach the general ones.
        /// </summary>
        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyProperty dp, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.@value.ClearTriggeredValue(dp, action);
        }

        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key)
        {
            this.@value.ClearTriggeredValue(key);
        }

        public void ClearTriggeredValue(Ultraviolet.Presentation.DependencyPropertyKey key, Ultraviolet.Presentation.Styles.SetTriggerAction action)
        {
            this.@value.ClearTriggeredValue(key, action);
        }

        /// <summary>
        /// digestID is forwarded, and the comparison against it happens in the panel.
        /// </summary>
        public Boolean WasInvalidatedAfterDigest(Int64 digestID)
        {
            return this.@value.WasInvalidatedAfterDigest(digestID);
        }

        /// <summary>
        /// Nothing is cached in the wrapper. Each get re-reads the panel, so a change made directly
        /// on the panel shows up here at once.
        /// </summary>
        public Object Content
        {
            get { return this.@value.Content; }
            set { this.@value.Content = value; }
        }

        public String ContentStringFormat
        {
            get { return this.@value.ContentStringFormat; }
            set { this.@value.ContentStringFormat = value; }
        }

        /// <summary>
        /// HasContent is read-only here, and its value comes from the panel on each read.
        /// </summary>
        public Boolean HasContent
        {
            get { return this.@value.HasContent; }
        }

        public Boolean IsTabStop
        {
            get { return this.@value.IsTabStop; }
            set { this.@value.IsTabStop = value; }
        }

        /// <summary>
        /// The setter hands the SourcedResource value to the panel as is.
        /// </summary>
        public Ultraviolet.Presentation.SourcedResource<Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
        {
            get { return this.@value.Font; }
            set { this.@value.Font = value; }
        }

        public Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
        {
            get { return this.@value.FontStyle; }
            set { this.@value.FontStyle = value; }
        }

        /// <summary>
        /// Color values are passed through unchanged in both directions.
        /// </summary>
        public Ultraviolet.Color Foreground
        {
            get { return this.@value.Foreground; }
            set { this.@value.Foreground = value; }
        }

        public Ultraviolet.Color Background
        {
            get { return this.@value.Background; }
            set { this.@value.Background = value; }
        }

        public Ultraviolet.Presentation.HorizontalAlignment HorizontalContentAlignment
        {
            get { return this.@value.HorizontalContentAlignment; }
            set { this.@value.HorizontalContentAlignment = value; }
        }

        public Ultraviolet.Presentation.VerticalAlignment VerticalContentAlignment
        {
            get { return this.@value.VerticalContentAlignment; }
            set { this.@value.VerticalContentAlignment = value; }
        }

        /// <summary>
        /// Properties without a setter on this wrapper stay read-only through it.
        /// </summary>
        public Ultraviolet.Presentation.DependencyObject TemplatedParent
        {
            get { return this.@value.TemplatedParent; }
        }

        public String Name
        {
            get { return this.@value.Name; }
        }

        /// <summary>
        /// Sizing values are Double and are not checked here. Rules such as MinWidth against
        /// MaxWidth are left to the panel.
        /// </summary>
        public Double Width
        {
            get { return this.@value.Width; }
            set { this.@value.Width = value; }
        }

        public Double MinWidth
        {
            get { return this.@value.MinWidth; }
            set { this.@value.MinWidth = value; }
        }

        public Double MaxWidth
        {
            get { return this.@value.MaxWidth; }
            set { this.@value.MaxWidth = value; }
        }

        public Double Height
        {
            get { return this.@value.Height; }
            set { this.@value.Height = value; }
        }

        public Double MinHeight
        {
            get { return this.@value.MinHeight; }
            set { this.@value.MinHeight = value; }
        }

        public Double MaxHeight
        {
            get { return this.@value.MaxHeight; }
            set { this.@value.MaxHeight = value; }
        }

        /// <summary>
        /// Margin and Padding are Thickness values passed through unchanged.
        /// </summary>
        public Ultraviolet.Presentation.Thickness Margin
        {
            get { return this.@value.Margin; }
            set { this.@value.Margin = value; }
        }

        public Ultraviolet.Presentation.Thickness Padding
        {
            get { return this.@value.Padding; }
            set { this.@value.Padding = value; }
        }

        public Ultraviolet.Presentation.HorizontalAlignment HorizontalAlignment
        {
            get { return this.@value.HorizontalAlignment; }
            set { this.@value.HorizontalAlignment = value; }
        }

        public Ultraviolet.Presentation.VerticalAlignment VerticalAlignment
        {
            get { return this.@value.VerticalAlignment; }
            set { this.@value.VerticalAlignment = value; }
        }

        public Ultraviolet.Presentation.FlowDirection FlowDirection
        {
            get { return this.@value.FlowDirection; }
            set { this.@value.FlowDirection = value; }
        }

        public Ultraviolet.Presentation.Media.Transform LayoutTransform
        {
            get { return this.@value.LayoutTransform; }
            set { this.@value.LayoutTransform = value; }
        }

        /// <summary>
        /// The cursor value goes to the panel as given.
        /// </summary>
        public Ultraviolet.Presentation.SourcedCursor Cursor
        {
            get { return this.@value.Cursor; }
            set { this.@value.Cursor = value; }
        }

        public Boolean ForceCursor
        {
            get { return this.@value.ForceCursor; }
            set { this.@value.ForceCursor = value; }
        }

        public Object Tag
        {
            get { return this.@value.Tag; }
            set { this.@value.Tag = value; }
        }

        /// <summary>
        /// Each state flag is read fresh from the panel on every access.
        /// </summary>
        public Boolean IsInitialized
        {
            get { return this.@value.IsInitialized; }
        }

        public Boolean IsLoaded
        {
            get { return this.@value.IsLoaded; }
        }

        public Boolean IsDeferringChangeEvents
        {
            get { return this.@value.IsDeferringChangeEvents; }
        }

        /// <summary>
        /// Returns the panel's context object, the same one the panel itself reports.
        /// </summary>
        public Ultraviolet.UltravioletContext Ultraviolet
        {
            get { return this.@value.Ultraviolet; }
        }

        public Ultraviolet.Presentation.UIElementClassCollection Classes
        {
            get { return this.@value.Classes; }
        }

        public String UvmlName
        {
            get { return this.@value.UvmlName; }
        }

        /// <summary>
        /// View, ViewModel and Parent come from the panel, so a panel not yet in a view gives
        /// whatever the panel reports, which may be null.
        /// </summary>
        public Ultraviolet.Presentation.PresentationFoundationView View
        {
            get { return this.@value.View; }
        }

        public Object ViewModel
        {
            get { return this.@value.ViewModel; }
        }

        public Ultraviolet.Presentation.UIElement Parent
        {
            get { return this.@value.Parent; }
        }

        public Boolean HasTransform
        {
            get { return this.@value.HasTransform; }
        }

        /// <summary>
        /// The validity flags reflect the panel's own layout state at the moment of the read.
        /// </summary>
        public Boolean IsStyleValid
        {
            get { return this.@value.IsStyleValid; }
        }

        public Boolean IsArrangeValid
        {
            get { return this.@value.IsArrangeValid; }
        }

        public Boolean IsMeasureValid
        {
            get { return this.@value.IsMeasureValid; }
        }

        public Boolean IsVisible
        {
            get { return this.@value.IsVisible; }
        }

        /// <summary>
        /// Writes to IsEnabled go to the panel, and reads come back from it.
        /// </summary>
        public Boolean IsEnabled
        {
            get { return this.@value.IsEnabled; }
            set { this.@value.IsEnabled = value; }
        }

        public Boolean IsFocused
        {
            get { return this.@value.IsFocused; }
        }

        public Boolean IsFocusVisualVisible
        {
            get { return this.@value.IsFocusVisualVisible; }
        }

        public Boolean IsHitTestVisible
        {
            get { return this.@value.IsHitTestVisible; }
            set { this.@value.IsHitTestVisible = value; }
        }

        public Boolean Focusable
        {
            get { return this.@value.Focusable; }
            set { this.@value.Focusable = value; }
        }

        public Ultraviolet.Presentation.Visibility Visibility
        {
            get { return this.@value.Visibility; }
            set { this.@value.Visibility = value; }
        }

        /// <summary>
        /// Each position and bounds read returns the panel's current value. The wrapper triggers no
        /// layout pass.
        /// </summary>
        public Ultraviolet.Point2D UntransformedRelativePosition
        {
            get { return this.@value.UntransformedRelativePosition; }
        }

        public Ultraviolet.Point2D UntransformedAbsolutePosition
        {
            get { return this.@value.UntransformedAbsolutePosition; }
        }

        public Ultraviolet.Point2D RenderOffset
        {
            get { return this.@value.RenderOffset; }
        }

        public Ultraviolet.Size2D RenderSize
        {
            get { return this.@value.RenderSize; }
        }

        public Ultraviolet.Size2D DesiredSize
        {
            get { return this.@value.DesiredSize; }
        }

        public Ultraviolet.RectangleD Bounds
        {
            get { return this.@value.Bounds; }
        }

        public Ultraviolet.RectangleD UntransformedRelativeBounds
        {
            get { return this.@value.UntransformedRelativeBounds; }
        }

        public Ultraviolet.RectangleD UntransformedAbsoluteBounds
        {
            get { return this.@value.UntransformedAbsoluteBounds; }
        }

        public Ultraviolet.RectangleD VisualBounds
        {
            get { return this.@value.VisualBounds; }
        }

        public Ultraviolet.RectangleD TransformedVisualBounds
        {
            get { return this.@value.TransformedVisualBounds; }
        }

        /// <summary>
        /// Nullable: a panel with no clip rectangle yields a value with HasValue false.
        /// </summary>
        public Nullable<Ultraviolet.RectangleD> ClipRectangle
        {
            get { return this.@value.ClipRectangle; }
        }

        /// <summary>
        /// Opacity is a Single, passed through unchanged.
        /// </summary>
        public Single Opacity
        {
            get { return this.@value.Opacity; }
            set { this.@value.Opacity = value; }
        }

        public Double ActualWidth
        {
            get { return this.@value.ActualWidth; }
        }

        public Double ActualHeight
        {
            get { return this.@value.ActualHeight; }
        }

        /// <summary>
        /// The render transform and its origin are set on the panel directly.
        /// </summary>
        public Ultraviolet.Presentation.Media.Transform RenderTransform
        {
            get { return this.@value.RenderTransform; }
            set { this.@value.RenderTransform = value; }
        }

        public Ultraviolet.Point2D RenderTransformOrigin
        {
            get { return this.@value.RenderTransformOrigin; }
            set { this.@value.RenderTransformOrigin = value; }
        }

        public Ultraviolet.Presentation.Media.Effects.Effect Effect
        {
            get { return this.@value.Effect; }
            set { this.@value.Effect = value; }
        }

        /// <summary>
        /// The wrapper returns whatever collection the panel's getter gives, without making a copy
        /// of its own.
        /// </summary>
        public Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
        {
            get { return this.@value.InputBindings; }
        }

        public Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
        {
            get { return this.@value.CommandBindings; }
        }

        /// <summary>
        /// Input-state flags are read live from the panel.
        /// </summary>
        public Boolean IsKeyboardFocused
        {
            get { return this.@value.IsKeyboardFocused; }
        }

        public Boolean IsKeyboardFocusWithin
        {
            get { return this.@value.IsKeyboardFocusWithin; }
        }

        public Boolean IsMouseCaptured
        {
            get { return this.@value.IsMouseCaptured; }
        }

        public Boolean IsMouseCaptureWithin
        {
            get { return this.@value.IsMouseCaptureWithin; }
        }

        public Boolean IsMouseOver
        {
            get { return this.@value.IsMouseOver; }
        }

        public Boolean IsMouseDirectlyOver
        {
            get { return this.@value.IsMouseDirectlyOver; }
        }

        /// <summary>
        /// The touch and cursor flags are each separate reads of the panel, not values combined
        /// here.
        /// </summary>
        public Boolean AreAnyTouchesCaptured
        {
            get { return this.@value.AreAnyTouchesCaptured; }
        }

        public Boolean AreAnyTouchesCapturedWithin
        {
            get { return this.@value.AreAnyTouchesCapturedWithin; }
        }

        public Boolean AreNewTouchesCaptured
        {
            get { return this.@value.AreNewTouchesCaptured; }
        }

        public Boolean AreNewTouchesCapturedWithin
        {
            get { return this.@value.AreNewTouchesCapturedWithin; }
        }

        public Boolean AreAnyTouchesOver
        {
            get { return this.@value.AreAnyTouchesOver; }
        }

        public Boolean AreAnyTouchesDirectlyOver
        {
            get { return this.@value.AreAnyTouchesDirectlyOver; }
        }

        public Boolean AreAnyCursorsCaptured
        {
            get { return this.@value.AreAnyCursorsCaptured; }
        }

        public Boolean AreAnyCursorsCapturedWithin
        {
            get { return this.@value.AreAnyCursorsCapturedWithin; }
        }

        public Boolean AreAnyCursorsOver
        {
            get { return this.@value.AreAnyCursorsOver; }
        }

        public Boolean AreAnyCursorsDirectlyOver
        {
            get { return this.@value.AreAnyCursorsDirectlyOver; }
        }

        /// <summary>
        /// The touch collections come straight from the panel's getters. The wrapper makes no copy.
        /// </summary>
        public Ultraviolet.Presentation.TouchesCollection TouchesCaptured
        {
            get { return this.@value.TouchesCaptured; }
        }

        public Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin
        {
            get { return this.@value.TouchesCapturedWithin; }
        }

        public Ultraviolet.Presentation.TouchesCollection TouchesOver
        {
            get { return this.@value.TouchesOver; }
        }

        public Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver
        {
            get { return this.@value.TouchesDirectlyOver; }
        }

        /// <summary>
        /// Plain string pass-through. The {{ChatInput}} binding property below reads and writes
        /// this same panel property, so both paths see one value.
        /// </summary>
        public String ChatInput
        {
            get { return this.@value.ChatInput; }
            set { this.@value.ChatInput = value; }
        }

        /// <summary>
        /// Marks the property below as the accessor for the binding expression {{ChatInput}}. Both
        /// SimpleDependencyPropertyOwner and SimpleDependencyPropertyName are null here.
        /// </summary>
        [CompiledBindingExpressionAttribute("{{ChatInput}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
        public VersionedStringSource __UPF_Expression0
        {
            // Reads ChatInput from the panel and turns it into a VersionedStringSource through
            // __UPF_ConvertToString. The second argument is null, typed as String.
            get
            {
                var __upfl_source = this.@value.ChatInput;
                return __UPF_ConvertToString(__upfl_source, (String)null);
            }
            // The current ChatInput is read before the write and passed to __UPF_ConvertFromString
            // together with the incoming value. What gets stored is the result of that call, not
            // value itself.
            set
            {
                var __upfl_source = this.@value.ChatInput;
                this.@value.ChatInput = __UPF_ConvertFromString(value, __upfl_source);
            }
        }

        /// <summary>
        /// Casts the untyped vm to this wrapper. An object of any other type throws
        /// InvalidCastException, and a null vm passes the cast but then throws
        /// NullReferenceException on member access.
        /// </summary>
        public static readonly DataBindingGetter<VersionedStringSource> __Get__UPF_Expression0 = (vm) => ((__Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91)vm).__UPF_Expression0;

        /// <summary>
        /// Setter counterpart of the getter above, with the same cast rules. The write goes through
        /// the binding property, so the conversion runs before ChatInput changes.
        /// </summary>
        public static readonly DataBindingSetter<VersionedStringSource> __Set__UPF_Expression0 = (vm, value) => { ((__Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91)vm).__UPF_Expression0 = value; };

        /// <summary>
        /// Reads Content through the wrapper property, so the value comes from the panel.
        /// </summary>
        public static readonly DataBindingGetter<Object> __GetContent = (vm) => ((__Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91)vm).Content;

        /// <summary>
        /// Reads ContentStringFormat the same way, with the same cast rules.
        /// </summary>
        public static readonly DataBindingGetter<String> __GetContentStringFormat = (vm) => ((__Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91)vm).ContentStringFormat;

        /// <summary>
        /// Writes Content through the wrapper to the panel. The cast rules match the getters above.
        /// </summary>
        public static readonly DataBindingSetter<Object> __SetContent = (vm, value) => { ((__Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91)vm).Content = value; };

        /// <summary>
        /// Writes ContentStringFormat through the wrapper to the panel. An object that is not this
        /// wrapper fails at the cast.
        /// </summary>
        public static readonly DataBindingSetter<String> __SetContentStringFormat = (vm, value) => { ((__Wrapper_ChatPanel_3e5ae4bb690a4f87b3348ddb8afdab91)vm).ContentStringFormat = value; };
    }
}
