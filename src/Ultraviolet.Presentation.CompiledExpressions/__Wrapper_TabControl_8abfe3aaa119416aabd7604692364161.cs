/*
 * Exposes a TabControl to data-binding expressions through a wrapper object that holds no state of
 * its own beyond the control and the namescope. The constructor stores the control and hands the
 * namescope to CompiledDataSourceWrapper. Every method and property after that forwards to the
 * stored control. Arguments pass through unchanged, except the parameterless Initialize and Clear
 * overloads, which pass true for recursive. Inherited members are reached by casting the control
 * to the declaring base class. The last members expose one binding expression on
 * TabStripPlacement, both as an instance property and as static getter and setter delegates that
 * cast their untyped argument back to this wrapper type.
 */
using System;
using System.Collections.Generic;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;
using Ultraviolet.Presentation.Styles;
using TimeSpan = System.TimeSpan;
namespace Ultraviolet.Presentation.CompiledExpressions {
	/// <summary>
	/// The data-source attribute records TabControl as the type this wrapper stands for. The
	/// CLSCompliant(false) mark fits a public type and public members whose names begin with
	/// underscores, which CLS naming rules do not accept.
	/// </summary>
	[System.CLSCompliant(false)]
	[WrappedDataSourceAttribute(typeof(global::Ultraviolet.Presentation.Controls.TabControl))]
	public sealed class __Wrapper_TabControl_8abfe3aaa119416aabd7604692364161 : CompiledDataSourceWrapper {
		/// <summary>
		/// The wrapped control. It is readonly and set only in the constructor, so a wrapper
		/// instance is tied to one control for its whole life. Every member below dereferences it,
		/// so the wrapper is usable only when a non-null control was supplied.
		/// </summary>
		private readonly global::Ultraviolet.Presentation.Controls.TabControl value;
		/// <summary>
		/// The namescope goes to the base class and the control is stored as given, with no copy
		/// and no check. The caller keeps ownership of the control, and changes made through the
		/// wrapper land directly on that same object.
		/// </summary>
		public __Wrapper_TabControl_8abfe3aaa119416aabd7604692364161(global::Ultraviolet.Presentation.Controls.TabControl dataSource, Namescope namescope) : base(namescope) {
			this.value = dataSource;
		}
		/// <summary>
		/// Returns the stored control itself, typed as object, so code holding the wrapper can get
		/// back to the original control instead of the wrapper.
		/// </summary>
		public override object WrappedDataSource { get { return this.value; } }
		/// <summary>
		/// Focus prediction and movement return whatever the control reports. The wrapper adds no
		/// state between these calls.
		/// </summary>
		public DependencyObject PredictFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction) {
			return value.PredictFocus(direction);
		}
		public Boolean MoveFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction) {
			return value.MoveFocus(direction);
		}
		/// <summary>
		/// BeginInit and EndInit are forwarded one by one. Pairing them and calling them in the
		/// right order is left to the caller and the control, because the wrapper tracks nothing
		/// between the two calls.
		/// </summary>
		public void BeginInit() {
			value.BeginInit();
		}
		public void EndInit() {
			value.EndInit();
		}
		/// <summary>
		/// The Boolean result comes straight from the control's own ApplyTemplate.
		/// </summary>
		public Boolean ApplyTemplate() {
			return value.ApplyTemplate();
		}
		/// <summary>
		/// Name lookup, registration and removal all act on the control's names. The wrapper's base
		/// namescope is not consulted here.
		/// </summary>
		public Object FindName(String name) {
			return value.FindName(name);
		}
		public void RegisterName(String name,Object scopedElement) {
			value.RegisterName(name,scopedElement);
		}
		public void UnregisterName(String name) {
			value.UnregisterName(name);
		}
		/// <summary>
		/// The parameterless overload and the rectangle overload forward separately, so each keeps
		/// the control's own behaviour for its argument.
		/// </summary>
		public void BringIntoView() {
			value.BringIntoView();
		}
		public void BringIntoView(Ultraviolet.RectangleD targetRectangle) {
			value.BringIntoView(targetRectangle);
		}
		/// <summary>
		/// These overloads take an explicit recursive flag and pass it through as given. The
		/// parameterless versions further down always pass true.
		/// </summary>
		public void InitializeDependencyProperties(Boolean recursive) {
			value.InitializeDependencyProperties(recursive);
		}
		public void ReloadContent(Boolean recursive) {
			value.ReloadContent(recursive);
		}
		public void ClearBindings(Boolean recursive) {
			value.ClearBindings(recursive);
		}
		public void ClearAnimations(Boolean recursive) {
			value.ClearAnimations(recursive);
		}
		public void ClearLocalValues(Boolean recursive) {
			value.ClearLocalValues(recursive);
		}
		public void ClearStyledValues(Boolean recursive) {
			value.ClearStyledValues(recursive);
		}
		public void ClearTriggeredValues(Boolean recursive) {
			value.ClearTriggeredValues(recursive);
		}
		/// <summary>
		/// Drawing and updating forward the time and drawing context unchanged. The wrapper does no
		/// rendering of its own.
		/// </summary>
		public void Draw(Ultraviolet.UltravioletTime time,DrawingContext dc) {
			value.Draw(time,dc);
		}
		/// <summary>
		/// The transform is nullable and is passed through as is, so a null transform reaches the
		/// control unchanged.
		/// </summary>
		public void DrawToRenderTarget(Ultraviolet.UltravioletTime time,DrawingContext dc,Ultraviolet.Graphics.RenderTarget2D target,Ultraviolet.Matrix? transform) {
			value.DrawToRenderTarget(time,dc,target,transform);
		}
		public void Update(Ultraviolet.UltravioletTime time) {
			value.Update(time);
		}
		public void UpdateLayout() {
			value.UpdateLayout();
		}
		/// <summary>
		/// Prepare and Cleanup forward with no arguments and no extra work.
		/// </summary>
		public void Prepare() {
			value.Prepare();
		}
		public void Cleanup() {
			value.Cleanup();
		}
		public void CacheLayoutParameters() {
			value.CacheLayoutParameters();
		}
		/// <summary>
		/// The stylesheet document is handed straight to the control's Style method.
		/// </summary>
		public void Style(Ultraviolet.Presentation.Styles.UvssDocument styleSheet) {
			value.Style(styleSheet);
		}
		/// <summary>
		/// The layout calls (Measure, Arrange, Position, PositionChildren, Clip) each forward
		/// independently. Any ordering between them is the control's concern, and the wrapper
		/// neither enforces nor checks it.
		/// </summary>
		public void Measure(Ultraviolet.Size2D availableSize) {
			value.Measure(availableSize);
		}
		public void Arrange(Ultraviolet.RectangleD finalRect,ArrangeOptions options) {
			value.Arrange(finalRect,options);
		}
		public void Position(Ultraviolet.Size2D offset) {
			value.Position(offset);
		}
		public void PositionChildren() {
			value.PositionChildren();
		}
		public void Clip() {
			value.Clip();
		}
		/// <summary>
		/// The invalidation calls pass their flags unchanged. InvalidateMeasure takes none.
		/// </summary>
		public void InvalidateStyle(Boolean recursive) {
			value.InvalidateStyle(recursive);
		}
		public void InvalidateMeasure() {
			value.InvalidateMeasure();
		}
		public void InvalidateArrange(Boolean forceInvalidatePosition) {
			value.InvalidateArrange(forceInvalidatePosition);
		}
		/// <summary>
		/// The two-argument overload forwards to the control's two-argument AddHandler rather than
		/// filling in handledEventsToo, so the control's own default for that case applies.
		/// </summary>
		public void AddHandler(RoutedEvent evt,Delegate handler) {
			value.AddHandler(evt,handler);
		}
		public void AddHandler(RoutedEvent evt,Delegate handler,Boolean handledEventsToo) {
			value.AddHandler(evt,handler,handledEventsToo);
		}
		/// <summary>
		/// Removal takes only the event and the handler. The same delegate instance given to
		/// AddHandler must be supplied.
		/// </summary>
		public void RemoveHandler(RoutedEvent evt,Delegate handler) {
			value.RemoveHandler(evt,handler);
		}
		/// <summary>
		/// Focus and mouse-capture results are returned as the control reports them.
		/// </summary>
		public Boolean Focus() {
			return value.Focus();
		}
		public Boolean CaptureMouse() {
			return value.CaptureMouse();
		}
		public void ReleaseMouseCapture() {
			value.ReleaseMouseCapture();
		}
		/// <summary>
		/// Touch capture is keyed by a 64-bit touch identifier, forwarded unchanged to both capture
		/// and release.
		/// </summary>
		public Boolean CaptureTouch(Int64 touchID) {
			return value.CaptureTouch(touchID);
		}
		public void ReleaseTouchCapture(Int64 touchID) {
			value.ReleaseTouchCapture(touchID);
		}
		/// <summary>
		/// The ancestry tests compare the control, not the wrapper, with the given object. Passing
		/// a wrapper here would therefore compare against the wrapper object rather than its
		/// control.
		/// </summary>
		public Boolean IsAncestorOf(DependencyObject descendant) {
			return value.IsAncestorOf(descendant);
		}
		public Boolean IsDescendantOf(DependencyObject ancestor) {
			return value.IsDescendantOf(ancestor);
		}
		/// <summary>
		/// The inDevicePixels flag is passed through, so the control decides the units of the
		/// returned matrix.
		/// </summary>
		public Ultraviolet.Matrix GetTransformToViewMatrix(Boolean inDevicePixels) {
			return value.GetTransformToViewMatrix(inDevicePixels);
		}
		public Ultraviolet.Matrix GetTransformToAncestorMatrix(Visual ancestor,Boolean inDevicePixels) {
			return value.GetTransformToAncestorMatrix(ancestor,inDevicePixels);
		}
		public Ultraviolet.Matrix GetTransformToDescendantMatrix(Visual descendant,Boolean inDevicePixels) {
			return value.GetTransformToDescendantMatrix(descendant,inDevicePixels);
		}
		/// <summary>
		/// Calls the control's members of the same names. The Transform-returning forms take only
		/// the other visual.
		/// </summary>
		public Transform TransformToAncestor(Visual ancestor) {
			return value.TransformToAncestor(ancestor);
		}
		public Transform TranformToDescendant(Visual descendant) {
			return value.TranformToDescendant(descendant);
		}
		/// <summary>
		/// The Vector2 and Point2D overloads of each direction are kept apart, so overload
		/// resolution on the control picks the same method the caller picked on the wrapper.
		/// </summary>
		public Ultraviolet.Vector2 TransformToAncestor(Visual ancestor,Ultraviolet.Vector2 vector) {
			return value.TransformToAncestor(ancestor,vector);
		}
		public Ultraviolet.Point2D TransformToAncestor(Visual ancestor,Ultraviolet.Point2D point) {
			return value.TransformToAncestor(ancestor,point);
		}
		public Ultraviolet.Vector2 TransformToDescendant(Visual descendant,Ultraviolet.Vector2 vector) {
			return value.TransformToDescendant(descendant,vector);
		}
		public Ultraviolet.Point2D TransformToDescendant(Visual descendant,Ultraviolet.Point2D point) {
			return value.TransformToDescendant(descendant,point);
		}
		/// <summary>
		/// The hit test result is the control's answer, which may be the control itself or another
		/// visual.
		/// </summary>
		public Visual HitTest(Ultraviolet.Point2D point) {
			return value.HitTest(point);
		}
		/// <summary>
		/// Both value queries take a DependencyProperty and return the control's answer unchanged.
		/// </summary>
		public Boolean HasDefinedValue(DependencyProperty dp) {
			return value.HasDefinedValue(dp);
		}
		public Boolean HasDefaultValue(DependencyProperty dp) {
			return value.HasDefaultValue(dp);
		}
		/// <summary>
		/// The digest entry points forward unchanged. The overloads differ by whether a property or
		/// a time is supplied.
		/// </summary>
		public void RaisePendingChangeEvents() {
			value.RaisePendingChangeEvents();
		}
		public void DigestImmediatelyIfDataBound(DependencyProperty dp) {
			value.DigestImmediatelyIfDataBound(dp);
		}
		public void DigestImmediately() {
			value.DigestImmediately();
		}
		public void DigestImmediately(DependencyProperty dp) {
			value.DigestImmediately(dp);
		}
		public void Digest(Ultraviolet.UltravioletTime time) {
			value.Digest(time);
		}
		/// <summary>
		/// The parameterless overloads in this group always pass true for recursive. The overloads
		/// above pass the caller's flag, so choose those when a non-recursive call is needed.
		/// </summary>
		public void InitializeDependencyProperties() {
			value.InitializeDependencyProperties(true);
		}
		public void InitializeDependencyProperty(DependencyProperty dp) {
			value.InitializeDependencyProperty(dp);
		}
		/// <summary>
		/// Each parameterless Clear here also passes true for recursive.
		/// </summary>
		public void ClearBindings() {
			value.ClearBindings(true);
		}
		public void ClearAnimations() {
			value.ClearAnimations(true);
		}
		public void ClearLocalValues() {
			value.ClearLocalValues(true);
		}
		public void ClearStyledValues() {
			value.ClearStyledValues(true);
		}
		public void ClearTriggeredValues() {
			value.ClearTriggeredValues(true);
		}
		/// <summary>
		/// The non-generic Animate forwards an animation object with its clock.
		/// </summary>
		public void Animate(DependencyProperty dp,AnimationBase animation,Clock clock) {
			value.Animate(dp,animation,clock);
		}
		/// <summary>
		/// Generic methods whose parameter is named value must write this.value to reach the
		/// control. A plain value would mean the argument, and the call would not compile or would
		/// target the wrong object.
		/// </summary>
		public void Animate<T>(DependencyProperty dp,T value,Ultraviolet.EasingFunction fn,Clock clock) {
			this.value.Animate<T>(dp,value,fn,clock);
		}
		/// <summary>
		/// This overload passes loop behaviour and duration instead of a clock. T is forwarded
		/// explicitly so the control's generic method gets the same type argument.
		/// </summary>
		public void Animate<T>(DependencyProperty dp,T value,Ultraviolet.EasingFunction fn,LoopBehavior loopBehavior,TimeSpan duration) {
			this.value.Animate<T>(dp,value,fn,loopBehavior,duration);
		}
		/// <summary>
		/// The data-source type and expression string go through unchanged, so parsing and any
		/// errors come from the control's BindValue.
		/// </summary>
		public void BindValue(DependencyProperty dp,Type dataSourceType,String expression) {
			value.BindValue(dp,dataSourceType,expression);
		}
		public void UnbindValue(DependencyProperty dp) {
			value.UnbindValue(dp);
		}
		/// <summary>
		/// Coercion and the invalidation calls that follow take a property or nothing, and forward
		/// unchanged.
		/// </summary>
		public void CoerceValue(DependencyProperty dp) {
			value.CoerceValue(dp);
		}
		public void InvalidateDependencyObject() {
			value.InvalidateDependencyObject();
		}
		public void InvalidateDisplayCache(DependencyProperty dp) {
			value.InvalidateDisplayCache(dp);
		}
		public void InvalidateInheritanceCache() {
			value.InvalidateInheritanceCache();
		}
		public void InvalidateInheritanceCache(DependencyProperty dp) {
			value.InvalidateInheritanceCache(dp);
		}
		/// <summary>
		/// The untyped getter returns object. GetValue of T lets the control do the typed read.
		/// </summary>
		public Object GetUntypedValue(DependencyProperty dp) {
			return value.GetUntypedValue(dp);
		}
		public T GetValue<T>(DependencyProperty dp) {
			return value.GetValue<T>(dp);
		}
		/// <summary>
		/// Each setter exists in a DependencyProperty form and a DependencyPropertyKey form, and
		/// both forward to the matching overload on the control. The default, local and styled
		/// setters keep their separate kinds of value on the control, because each calls a
		/// differently named method.
		/// </summary>
		public void SetValue<T>(DependencyProperty dp,T value) {
			this.value.SetValue<T>(dp,value);
		}
		public void SetValue<T>(DependencyPropertyKey key,T value) {
			this.value.SetValue<T>(key,value);
		}
		public void SetDefaultValue<T>(DependencyProperty dp,T value) {
			this.value.SetDefaultValue<T>(dp,value);
		}
		public void SetDefaultValue<T>(DependencyPropertyKey key,T value) {
			this.value.SetDefaultValue<T>(key,value);
		}
		public void SetLocalValue<T>(DependencyProperty dp,T value) {
			this.value.SetLocalValue<T>(dp,value);
		}
		public void SetLocalValue<T>(DependencyPropertyKey key,T value) {
			this.value.SetLocalValue<T>(key,value);
		}
		public void SetStyledValue<T>(DependencyProperty dp,T value) {
			this.value.SetStyledValue<T>(dp,value);
		}
		public void SetStyledValue<T>(DependencyPropertyKey key,T value) {
			this.value.SetStyledValue<T>(key,value);
		}
		/// <summary>
		/// Triggered values carry the SetTriggerAction that set them, and that action is forwarded
		/// with the property or key.
		/// </summary>
		public void SetTriggeredValue(DependencyProperty dp,SetTriggerAction action) {
			value.SetTriggeredValue(dp,action);
		}
		public void SetTriggeredValue(DependencyPropertyKey key,SetTriggerAction action) {
			value.SetTriggeredValue(key,action);
		}
		public void SetFormatString(DependencyProperty dp,String formatString) {
			value.SetFormatString(dp,formatString);
		}
		/// <summary>
		/// Clearing by property or by key forwards to the control's matching overload.
		/// </summary>
		public void ClearAnimation(DependencyProperty dp) {
			value.ClearAnimation(dp);
		}
		public void ClearAnimation(DependencyPropertyKey key) {
			value.ClearAnimation(key);
		}
		public void ClearLocalValue(DependencyProperty dp) {
			value.ClearLocalValue(dp);
		}
		public void ClearLocalValue(DependencyPropertyKey key) {
			value.ClearLocalValue(key);
		}
		public void ClearStyledValue(DependencyProperty dp) {
			value.ClearStyledValue(dp);
		}
		public void ClearStyledValue(DependencyPropertyKey key) {
			value.ClearStyledValue(key);
		}
		public void ClearTriggeredValue(DependencyProperty dp) {
			value.ClearTriggeredValue(dp);
		}
		/// <summary>
		/// The overloads that take an action forward it too, so the control can clear one action's
		/// value rather than all triggered values on the property.
		/// </summary>
		public void ClearTriggeredValue(DependencyProperty dp,SetTriggerAction action) {
			value.ClearTriggeredValue(dp,action);
		}
		public void ClearTriggeredValue(DependencyPropertyKey key) {
			value.ClearTriggeredValue(key);
		}
		public void ClearTriggeredValue(DependencyPropertyKey key,SetTriggerAction action) {
			value.ClearTriggeredValue(key,action);
		}
		/// <summary>
		/// The digest identifier is a 64-bit count compared by the control. The wrapper only relays
		/// the result.
		/// </summary>
		public Boolean WasInvalidatedAfterDigest(Int64 digestID) {
			return value.WasInvalidatedAfterDigest(digestID);
		}
		/// <summary>
		/// TabStripPlacement is declared on TabControl itself, so it needs no cast. Inside the
		/// setter, value is the incoming Dock, which is why the control is reached through
		/// this.value.
		/// </summary>
		public Dock TabStripPlacement { get { return this.value.TabStripPlacement; } set { this.value.TabStripPlacement = value; } }
		/// <summary>
		/// Selector members are reached by casting the control to Selector. Inside these setters,
		/// this.value is the control and value is the assigned index or item.
		/// </summary>
		public Int32 SelectedIndex { get { return ((global::Ultraviolet.Presentation.Controls.Primitives.Selector)value).SelectedIndex; } set { ((global::Ultraviolet.Presentation.Controls.Primitives.Selector)this.value).SelectedIndex = value; } }
		public Object SelectedItem { get { return ((global::Ultraviolet.Presentation.Controls.Primitives.Selector)value).SelectedItem; } set { ((global::Ultraviolet.Presentation.Controls.Primitives.Selector)this.value).SelectedItem = value; } }
		/// <summary>
		/// ItemsControl members follow. ItemContainerGenerator, Items and HasItems have getters
		/// only here, so bindings cannot assign them through the wrapper.
		/// </summary>
		public ItemContainerGenerator ItemContainerGenerator { get { return ((global::Ultraviolet.Presentation.Controls.ItemsControl)value).ItemContainerGenerator; } }
		public DataTemplate ItemTemplate { get { return ((global::Ultraviolet.Presentation.Controls.ItemsControl)value).ItemTemplate; } set { ((global::Ultraviolet.Presentation.Controls.ItemsControl)this.value).ItemTemplate = value; } }
		public DataTemplateSelector ItemTemplateSelector { get { return ((global::Ultraviolet.Presentation.Controls.ItemsControl)value).ItemTemplateSelector; } set { ((global::Ultraviolet.Presentation.Controls.ItemsControl)this.value).ItemTemplateSelector = value; } }
		public ItemCollection Items { get { return ((global::Ultraviolet.Presentation.Controls.ItemsControl)value).Items; } }
		public System.Collections.IEnumerable ItemsSource { get { return ((global::Ultraviolet.Presentation.Controls.ItemsControl)value).ItemsSource; } set { ((global::Ultraviolet.Presentation.Controls.ItemsControl)this.value).ItemsSource = value; } }
		public String ItemStringFormat { get { return ((global::Ultraviolet.Presentation.Controls.ItemsControl)value).ItemStringFormat; } set { ((global::Ultraviolet.Presentation.Controls.ItemsControl)this.value).ItemStringFormat = value; } }
		public Boolean HasItems { get { return ((global::Ultraviolet.Presentation.Controls.ItemsControl)value).HasItems; } }
		/// <summary>
		/// Control members are reached by casting to Control, for input-stop, font, colour and
		/// content alignment.
		/// </summary>
		public Boolean IsTabStop { get { return ((global::Ultraviolet.Presentation.Controls.Control)value).IsTabStop; } set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).IsTabStop = value; } }
		public Ultraviolet.Presentation.SourcedResource<Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font { get { return ((global::Ultraviolet.Presentation.Controls.Control)value).Font; } set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).Font = value; } }
		public Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle { get { return ((global::Ultraviolet.Presentation.Controls.Control)value).FontStyle; } set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).FontStyle = value; } }
		public Ultraviolet.Color Foreground { get { return ((global::Ultraviolet.Presentation.Controls.Control)value).Foreground; } set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).Foreground = value; } }
		public Ultraviolet.Color Background { get { return ((global::Ultraviolet.Presentation.Controls.Control)value).Background; } set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).Background = value; } }
		public HorizontalAlignment HorizontalContentAlignment { get { return ((global::Ultraviolet.Presentation.Controls.Control)value).HorizontalContentAlignment; } set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).HorizontalContentAlignment = value; } }
		public VerticalAlignment VerticalContentAlignment { get { return ((global::Ultraviolet.Presentation.Controls.Control)value).VerticalContentAlignment; } set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).VerticalContentAlignment = value; } }
		/// <summary>
		/// FrameworkElement members follow. TemplatedParent, Name, IsInitialized and IsLoaded have
		/// getters only, while sizing, margins, alignment and cursor can be read and written.
		/// </summary>
		public DependencyObject TemplatedParent { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).TemplatedParent; } }
		public String Name { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Name; } }
		public Double Width { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Width; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Width = value; } }
		public Double MinWidth { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).MinWidth; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MinWidth = value; } }
		public Double MaxWidth { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).MaxWidth; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MaxWidth = value; } }
		public Double Height { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Height; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Height = value; } }
		public Double MinHeight { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).MinHeight; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MinHeight = value; } }
		public Double MaxHeight { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).MaxHeight; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MaxHeight = value; } }
		public Thickness Margin { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Margin; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Margin = value; } }
		public Thickness Padding { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Padding; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Padding = value; } }
		public HorizontalAlignment HorizontalAlignment { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).HorizontalAlignment; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).HorizontalAlignment = value; } }
		public VerticalAlignment VerticalAlignment { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).VerticalAlignment; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).VerticalAlignment = value; } }
		public FlowDirection FlowDirection { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).FlowDirection; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).FlowDirection = value; } }
		public Ultraviolet.Presentation.Media.Transform LayoutTransform { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).LayoutTransform; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).LayoutTransform = value; } }
		public Ultraviolet.Presentation.SourcedCursor Cursor { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Cursor; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Cursor = value; } }
		public Boolean ForceCursor { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).ForceCursor; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).ForceCursor = value; } }
		public Object Tag { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Tag; } set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Tag = value; } }
		public Boolean IsInitialized { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).IsInitialized; } }
		public Boolean IsLoaded { get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).IsLoaded; } }
		/// <summary>
		/// The only member taken from the DependencyObject cast, and it is read-only.
		/// </summary>
		public Boolean IsDeferringChangeEvents { get { return ((global::Ultraviolet.Presentation.DependencyObject)value).IsDeferringChangeEvents; } }
		/// <summary>
		/// UIElement members from here to the end of the instance properties are reached by casting
		/// to UIElement. Those with setters (IsEnabled, IsHitTestVisible, Focusable, Visibility,
		/// Opacity and the render transform group) write straight into the control.
		/// </summary>
		public Ultraviolet.UltravioletContext Ultraviolet { get { return ((global::Ultraviolet.Presentation.UIElement)value).Ultraviolet; } }
		public UIElementClassCollection Classes { get { return ((global::Ultraviolet.Presentation.UIElement)value).Classes; } }
		public String UvmlName { get { return ((global::Ultraviolet.Presentation.UIElement)value).UvmlName; } }
		public PresentationFoundationView View { get { return ((global::Ultraviolet.Presentation.UIElement)value).View; } }
		public Object ViewModel { get { return ((global::Ultraviolet.Presentation.UIElement)value).ViewModel; } }
		public UIElement Parent { get { return ((global::Ultraviolet.Presentation.UIElement)value).Parent; } }
		public Boolean HasTransform { get { return ((global::Ultraviolet.Presentation.UIElement)value).HasTransform; } }
		public Boolean IsStyleValid { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsStyleValid; } }
		public Boolean IsArrangeValid { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsArrangeValid; } }
		public Boolean IsMeasureValid { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsMeasureValid; } }
		public Boolean IsVisible { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsVisible; } }
		public Boolean IsEnabled { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsEnabled; } set { ((global::Ultraviolet.Presentation.UIElement)this.value).IsEnabled = value; } }
		public Boolean IsFocused { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsFocused; } }
		public Boolean IsFocusVisualVisible { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsFocusVisualVisible; } }
		public Boolean IsHitTestVisible { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsHitTestVisible; } set { ((global::Ultraviolet.Presentation.UIElement)this.value).IsHitTestVisible = value; } }
		public Boolean Focusable { get { return ((global::Ultraviolet.Presentation.UIElement)value).Focusable; } set { ((global::Ultraviolet.Presentation.UIElement)this.value).Focusable = value; } }
		public Visibility Visibility { get { return ((global::Ultraviolet.Presentation.UIElement)value).Visibility; } set { ((global::Ultraviolet.Presentation.UIElement)this.value).Visibility = value; } }
		public Ultraviolet.Point2D UntransformedRelativePosition { get { return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedRelativePosition; } }
		public Ultraviolet.Point2D UntransformedAbsolutePosition { get { return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedAbsolutePosition; } }
		public Ultraviolet.Point2D RenderOffset { get { return ((global::Ultraviolet.Presentation.UIElement)value).RenderOffset; } }
		public Ultraviolet.Size2D RenderSize { get { return ((global::Ultraviolet.Presentation.UIElement)value).RenderSize; } }
		public Ultraviolet.Size2D DesiredSize { get { return ((global::Ultraviolet.Presentation.UIElement)value).DesiredSize; } }
		public Ultraviolet.RectangleD Bounds { get { return ((global::Ultraviolet.Presentation.UIElement)value).Bounds; } }
		public Ultraviolet.RectangleD UntransformedRelativeBounds { get { return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedRelativeBounds; } }
		public Ultraviolet.RectangleD UntransformedAbsoluteBounds { get { return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedAbsoluteBounds; } }
		public Ultraviolet.RectangleD VisualBounds { get { return ((global::Ultraviolet.Presentation.UIElement)value).VisualBounds; } }
		public Ultraviolet.RectangleD TransformedVisualBounds { get { return ((global::Ultraviolet.Presentation.UIElement)value).TransformedVisualBounds; } }
		/// <summary>
		/// ClipRectangle is nullable and is returned as the control gives it, so a null reaches the
		/// caller unchanged.
		/// </summary>
		public Ultraviolet.RectangleD? ClipRectangle { get { return ((global::Ultraviolet.Presentation.UIElement)value).ClipRectangle; } }
		public Single Opacity { get { return ((global::Ultraviolet.Presentation.UIElement)value).Opacity; } set { ((global::Ultraviolet.Presentation.UIElement)this.value).Opacity = value; } }
		public Double ActualWidth { get { return ((global::Ultraviolet.Presentation.UIElement)value).ActualWidth; } }
		public Double ActualHeight { get { return ((global::Ultraviolet.Presentation.UIElement)value).ActualHeight; } }
		public Ultraviolet.Presentation.Media.Transform RenderTransform { get { return ((global::Ultraviolet.Presentation.UIElement)value).RenderTransform; } set { ((global::Ultraviolet.Presentation.UIElement)this.value).RenderTransform = value; } }
		public Ultraviolet.Point2D RenderTransformOrigin { get { return ((global::Ultraviolet.Presentation.UIElement)value).RenderTransformOrigin; } set { ((global::Ultraviolet.Presentation.UIElement)this.value).RenderTransformOrigin = value; } }
		public Ultraviolet.Presentation.Media.Effects.Effect Effect { get { return ((global::Ultraviolet.Presentation.UIElement)value).Effect; } set { ((global::Ultraviolet.Presentation.UIElement)this.value).Effect = value; } }
		/// <summary>
		/// The input and command binding collections are returned as the control's own instances,
		/// so adding to them changes the control.
		/// </summary>
		public Ultraviolet.Presentation.Input.InputBindingCollection InputBindings { get { return ((global::Ultraviolet.Presentation.UIElement)value).InputBindings; } }
		public Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings { get { return ((global::Ultraviolet.Presentation.UIElement)value).CommandBindings; } }
		public Boolean IsKeyboardFocused { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsKeyboardFocused; } }
		public Boolean IsKeyboardFocusWithin { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsKeyboardFocusWithin; } }
		public Boolean IsMouseCaptured { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseCaptured; } }
		public Boolean IsMouseCaptureWithin { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseCaptureWithin; } }
		public Boolean IsMouseOver { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseOver; } }
		public Boolean IsMouseDirectlyOver { get { return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseDirectlyOver; } }
		/// <summary>
		/// The touch and cursor state flags are read-only views of the control's input state.
		/// </summary>
		public Boolean AreAnyTouchesCaptured { get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesCaptured; } }
		public Boolean AreAnyTouchesCapturedWithin { get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesCapturedWithin; } }
		public Boolean AreNewTouchesCaptured { get { return ((global::Ultraviolet.Presentation.UIElement)value).AreNewTouchesCaptured; } }
		public Boolean AreNewTouchesCapturedWithin { get { return ((global::Ultraviolet.Presentation.UIElement)value).AreNewTouchesCapturedWithin; } }
		public Boolean AreAnyTouchesOver { get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesOver; } }
		public Boolean AreAnyTouchesDirectlyOver { get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesDirectlyOver; } }
		public Boolean AreAnyCursorsCaptured { get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsCaptured; } }
		public Boolean AreAnyCursorsCapturedWithin { get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsCapturedWithin; } }
		public Boolean AreAnyCursorsOver { get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsOver; } }
		public Boolean AreAnyCursorsDirectlyOver { get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsDirectlyOver; } }
		/// <summary>
		/// The touch collections are returned as the control's own instances, not copied here.
		/// </summary>
		public TouchesCollection TouchesCaptured { get { return ((global::Ultraviolet.Presentation.UIElement)value).TouchesCaptured; } }
		public TouchesCollection TouchesCapturedWithin { get { return ((global::Ultraviolet.Presentation.UIElement)value).TouchesCapturedWithin; } }
		public TouchesCollection TouchesOver { get { return ((global::Ultraviolet.Presentation.UIElement)value).TouchesOver; } }
		public TouchesCollection TouchesDirectlyOver { get { return ((global::Ultraviolet.Presentation.UIElement)value).TouchesDirectlyOver; } }
		/// <summary>
		/// Exposes TabControl's dependency property through the wrapper type, so code that sees
		/// only the wrapper can still name the property.
		/// </summary>
		public static DependencyProperty TabStripPlacementProperty { get { return global::Ultraviolet.Presentation.Controls.TabControl.TabStripPlacementProperty; } }
		/// <summary>
		/// The attribute pairs the expression text with TabControl and TabStripPlacement as its
		/// simple dependency-property owner and name. The property reads and writes through the
		/// wrapper's GetValue and SetValue, which forward to the control. Reading it returns the
		/// same Dock as the TabStripPlacement property above.
		/// </summary>
		[CompiledBindingExpression("{{TabStripPlacement}}",SimpleDependencyPropertyOwner=typeof(global::Ultraviolet.Presentation.Controls.TabControl),SimpleDependencyPropertyName="TabStripPlacement")]
		public Ultraviolet.Presentation.Controls.Dock __UPF_Expression0 { get { return this.GetValue<Ultraviolet.Presentation.Controls.Dock>(global::Ultraviolet.Presentation.Controls.TabControl.TabStripPlacementProperty); } set { this.SetValue<Ultraviolet.Presentation.Controls.Dock>(global::Ultraviolet.Presentation.Controls.TabControl.TabStripPlacementProperty,value); } }
		/// <summary>
		/// Static getter delegate for expression 0. It casts its untyped argument to this wrapper
		/// type, so passing any other object throws InvalidCastException before the property is
		/// read.
		/// </summary>
		public static readonly DataBindingGetter<Ultraviolet.Presentation.Controls.Dock> __Get__UPF_Expression0 = (vm) => { return ((__Wrapper_TabControl_8abfe3aaa119416aabd7604692364161)vm).__UPF_Expression0; };
		/// <summary>
		/// Static setter delegate for expression 0. It uses the same cast and then assigns the Dock
		/// through the expression property, which ends in SetValue on the control.
		/// </summary>
		public static readonly DataBindingSetter<Ultraviolet.Presentation.Controls.Dock> __Set__UPF_Expression0 = (vm,value) => { ((__Wrapper_TabControl_8abfe3aaa119416aabd7604692364161)vm).__UPF_Expression0 = value; return; };
	}
}
