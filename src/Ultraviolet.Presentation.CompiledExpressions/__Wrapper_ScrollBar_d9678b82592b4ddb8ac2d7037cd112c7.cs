/*
 * Exposes one ScrollBar to callers through a CompiledDataSourceWrapper subclass. The constructor
 * takes the ScrollBar and a Namescope, hands the namescope to the base class and keeps the control
 * in a single readonly field, the only state this class declares. Every instance method and
 * property forwards to that field with its arguments unchanged and returns the control's result as
 * is, while the static properties read ScrollBar's own static dependency properties, routed event
 * and routed commands. The wrapper adds no checks, caching or ordering of its own, so any call
 * order or value rule the control needs applies through it unchanged.
 */
using System;
using Ultraviolet;
using Ultraviolet.Core;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;
using Ultraviolet.Presentation.Styles;

namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// CLSCompliant(false) opts this public type out of Common Language Specification checking.
    /// WrappedDataSourceAttribute names ScrollBar as the wrapped type, the same type the
    /// constructor accepts and the field holds.
    /// </summary>
    [CLSCompliant(false)]
    [WrappedDataSourceAttribute(typeof(ScrollBar))]
    public sealed class __Wrapper_ScrollBar_d9678b82592b4ddb8ac2d7037cd112c7 : CompiledDataSourceWrapper
    {
        /// <summary>
        /// Assigned only in the constructor and readonly, so the wrapper refers to the same
        /// ScrollBar for its whole lifetime and every forwarded read, write and call lands on that
        /// one instance.
        /// </summary>
        private readonly ScrollBar value;

        /// <summary>
        /// The base constructor receives namescope before the body runs, then dataSource is stored
        /// as given. Nothing here rejects null, so a null control is only noticed when a member
        /// first dereferences the field.
        /// </summary>
        public __Wrapper_ScrollBar_d9678b82592b4ddb8ac2d7037cd112c7(ScrollBar dataSource, Namescope namescope) : 
            base(namescope) 
        {
            this.value = dataSource;
        }

        /// <summary>
        /// Returns the control typed as Object. This is the one member that hands out the ScrollBar
        /// itself rather than forwarding a call to it.
        /// </summary>
        public override Object WrappedDataSource
        {
            get { return value; }
        }

        /// <summary>
        /// Focus prediction and movement go straight to the control; the predicted DependencyObject
        /// and the Boolean from MoveFocus come back unchanged.
        /// </summary>
        public DependencyObject PredictFocus(Input.FocusNavigationDirection direction)
        {
            return value.PredictFocus(direction);
        }

        public Boolean MoveFocus(Input.FocusNavigationDirection direction)
        {
            return value.MoveFocus(direction);
        }

        /// <summary>
        /// BeginInit and EndInit forward independently. The wrapper keeps no record pairing them,
        /// so callers must keep whatever begin/end order the control expects.
        /// </summary>
        public void BeginInit()
        {
            value.BeginInit();
        }

        public void EndInit()
        {
            value.EndInit();
        }

        public Boolean ApplyTemplate()
        {
            return value.ApplyTemplate();
        }

        /// <summary>
        /// Name lookup and registration call the control's own methods, not the Namescope passed to
        /// the base constructor, so they resolve wherever the ScrollBar resolves names.
        /// </summary>
        public Object FindName(String name)
        {
            return value.FindName(name);
        }

        public void RegisterName(String name, Object scopedElement)
        {
            value.RegisterName(name, scopedElement);
        }

        public void UnregisterName(String name)
        {
            value.UnregisterName(name);
        }

        public void BringIntoView()
        {
            value.BringIntoView();
        }

        /// <summary>
        /// This overload passes the target rectangle through; the parameterless one above lets the
        /// control choose the area.
        /// </summary>
        public void BringIntoView(RectangleD targetRectangle)
        {
            value.BringIntoView(targetRectangle);
        }

        /// <summary>
        /// The Boolean recursive variants pass the flag through. The parameterless variants further
        /// down always pass true, so use these when only this control should be affected.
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
        /// Drawing calls forward the time and drawing context unchanged; for DrawToRenderTarget the
        /// nullable transform is passed as is, null included.
        /// </summary>
        public void Draw(UltravioletTime time, DrawingContext dc)
        {
            value.Draw(time, dc);
        }

        public void DrawToRenderTarget(UltravioletTime time, DrawingContext dc, RenderTarget2D target, Matrix? transform)
        {
            value.DrawToRenderTarget(time, dc, target, transform);
        }

        public void Update(UltravioletTime time)
        {
            value.Update(time);
        }

        /// <summary>
        /// UpdateLayout, Prepare, Cleanup and the layout-parameter cache call each forward one
        /// step; the wrapper never runs them together or in a fixed sequence.
        /// </summary>
        public void UpdateLayout()
        {
            value.UpdateLayout();
        }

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

        public void Style(UvssDocument styleSheet)
        {
            value.Style(styleSheet);
        }

        /// <summary>
        /// Measure, Arrange, Position and PositionChildren are separate forwards, so a caller
        /// driving layout through the wrapper must issue them in the control's required order
        /// itself.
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
        /// Invalidation calls only forward their flags; the wrapper does not itself redo layout or
        /// styling afterwards.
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
        /// The two-argument overload calls the control's two-argument overload rather than
        /// supplying a handledEventsToo value, so the default for handled events is whatever the
        /// control uses.
        /// </summary>
        public void AddHandler(RoutedEvent evt, Delegate handler)
        {
            value.AddHandler(evt, handler);
        }

        public void AddHandler(RoutedEvent evt, Delegate handler, Boolean handledEventsToo)
        {
            value.AddHandler(evt, handler, handledEventsToo);
        }

        public void RemoveHandler(RoutedEvent evt, Delegate handler)
        {
            value.RemoveHandler(evt, handler);
        }

        /// <summary>
        /// Focus and mouse capture return the control's success flag unchanged; the wrapper keeps
        /// no record of what it captured.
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
        /// The touch id is a 64-bit value passed unchanged to both capture and release.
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
        /// Tree relationship tests compare against the wrapped control, not against the wrapper
        /// object.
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
        /// Transform matrices come from the control; inDevicePixels is passed through to pick the
        /// unit the control reports in.
        /// </summary>
        public Matrix GetTransformToViewMatrix(Boolean inDevicePixels)
        {
            return value.GetTransformToViewMatrix(inDevicePixels);
        }

        public Matrix GetTransformToAncestorMatrix(Media.Visual ancestor, Boolean inDevicePixels)
        {
            return value.GetTransformToAncestorMatrix(ancestor, inDevicePixels);
        }

        public Matrix GetTransformToDescendantMatrix(Media.Visual descendant, Boolean inDevicePixels)
        {
            return value.GetTransformToDescendantMatrix(descendant, inDevicePixels);
        }

        public Media.Transform TransformToAncestor(Media.Visual ancestor)
        {
            return value.TransformToAncestor(ancestor);
        }

        /// <summary>
        /// Named TranformToDescendant exactly as the member it calls. It takes only the descendant
        /// and returns a Transform object, unlike the TransformToDescendant overloads below that
        /// map a vector or a point.
        /// </summary>
        public Media.Transform TranformToDescendant(Media.Visual descendant)
        {
            return value.TranformToDescendant(descendant);
        }

        /// <summary>
        /// Vector2 and Point2D overloads share a name; C# picks one by the static type of the
        /// second argument, and each forwards to the matching control overload.
        /// </summary>
        public Vector2 TransformToAncestor(Media.Visual ancestor, Vector2 vector)
        {
            return value.TransformToAncestor(ancestor, vector);
        }

        public Point2D TransformToAncestor(Media.Visual ancestor, Point2D point)
        {
            return value.TransformToAncestor(ancestor, point);
        }

        public Vector2 TransformToDescendant(Media.Visual descendant, Vector2 vector)
        {
            return value.TransformToDescendant(descendant, vector);
        }

        public Point2D TransformToDescendant(Media.Visual descendant, Point2D point)
        {
            return value.TransformToDescendant(descendant, point);
        }

        /// <summary>
        /// Hit testing forwards the point unchanged, so it is interpreted in whatever space the
        /// control's HitTest expects.
        /// </summary>
        public Media.Visual HitTest(Point2D point)
        {
            return value.HitTest(point);
        }

        /// <summary>
        /// Both checks forward the dependency property to the control and return its answer without
        /// inspecting the value.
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
        /// Pending change events and digest requests are raised by the control when these forwards
        /// reach it; the wrapper schedules nothing itself.
        /// </summary>
        public void RaisePendingChangeEvents()
        {
            value.RaisePendingChangeEvents();
        }

        public void DigestImmediatelyIfDataBound(DependencyProperty dp)
        {
            value.DigestImmediatelyIfDataBound(dp);
        }

        public void DigestImmediately()
        {
            value.DigestImmediately();
        }

        public void DigestImmediately(DependencyProperty dp)
        {
            value.DigestImmediately(dp);
        }

        public void Digest(UltravioletTime time)
        {
            value.Digest(time);
        }

        /// <summary>
        /// Fixed to recursive: calling this is the same as InitializeDependencyProperties(true) on
        /// the overload above.
        /// </summary>
        public void InitializeDependencyProperties()
        {
            value.InitializeDependencyProperties(true);
        }

        public void InitializeDependencyProperty(DependencyProperty dp)
        {
            value.InitializeDependencyProperty(dp);
        }

        /// <summary>
        /// These parameterless clears each pass true, so ClearBindings() equals ClearBindings(true)
        /// and clears recursively; use the Boolean overloads above for false.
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
        /// Starts an animation on one property with the given clock; the wrapper does not track or
        /// stop it.
        /// </summary>
        public void Animate(DependencyProperty dp, AnimationBase animation, Clock clock)
        {
            value.Animate(dp, animation, clock);
        }

        /// <summary>
        /// The parameter named value hides the field inside this method, so this.value is needed to
        /// reach the ScrollBar; a bare value would mean the T argument.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, Clock clock)
        {
            this.value.Animate<T>(dp, value, fn, clock);
        }

        /// <summary>
        /// Same shadowing as above; the loop behavior and duration go to the control unchanged.
        /// </summary>
        public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, LoopBehavior loopBehavior, TimeSpan duration)
        {
            this.value.Animate<T>(dp, value, fn, loopBehavior, duration);
        }

        /// <summary>
        /// The binding expression string and data source type are passed to the control unparsed.
        /// </summary>
        public void BindValue(DependencyProperty dp, Type dataSourceType, String expression)
        {
            value.BindValue(dp, dataSourceType, expression);
        }

        public void UnbindValue(DependencyProperty dp)
        {
            value.UnbindValue(dp);
        }

        public void CoerceValue(DependencyProperty dp)
        {
            value.CoerceValue(dp);
        }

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
        /// GetUntypedValue returns the property value as Object; GetValue&lt;T&gt; lets the control
        /// produce it typed as T.
        /// </summary>
        public Object GetUntypedValue(DependencyProperty dp)
        {
            return value.GetUntypedValue(dp);
        }

        public T GetValue<T>(DependencyProperty dp)
        {
            return value.GetValue<T>(dp);
        }

        /// <summary>
        /// As with Animate, the value parameter hides the field, hence this.value for the control.
        /// </summary>
        public void SetValue<T>(DependencyProperty dp, T value)
        {
            this.value.SetValue<T>(dp, value);
        }

        /// <summary>
        /// Overloads taking a DependencyPropertyKey forward the key itself rather than a
        /// DependencyProperty, matching the control's key-based overloads.
        /// </summary>
        public void SetValue<T>(DependencyPropertyKey key, T value)
        {
            this.value.SetValue<T>(key, value);
        }

        /// <summary>
        /// Default, local and styled setters are separate forwards; which source wins when several
        /// are set is decided by the control.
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
        /// Trigger-set values are applied with the SetTriggerAction passed in; the paired clears
        /// below take the same kinds of arguments.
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
        /// The format string reaches the control unchanged, with no validation here.
        /// </summary>
        public void SetFormatString(DependencyProperty dp, String formatString)
        {
            value.SetFormatString(dp, formatString);
        }

        /// <summary>
        /// Each clear removes one source for one property on the control, either by
        /// DependencyProperty or by DependencyPropertyKey.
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
        /// Overloads with a SetTriggerAction pass that action along; those without pass only the
        /// property or key.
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
        /// The digest id is compared by the control; the wrapper holds no digest counter.
        /// </summary>
        public Boolean WasInvalidatedAfterDigest(Int64 digestID)
        {
            return value.WasInvalidatedAfterDigest(digestID);
        }

        /// <summary>
        /// Only a getter is exposed here, so callers using the wrapper can read Track but not
        /// assign it.
        /// </summary>
        public Track Track
        {
            get { return value.Track; }
        }

        /// <summary>
        /// Inside a setter the contextual value is the incoming number and this.value is the field,
        /// so each setter writes the new value onto the ScrollBar.
        /// </summary>
        public Double ViewportSize
        {
            get { return value.ViewportSize; }
            set { this.value.ViewportSize = value; }
        }

        public Orientation Orientation
        {
            get { return value.Orientation; }
            set { this.value.Orientation = value; }
        }

        /// <summary>
        /// Value, Minimum and Maximum are written one at a time straight to the control. The
        /// wrapper neither checks that Minimum ≤ Value ≤ Maximum nor reorders writes, so the
        /// control's handling of such values applies.
        /// </summary>
        public Double Value
        {
            get { return value.Value; }
            set { this.value.Value = value; }
        }

        public Double Minimum
        {
            get { return value.Minimum; }
            set { this.value.Minimum = value; }
        }

        public Double Maximum
        {
            get { return value.Maximum; }
            set { this.value.Maximum = value; }
        }

        /// <summary>
        /// SmallChange and LargeChange are passed through without range checks.
        /// </summary>
        public Double SmallChange
        {
            get { return value.SmallChange; }
            set { this.value.SmallChange = value; }
        }

        public Double LargeChange
        {
            get { return value.LargeChange; }
            set { this.value.LargeChange = value; }
        }

        /// <summary>
        /// Read-only here: the control computes whether the value can move down or up, and the
        /// wrapper adds no caching.
        /// </summary>
        public Boolean CanBeDecreased
        {
            get { return value.CanBeDecreased; }
        }

        public Boolean CanBeIncreased
        {
            get { return value.CanBeIncreased; }
        }

        /// <summary>
        /// Setter follows the same this.value pattern as the other writable properties.
        /// </summary>
        public Boolean IsTabStop
        {
            get { return value.IsTabStop; }
            set { this.value.IsTabStop = value; }
        }

        /// <summary>
        /// Font is a SourcedResource&lt;UltravioletFont&gt;, forwarded unchanged in both
        /// directions.
        /// </summary>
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
        /// Colors and content alignment pass straight through to the control.
        /// </summary>
        public Color Foreground
        {
            get { return value.Foreground; }
            set { this.value.Foreground = value; }
        }

        public Color Background
        {
            get { return value.Background; }
            set { this.value.Background = value; }
        }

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
        /// TemplatedParent and Name are exposed read-only through the wrapper.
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
        /// Size and size-limit setters forward each number alone; no Min/Max consistency check
        /// happens here.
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
        /// Margin and Padding are Thickness values passed as given.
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
        /// LayoutTransform and RenderTransform further down are separate properties, each forwarded
        /// independently.
        /// </summary>
        public Transform LayoutTransform
        {
            get { return value.LayoutTransform; }
            set { this.value.LayoutTransform = value; }
        }

        /// <summary>
        /// Cursor and ForceCursor are independent forwards; the wrapper does not combine them.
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

        /// <summary>
        /// Tag accepts any Object and stores it on the control, not in the wrapper.
        /// </summary>
        public Object Tag
        {
            get { return value.Tag; }
            set { this.value.Tag = value; }
        }

        /// <summary>
        /// Lifecycle flags are read live from the control on every access, so they reflect its
        /// current state.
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
        /// Context, class collection, view and view model are returned as the control reports them.
        /// </summary>
        public UltravioletContext Ultraviolet
        {
            get { return value.Ultraviolet; }
        }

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
        /// Parent is the control's parent element, not anything tied to the wrapper.
        /// </summary>
        public UIElement Parent
        {
            get { return value.Parent; }
        }

        public Boolean HasTransform
        {
            get { return value.HasTransform; }
        }

        /// <summary>
        /// Layout and style validity flags are read-only and read live on each access.
        /// </summary>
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
        /// IsEnabled is writable here while IsVisible above is read-only; Visibility below is the
        /// writable visibility setting.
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
        /// Position and size values are read live from the control on each access.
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

        /// <summary>
        /// Each bounds variant forwards to the like-named control property; the wrapper does no
        /// geometry itself.
        /// </summary>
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
        /// Null here means whatever the control's ClipRectangle being null means; it is passed
        /// through unchanged.
        /// </summary>
        public Nullable<RectangleD> ClipRectangle
        {
            get { return value.ClipRectangle; }
        }

        /// <summary>
        /// Opacity is a Single, unlike the Double size properties.
        /// </summary>
        public Single Opacity
        {
            get { return value.Opacity; }
            set { this.value.Opacity = value; }
        }

        /// <summary>
        /// ActualWidth and ActualHeight are read-only and come from the control's last layout.
        /// </summary>
        public Double ActualWidth
        {
            get { return value.ActualWidth; }
        }

        public Double ActualHeight
        {
            get { return value.ActualHeight; }
        }

        public Transform RenderTransform
        {
            get { return value.RenderTransform; }
            set { this.value.RenderTransform = value; }
        }

        /// <summary>
        /// The origin is a Point2D passed straight to the control.
        /// </summary>
        public Point2D RenderTransformOrigin
        {
            get { return value.RenderTransformOrigin; }
            set { this.value.RenderTransformOrigin = value; }
        }

        /// <summary>
        /// Effect is read and written through the control's Effect property.
        /// </summary>
        public Media.Effects.Effect Effect
        {
            get { return value.Effect; }
            set { this.value.Effect = value; }
        }

        /// <summary>
        /// Binding collections are returned as the control gives them; there is no setter.
        /// </summary>
        public Input.InputBindingCollection InputBindings
        {
            get { return value.InputBindings; }
        }

        public Input.CommandBindingCollection CommandBindings
        {
            get { return value.CommandBindings; }
        }

        /// <summary>
        /// Keyboard and mouse state flags are read-only and read live from the control.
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

        /// <summary>
        /// Touch-capture and touch-over flags come straight from the control on each read.
        /// </summary>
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

        /// <summary>
        /// Cursor flags likewise forward without caching.
        /// </summary>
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
        /// Touch collections are returned exactly as the control's properties return them.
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
        /// Static properties read ScrollBar's static members on each access, so no wrapper instance
        /// is needed to reach them.
        /// </summary>
        public static DependencyProperty ViewportSizeProperty
        {
            get { return ScrollBar.ViewportSizeProperty; }
        }

        public static DependencyProperty OrientationProperty
        {
            get { return ScrollBar.OrientationProperty; }
        }

        /// <summary>
        /// The routed event identifier for scrolling, read from ScrollBar.
        /// </summary>
        public static RoutedEvent ScrollEvent
        {
            get { return ScrollBar.ScrollEvent; }
        }

        /// <summary>
        /// Deferred scroll-to-offset commands, one per axis, read from ScrollBar.
        /// </summary>
        public static Input.RoutedCommand DeferScrollToHorizontalOffsetCommand
        {
            get { return ScrollBar.DeferScrollToHorizontalOffsetCommand; }
        }

        public static Input.RoutedCommand DeferScrollToVerticalOffsetCommand
        {
            get { return ScrollBar.DeferScrollToVerticalOffsetCommand; }
        }

        /// <summary>
        /// Line commands come in four directions, each read from the ScrollBar static of the same
        /// name.
        /// </summary>
        public static Input.RoutedCommand LineDownCommand
        {
            get { return ScrollBar.LineDownCommand; }
        }

        public static Input.RoutedCommand LineUpCommand
        {
            get { return ScrollBar.LineUpCommand; }
        }

        public static Input.RoutedCommand LineRightCommand
        {
            get { return ScrollBar.LineRightCommand; }
        }

        public static Input.RoutedCommand LineLeftCommand
        {
            get { return ScrollBar.LineLeftCommand; }
        }

        /// <summary>
        /// Page commands follow the same four-direction pattern as the line commands.
        /// </summary>
        public static Input.RoutedCommand PageDownCommand
        {
            get { return ScrollBar.PageDownCommand; }
        }

        public static Input.RoutedCommand PageUpCommand
        {
            get { return ScrollBar.PageUpCommand; }
        }

        public static Input.RoutedCommand PageRightCommand
        {
            get { return ScrollBar.PageRightCommand; }
        }

        public static Input.RoutedCommand PageLeftCommand
        {
            get { return ScrollBar.PageLeftCommand; }
        }

        /// <summary>
        /// Scroll-here and the edge, end and home commands are each read from the ScrollBar static
        /// of the same name.
        /// </summary>
        public static Input.RoutedCommand ScrollHereCommand
        {
            get { return ScrollBar.ScrollHereCommand; }
        }

        public static Input.RoutedCommand ScrollToBottomCommand
        {
            get { return ScrollBar.ScrollToBottomCommand; }
        }

        public static Input.RoutedCommand ScrollToTopCommand
        {
            get { return ScrollBar.ScrollToTopCommand; }
        }

        public static Input.RoutedCommand ScrollToRightEndCommand
        {
            get { return ScrollBar.ScrollToRightEndCommand; }
        }

        public static Input.RoutedCommand ScrollToLeftEndCommand
        {
            get { return ScrollBar.ScrollToLeftEndCommand; }
        }

        public static Input.RoutedCommand ScrollToEndCommand
        {
            get { return ScrollBar.ScrollToEndCommand; }
        }

        public static Input.RoutedCommand ScrollToHomeCommand
        {
            get { return ScrollBar.ScrollToHomeCommand; }
        }

        /// <summary>
        /// Immediate scroll-to-offset commands, one per axis, alongside the deferred ones above.
        /// </summary>
        public static Input.RoutedCommand ScrollToHorizontalOffsetCommand
        {
            get { return ScrollBar.ScrollToHorizontalOffsetCommand; }
        }

        public static Input.RoutedCommand ScrollToVerticalOffsetCommand
        {
            get { return ScrollBar.ScrollToVerticalOffsetCommand; }
        }
    }
}
