/*
 * Wraps one ComboBox so binding expressions can treat it as a typed data source. The constructor
 * stores the control, and the instance methods and properties forward calls and values straight to
 * it. Static properties return ComboBox's dependency property identifiers. Six expression
 * properties evaluate the binding strings named in their attributes by reading, or in one case
 * writing, dependency properties through the wrapper's own GetValue and SetValue, which reach the
 * control. Static getter and setter delegates at the end cast an untyped instance to this class
 * and use those expression properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ultraviolet.Core;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Styles;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;

namespace Ultraviolet.Presentation.CompiledExpressions
{
	/// <summary>
	/// CLSCompliant(false) stops compiler CLS checks from flagging public members whose names start
	/// with underscores, such as __UPF_Expression0. WrappedDataSource names ComboBox as the type
	/// this class wraps.
	/// </summary>
	[System.CLSCompliant(false)]
	[WrappedDataSource(typeof(Ultraviolet.Presentation.Controls.ComboBox))]
	public sealed class __Wrapper_ComboBox_4868396456bf4176a442137c5d5f6daa : CompiledDataSourceWrapper
	{
		/// <summary>
		/// The one control every instance member forwards to. It is readonly, so a wrapper refers
		/// to the same ComboBox for its whole lifetime. Members whose parameter is also called
		/// value must write this.value to reach this field.
		/// </summary>
		private readonly Ultraviolet.Presentation.Controls.ComboBox value;

		/// <summary>
		/// The namescope goes only to the base constructor; this class keeps no copy of it.
		/// </summary>
		public __Wrapper_ComboBox_4868396456bf4176a442137c5d5f6daa(Ultraviolet.Presentation.Controls.ComboBox dataSource, Namescope namescope)
			: base(namescope)
		{
			// The control is stored without a null check, so a null dataSource shows up only
			// later, as a NullReferenceException from the first member that forwards to it.
			this.value = dataSource;
		}

		/// <inheritdoc/>
		public override Object WrappedDataSource
		{
			// Returns the stored ComboBox reference itself, so code that unwraps the data source
			// acts on the live control, not a snapshot.
			get { return this.value; }
		}

		/// <inheritdoc/>
		public DependencyObject PredictFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
		{
			// The result comes straight from the control; the wrapper adds no focus logic of its
			// own.
			return value.PredictFocus(direction);
		}

		/// <inheritdoc/>
		public bool MoveFocus(Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
		{
			// The true or false result is the control's own, returned unchanged.
			return value.MoveFocus(direction);
		}

		/// <inheritdoc/>
		public void BeginInit()
		{
			// BeginInit and EndInit are separate forwards and the wrapper does not pair them, so a
			// caller that begins initialization through it must also end it.
			value.BeginInit();
		}

		/// <inheritdoc/>
		public void EndInit()
		{
			value.EndInit();
		}

		/// <inheritdoc/>
		public bool ApplyTemplate()
		{
			// Returns whatever the control reports from applying its template.
			return value.ApplyTemplate();
		}

		/// <inheritdoc/>
		public object FindName(string name)
		{
			// Lookup goes to the control; this method does not use the namescope given to the
			// constructor.
			return value.FindName(name);
		}

		/// <inheritdoc/>
		public void RegisterName(string name, object scopedElement)
		{
			// Registration and removal below change the control's names, not any state held by the
			// wrapper.
			value.RegisterName(name, scopedElement);
		}

		/// <inheritdoc/>
		public void UnregisterName(string name)
		{
			value.UnregisterName(name);
		}

		/// <inheritdoc/>
		public void BringIntoView()
		{
			// Two overloads: this one takes no rectangle, and the next passes a target rectangle
			// through unchanged.
			value.BringIntoView();
		}

		/// <inheritdoc/>
		public void BringIntoView(RectangleD targetRectangle)
		{
			value.BringIntoView(targetRectangle);
		}

		/// <inheritdoc/>
		public void InitializeDependencyProperties(bool recursive)
		{
			// The recursive flag is passed as given. The parameterless overloads further down
			// always pass true.
			value.InitializeDependencyProperties(recursive);
		}

		/// <inheritdoc/>
		public void ReloadContent(bool recursive)
		{
			value.ReloadContent(recursive);
		}

		/// <inheritdoc/>
		public void ClearBindings(bool recursive)
		{
			value.ClearBindings(recursive);
		}

		/// <inheritdoc/>
		public void ClearAnimations(bool recursive)
		{
			value.ClearAnimations(recursive);
		}

		/// <inheritdoc/>
		public void ClearLocalValues(bool recursive)
		{
			value.ClearLocalValues(recursive);
		}

		/// <inheritdoc/>
		public void ClearStyledValues(bool recursive)
		{
			value.ClearStyledValues(recursive);
		}

		/// <inheritdoc/>
		public void ClearTriggeredValues(bool recursive)
		{
			value.ClearTriggeredValues(recursive);
		}

		/// <inheritdoc/>
		public void Draw(UltravioletTime time, DrawingContext dc)
		{
			// Drawing uses the caller's time and drawing context with no extra state applied by
			// the wrapper.
			value.Draw(time, dc);
		}

		/// <inheritdoc/>
		public void DrawToRenderTarget(UltravioletTime time, DrawingContext dc, RenderTarget2D target, Matrix? transform)
		{
			// transform is nullable and goes to the control as it is, null included.
			value.DrawToRenderTarget(time, dc, target, transform);
		}

		/// <inheritdoc/>
		public void Update(UltravioletTime time)
		{
			// Update and the layout calls below only forward, so their order is whatever the
			// caller uses.
			value.Update(time);
		}

		/// <inheritdoc/>
		public void UpdateLayout()
		{
			value.UpdateLayout();
		}

		/// <inheritdoc/>
		public void Prepare()
		{
			value.Prepare();
		}

		/// <inheritdoc/>
		public void Cleanup()
		{
			value.Cleanup();
		}

		/// <inheritdoc/>
		public void CacheLayoutParameters()
		{
			value.CacheLayoutParameters();
		}

		/// <inheritdoc/>
		public void Style(UvssDocument styleSheet)
		{
			value.Style(styleSheet);
		}

		/// <inheritdoc/>
		public void Measure(Size2D availableSize)
		{
			// availableSize reaches the control unchanged; measured results can be read back
			// through DesiredSize further down.
			value.Measure(availableSize);
		}

		/// <inheritdoc/>
		public void Arrange(RectangleD finalRect, ArrangeOptions options)
		{
			// finalRect and options go through unchanged.
			value.Arrange(finalRect, options);
		}

		/// <inheritdoc/>
		public void Position(Size2D offset)
		{
			value.Position(offset);
		}

		/// <inheritdoc/>
		public void PositionChildren()
		{
			value.PositionChildren();
		}

		/// <inheritdoc/>
		public void Clip()
		{
			value.Clip();
		}

		/// <inheritdoc/>
		public void InvalidateStyle(bool recursive)
		{
			value.InvalidateStyle(recursive);
		}

		/// <inheritdoc/>
		public void InvalidateMeasure()
		{
			value.InvalidateMeasure();
		}

		/// <inheritdoc/>
		public void InvalidateArrange(bool forceInvalidatePosition)
		{
			value.InvalidateArrange(forceInvalidatePosition);
		}

		/// <inheritdoc/>
		public void AddHandler(RoutedEvent evt, Delegate handler)
		{
			// This overload leaves out handledEventsToo; the next one passes it explicitly.
			value.AddHandler(evt, handler);
		}

		/// <inheritdoc/>
		public void AddHandler(RoutedEvent evt, Delegate handler, bool handledEventsToo)
		{
			value.AddHandler(evt, handler, handledEventsToo);
		}

		/// <inheritdoc/>
		public void RemoveHandler(RoutedEvent evt, Delegate handler)
		{
			// Removal takes the same event and delegate pair that was added.
			value.RemoveHandler(evt, handler);
		}

		/// <inheritdoc/>
		public bool Focus()
		{
			return value.Focus();
		}

		/// <inheritdoc/>
		public bool CaptureMouse()
		{
			return value.CaptureMouse();
		}

		/// <inheritdoc/>
		public void ReleaseMouseCapture()
		{
			value.ReleaseMouseCapture();
		}

		/// <inheritdoc/>
		public bool CaptureTouch(long touchID)
		{
			// touchID picks which touch to capture; ReleaseTouchCapture below takes the same ID.
			return value.CaptureTouch(touchID);
		}

		/// <inheritdoc/>
		public void ReleaseTouchCapture(long touchID)
		{
			value.ReleaseTouchCapture(touchID);
		}

		/// <inheritdoc/>
		public bool IsAncestorOf(DependencyObject descendant)
		{
			// Ancestry checks compare against the control's place in the tree, not the wrapper's.
			return value.IsAncestorOf(descendant);
		}

		/// <inheritdoc/>
		public bool IsDescendantOf(DependencyObject ancestor)
		{
			return value.IsDescendantOf(ancestor);
		}

		/// <inheritdoc/>
		public Matrix GetTransformToViewMatrix(bool inDevicePixels)
		{
			// inDevicePixels is forwarded and chooses the units of the returned matrix.
			return value.GetTransformToViewMatrix(inDevicePixels);
		}

		/// <inheritdoc/>
		public Matrix GetTransformToAncestorMatrix(Ultraviolet.Presentation.Media.Visual ancestor, bool inDevicePixels)
		{
			return value.GetTransformToAncestorMatrix(ancestor, inDevicePixels);
		}

		/// <inheritdoc/>
		public Matrix GetTransformToDescendantMatrix(Ultraviolet.Presentation.Media.Visual descendant, bool inDevicePixels)
		{
			return value.GetTransformToDescendantMatrix(descendant, inDevicePixels);
		}

		/// <inheritdoc/>
		public Ultraviolet.Presentation.Media.Transform TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor)
		{
			return value.TransformToAncestor(ancestor);
		}

		/// <inheritdoc/>
		public Ultraviolet.Presentation.Media.Transform TranformToDescendant(Ultraviolet.Presentation.Media.Visual descendant)
		{
			// The name matches the control's member exactly, so this method compiles only while
			// that member keeps this name.
			return value.TranformToDescendant(descendant);
		}

		/// <inheritdoc/>
		public Vector2 TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Vector2 vector)
		{
			// The Vector2 and Point2D overloads here and below are chosen at compile time by the
			// type of the second argument.
			return value.TransformToAncestor(ancestor, vector);
		}

		/// <inheritdoc/>
		public Point2D TransformToAncestor(Ultraviolet.Presentation.Media.Visual ancestor, Point2D point)
		{
			return value.TransformToAncestor(ancestor, point);
		}

		/// <inheritdoc/>
		public Vector2 TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Vector2 vector)
		{
			return value.TransformToDescendant(descendant, vector);
		}

		/// <inheritdoc/>
		public Point2D TransformToDescendant(Ultraviolet.Presentation.Media.Visual descendant, Point2D point)
		{
			return value.TransformToDescendant(descendant, point);
		}

		/// <inheritdoc/>
		public Ultraviolet.Presentation.Media.Visual HitTest(Point2D point)
		{
			// Returns the control's hit result for point, which may be a descendant visual rather
			// than the control.
			return value.HitTest(point);
		}

		/// <inheritdoc/>
		public bool HasDefinedValue(DependencyProperty dp)
		{
			// Both checks take a DependencyProperty and return the control's answer unchanged.
			return value.HasDefinedValue(dp);
		}

		/// <inheritdoc/>
		public bool HasDefaultValue(DependencyProperty dp)
		{
			return value.HasDefaultValue(dp);
		}

		/// <inheritdoc/>
		public void RaisePendingChangeEvents()
		{
			value.RaisePendingChangeEvents();
		}

		/// <inheritdoc/>
		public void DigestImmediatelyIfDataBound(DependencyProperty dp)
		{
			// The digest members forward to the control's own digest handling with the same
			// arguments.
			value.DigestImmediatelyIfDataBound(dp);
		}

		/// <inheritdoc/>
		public void DigestImmediately()
		{
			value.DigestImmediately();
		}

		/// <inheritdoc/>
		public void DigestImmediately(DependencyProperty dp)
		{
			value.DigestImmediately(dp);
		}

		/// <inheritdoc/>
		public void Digest(UltravioletTime time)
		{
			value.Digest(time);
		}

		/// <inheritdoc/>
		public void InitializeDependencyProperties()
		{
			// This overload always passes true, so it acts like
			// InitializeDependencyProperties(true) above and never like the non-recursive form.
			value.InitializeDependencyProperties(true);
		}

		/// <inheritdoc/>
		public void InitializeDependencyProperty(DependencyProperty dp)
		{
			// Initializes only dp on the control, unlike the whole-object overloads above it.
			value.InitializeDependencyProperty(dp);
		}

		/// <inheritdoc/>
		public void ClearBindings()
		{
			// Like the other parameterless Clear overloads below, this always passes true.
			value.ClearBindings(true);
		}

		/// <inheritdoc/>
		public void ClearAnimations()
		{
			// Passes true, so it equals ClearAnimations(true).
			value.ClearAnimations(true);
		}

		/// <inheritdoc/>
		public void ClearLocalValues()
		{
			// Passes true, so it equals ClearLocalValues(true).
			value.ClearLocalValues(true);
		}

		/// <inheritdoc/>
		public void ClearStyledValues()
		{
			// Passes true, so it equals ClearStyledValues(true).
			value.ClearStyledValues(true);
		}

		/// <inheritdoc/>
		public void ClearTriggeredValues()
		{
			// Passes true, so it equals ClearTriggeredValues(true).
			value.ClearTriggeredValues(true);
		}

		/// <inheritdoc/>
		public void Animate(DependencyProperty dp, AnimationBase animation, Clock clock)
		{
			// The animation and clock go to the control as given.
			value.Animate(dp, animation, clock);
		}

		/// <inheritdoc/>
		public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, Clock clock)
		{
			// The parameter named value hides the field here, so this.value is the control and
			// value is the target to animate toward. Without this., the call would land on the T
			// argument and not compile.
			this.value.Animate(dp, value, fn, clock);
		}

		/// <inheritdoc/>
		public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, LoopBehavior loopBehavior, TimeSpan duration)
		{
			// Same hiding as above; loopBehavior and duration pass through unchanged.
			this.value.Animate(dp, value, fn, loopBehavior, duration);
		}

		/// <inheritdoc/>
		public void BindValue(DependencyProperty dp, Type dataSourceType, string expression)
		{
			// dataSourceType and expression go to the control as given.
			value.BindValue(dp, dataSourceType, expression);
		}

		/// <inheritdoc/>
		public void UnbindValue(DependencyProperty dp)
		{
			value.UnbindValue(dp);
		}

		/// <inheritdoc/>
		public void CoerceValue(DependencyProperty dp)
		{
			value.CoerceValue(dp);
		}

		/// <inheritdoc/>
		public void InvalidateDependencyObject()
		{
			value.InvalidateDependencyObject();
		}

		/// <inheritdoc/>
		public void InvalidateDisplayCache(DependencyProperty dp)
		{
			value.InvalidateDisplayCache(dp);
		}

		/// <inheritdoc/>
		public void InvalidateInheritanceCache()
		{
			value.InvalidateInheritanceCache();
		}

		/// <inheritdoc/>
		public void InvalidateInheritanceCache(DependencyProperty dp)
		{
			value.InvalidateInheritanceCache(dp);
		}

		/// <inheritdoc/>
		public object GetUntypedValue(DependencyProperty dp)
		{
			return value.GetUntypedValue(dp);
		}

		/// <inheritdoc/>
		public T GetValue<T>(DependencyProperty dp)
		{
			// The T given here is the T the control's GetValue is called with, so the expression
			// properties below use the type named in their own calls.
			return value.GetValue<T>(dp);
		}

		/// <inheritdoc/>
		public void SetValue<T>(DependencyProperty dp, T value)
		{
			// this.value is the control; the bare value is the new property value, which the
			// parameter name hides from the field.
			this.value.SetValue<T>(dp, value);
		}

		/// <inheritdoc/>
		public void SetValue<T>(DependencyPropertyKey key, T value)
		{
			// The key overload forwards the same way, with the key in place of the property.
			this.value.SetValue<T>(key, value);
		}

		/// <inheritdoc/>
		public void SetDefaultValue<T>(DependencyProperty dp, T value)
		{
			// Each Set pair below, Default, Local and Styled, writes to the matching method on the
			// control and differs only in taking a property or a key.
			this.value.SetDefaultValue<T>(dp, value);
		}

		/// <inheritdoc/>
		public void SetDefaultValue<T>(DependencyPropertyKey key, T value)
		{
			this.value.SetDefaultValue<T>(key, value);
		}

		/// <inheritdoc/>
		public void SetLocalValue<T>(DependencyProperty dp, T value)
		{
			this.value.SetLocalValue<T>(dp, value);
		}

		/// <inheritdoc/>
		public void SetLocalValue<T>(DependencyPropertyKey key, T value)
		{
			this.value.SetLocalValue<T>(key, value);
		}

		/// <inheritdoc/>
		public void SetStyledValue<T>(DependencyProperty dp, T value)
		{
			this.value.SetStyledValue<T>(dp, value);
		}

		/// <inheritdoc/>
		public void SetStyledValue<T>(DependencyPropertyKey key, T value)
		{
			this.value.SetStyledValue<T>(key, value);
		}

		/// <inheritdoc/>
		public void SetTriggeredValue(DependencyProperty dp, SetTriggerAction action)
		{
			// action is forwarded as it is for both property and key forms.
			value.SetTriggeredValue(dp, action);
		}

		/// <inheritdoc/>
		public void SetTriggeredValue(DependencyPropertyKey key, SetTriggerAction action)
		{
			value.SetTriggeredValue(key, action);
		}

		/// <inheritdoc/>
		public void SetFormatString(DependencyProperty dp, string formatString)
		{
			value.SetFormatString(dp, formatString);
		}

		/// <inheritdoc/>
		public void ClearAnimation(DependencyProperty dp)
		{
			value.ClearAnimation(dp);
		}

		/// <inheritdoc/>
		public void ClearAnimation(DependencyPropertyKey key)
		{
			value.ClearAnimation(key);
		}

		/// <inheritdoc/>
		public void ClearLocalValue(DependencyProperty dp)
		{
			value.ClearLocalValue(dp);
		}

		/// <inheritdoc/>
		public void ClearLocalValue(DependencyPropertyKey key)
		{
			value.ClearLocalValue(key);
		}

		/// <inheritdoc/>
		public void ClearStyledValue(DependencyProperty dp)
		{
			value.ClearStyledValue(dp);
		}

		/// <inheritdoc/>
		public void ClearStyledValue(DependencyPropertyKey key)
		{
			value.ClearStyledValue(key);
		}

		/// <inheritdoc/>
		public void ClearTriggeredValue(DependencyProperty dp)
		{
			value.ClearTriggeredValue(dp);
		}

		/// <inheritdoc/>
		public void ClearTriggeredValue(DependencyProperty dp, SetTriggerAction action)
		{
			// The overloads that take an action pass it on; the ones without it pass only the
			// property or key.
			value.ClearTriggeredValue(dp, action);
		}

		/// <inheritdoc/>
		public void ClearTriggeredValue(DependencyPropertyKey key)
		{
			value.ClearTriggeredValue(key);
		}

		/// <inheritdoc/>
		public void ClearTriggeredValue(DependencyPropertyKey key, SetTriggerAction action)
		{
			value.ClearTriggeredValue(key, action);
		}

		/// <inheritdoc/>
		public bool WasInvalidatedAfterDigest(long digestID)
		{
			// digestID is passed through, and the control's answer is returned unchanged.
			return value.WasInvalidatedAfterDigest(digestID);
		}

		/// <inheritdoc/>
		public double MaxDropDownHeight
		{
			get { return value.MaxDropDownHeight; }
			// In a setter the bare value is the assigned value, so this.value must name the
			// control. For example, setting 200 here sets the control's MaxDropDownHeight to 200.
			set { this.value.MaxDropDownHeight = value; }
		}

		/// <inheritdoc/>
		public double ActualMaxDropDownHeight
		{
			// Read-only here: there is a getter and no setter.
			get { return value.ActualMaxDropDownHeight; }
		}

		/// <inheritdoc/>
		public bool IsDropDownOpen
		{
			get { return value.IsDropDownOpen; }
			// A value set here reaches the control at once. __UPF_Expression0 below reaches the
			// same state through the dependency property instead.
			set { this.value.IsDropDownOpen = value; }
		}

		/// <inheritdoc/>
		public object SelectionBoxItem
		{
			get { return value.SelectionBoxItem; }
		}

		/// <inheritdoc/>
		public string SelectionBoxItemStringFormat
		{
			get { return value.SelectionBoxItemStringFormat; }
		}

		/// <inheritdoc/>
		public int SelectedIndex
		{
			get { return value.SelectedIndex; }
			// Reads and writes the control's index; any range checks are the control's.
			set { this.value.SelectedIndex = value; }
		}

		/// <inheritdoc/>
		public object SelectedItem
		{
			get { return value.SelectedItem; }
			// Passes the object through as it is, null included.
			set { this.value.SelectedItem = value; }
		}

		/// <inheritdoc/>
		public ItemContainerGenerator ItemContainerGenerator
		{
			// Returns the control's generator reference, not a copy.
			get { return value.ItemContainerGenerator; }
		}

		/// <inheritdoc/>
		public DataTemplate ItemTemplate
		{
			get { return value.ItemTemplate; }
			set { this.value.ItemTemplate = value; }
		}

		/// <inheritdoc/>
		public DataTemplateSelector ItemTemplateSelector
		{
			get { return value.ItemTemplateSelector; }
			set { this.value.ItemTemplateSelector = value; }
		}

		/// <inheritdoc/>
		public ItemCollection Items
		{
			// Returns the control's own collection reference, so changes made through it change
			// the control's items.
			get { return value.Items; }
		}

		/// <inheritdoc/>
		public IEnumerable ItemsSource
		{
			get { return value.ItemsSource; }
			// Assigning here replaces the control's source; the wrapper keeps no copy.
			set { this.value.ItemsSource = value; }
		}

		/// <inheritdoc/>
		public string ItemStringFormat
		{
			get { return value.ItemStringFormat; }
			set { this.value.ItemStringFormat = value; }
		}

		/// <inheritdoc/>
		public bool HasItems
		{
			get { return value.HasItems; }
		}

		/// <inheritdoc/>
		public bool IsTabStop
		{
			get { return value.IsTabStop; }
			set { this.value.IsTabStop = value; }
		}

		/// <inheritdoc/>
		public SourcedResource<UltravioletFont> Font
		{
			get { return value.Font; }
			set { this.value.Font = value; }
		}

		/// <inheritdoc/>
		public UltravioletFontStyle FontStyle
		{
			get { return value.FontStyle; }
			set { this.value.FontStyle = value; }
		}

		/// <inheritdoc/>
		public Color Foreground
		{
			get { return value.Foreground; }
			set { this.value.Foreground = value; }
		}

		/// <inheritdoc/>
		public Color Background
		{
			get { return value.Background; }
			set { this.value.Background = value; }
		}

		/// <inheritdoc/>
		public HorizontalAlignment HorizontalContentAlignment
		{
			get { return value.HorizontalContentAlignment; }
			set { this.value.HorizontalContentAlignment = value; }
		}

		/// <inheritdoc/>
		public VerticalAlignment VerticalContentAlignment
		{
			get { return value.VerticalContentAlignment; }
			set { this.value.VerticalContentAlignment = value; }
		}

		/// <inheritdoc/>
		public DependencyObject TemplatedParent
		{
			get { return value.TemplatedParent; }
		}

		/// <inheritdoc/>
		public string Name
		{
			// Exposed read-only here, though other members pass through writes.
			get { return value.Name; }
		}

		/// <inheritdoc/>
		public double Width
		{
			get { return value.Width; }
			set { this.value.Width = value; }
		}

		/// <inheritdoc/>
		public double MinWidth
		{
			get { return value.MinWidth; }
			set { this.value.MinWidth = value; }
		}

		/// <inheritdoc/>
		public double MaxWidth
		{
			get { return value.MaxWidth; }
			set { this.value.MaxWidth = value; }
		}

		/// <inheritdoc/>
		public double Height
		{
			get { return value.Height; }
			set { this.value.Height = value; }
		}

		/// <inheritdoc/>
		public double MinHeight
		{
			get { return value.MinHeight; }
			set { this.value.MinHeight = value; }
		}

		/// <inheritdoc/>
		public double MaxHeight
		{
			get { return value.MaxHeight; }
			set { this.value.MaxHeight = value; }
		}

		/// <inheritdoc/>
		public Thickness Margin
		{
			get { return value.Margin; }
			set { this.value.Margin = value; }
		}

		/// <inheritdoc/>
		public Thickness Padding
		{
			get { return value.Padding; }
			set { this.value.Padding = value; }
		}

		/// <inheritdoc/>
		public HorizontalAlignment HorizontalAlignment
		{
			get { return value.HorizontalAlignment; }
			set { this.value.HorizontalAlignment = value; }
		}

		/// <inheritdoc/>
		public VerticalAlignment VerticalAlignment
		{
			get { return value.VerticalAlignment; }
			set { this.value.VerticalAlignment = value; }
		}

		/// <inheritdoc/>
		public FlowDirection FlowDirection
		{
			get { return value.FlowDirection; }
			set { this.value.FlowDirection = value; }
		}

		/// <inheritdoc/>
		public Ultraviolet.Presentation.Media.Transform LayoutTransform
		{
			get { return value.LayoutTransform; }
			set { this.value.LayoutTransform = value; }
		}

		/// <inheritdoc/>
		public SourcedCursor Cursor
		{
			get { return value.Cursor; }
			set { this.value.Cursor = value; }
		}

		/// <inheritdoc/>
		public bool ForceCursor
		{
			get { return value.ForceCursor; }
			set { this.value.ForceCursor = value; }
		}

		/// <inheritdoc/>
		public object Tag
		{
			get { return value.Tag; }
			set { this.value.Tag = value; }
		}

		/// <inheritdoc/>
		public bool IsInitialized
		{
			// The status properties from here down are getters only and report the control's
			// current state.
			get { return value.IsInitialized; }
		}

		/// <inheritdoc/>
		public bool IsLoaded
		{
			get { return value.IsLoaded; }
		}

		/// <inheritdoc/>
		public bool IsDeferringChangeEvents
		{
			get { return value.IsDeferringChangeEvents; }
		}

		/// <inheritdoc/>
		public UltravioletContext Ultraviolet
		{
			// Returns the context the control belongs to.
			get { return value.Ultraviolet; }
		}

		/// <inheritdoc/>
		public UIElementClassCollection Classes
		{
			get { return value.Classes; }
		}

		/// <inheritdoc/>
		public string UvmlName
		{
			get { return value.UvmlName; }
		}

		/// <inheritdoc/>
		public PresentationFoundationView View
		{
			get { return value.View; }
		}

		/// <inheritdoc/>
		public object ViewModel
		{
			get { return value.ViewModel; }
		}

		/// <inheritdoc/>
		public UIElement Parent
		{
			get { return value.Parent; }
		}

		/// <inheritdoc/>
		public bool HasTransform
		{
			get { return value.HasTransform; }
		}

		/// <inheritdoc/>
		public bool IsStyleValid
		{
			get { return value.IsStyleValid; }
		}

		/// <inheritdoc/>
		public bool IsArrangeValid
		{
			get { return value.IsArrangeValid; }
		}

		/// <inheritdoc/>
		public bool IsMeasureValid
		{
			get { return value.IsMeasureValid; }
		}

		/// <inheritdoc/>
		public bool IsVisible
		{
			get { return value.IsVisible; }
		}

		/// <inheritdoc/>
		public bool IsEnabled
		{
			get { return value.IsEnabled; }
			set { this.value.IsEnabled = value; }
		}

		/// <inheritdoc/>
		public bool IsFocused
		{
			get { return value.IsFocused; }
		}

		/// <inheritdoc/>
		public bool IsFocusVisualVisible
		{
			get { return value.IsFocusVisualVisible; }
		}

		/// <inheritdoc/>
		public bool IsHitTestVisible
		{
			get { return value.IsHitTestVisible; }
			set { this.value.IsHitTestVisible = value; }
		}

		/// <inheritdoc/>
		public bool Focusable
		{
			get { return value.Focusable; }
			set { this.value.Focusable = value; }
		}

		/// <inheritdoc/>
		public Visibility Visibility
		{
			get { return value.Visibility; }
			set { this.value.Visibility = value; }
		}

		/// <inheritdoc/>
		public Point2D UntransformedRelativePosition
		{
			get { return value.UntransformedRelativePosition; }
		}

		/// <inheritdoc/>
		public Point2D UntransformedAbsolutePosition
		{
			get { return value.UntransformedAbsolutePosition; }
		}

		/// <inheritdoc/>
		public Point2D RenderOffset
		{
			get { return value.RenderOffset; }
		}

		/// <inheritdoc/>
		public Size2D RenderSize
		{
			get { return value.RenderSize; }
		}

		/// <inheritdoc/>
		public Size2D DesiredSize
		{
			get { return value.DesiredSize; }
		}

		/// <inheritdoc/>
		public RectangleD Bounds
		{
			get { return value.Bounds; }
		}

		/// <inheritdoc/>
		public RectangleD UntransformedRelativeBounds
		{
			get { return value.UntransformedRelativeBounds; }
		}

		/// <inheritdoc/>
		public RectangleD UntransformedAbsoluteBounds
		{
			get { return value.UntransformedAbsoluteBounds; }
		}

		/// <inheritdoc/>
		public RectangleD VisualBounds
		{
			get { return value.VisualBounds; }
		}

		/// <inheritdoc/>
		public RectangleD TransformedVisualBounds
		{
			get { return value.TransformedVisualBounds; }
		}

		/// <inheritdoc/>
		public RectangleD? ClipRectangle
		{
			get { return value.ClipRectangle; }
		}

		/// <inheritdoc/>
		public float Opacity
		{
			get { return value.Opacity; }
			set { this.value.Opacity = value; }
		}

		/// <inheritdoc/>
		public double ActualWidth
		{
			get { return value.ActualWidth; }
		}

		/// <inheritdoc/>
		public double ActualHeight
		{
			get { return value.ActualHeight; }
		}

		/// <inheritdoc/>
		public Ultraviolet.Presentation.Media.Transform RenderTransform
		{
			get { return value.RenderTransform; }
			set { this.value.RenderTransform = value; }
		}

		/// <inheritdoc/>
		public Point2D RenderTransformOrigin
		{
			get { return value.RenderTransformOrigin; }
			set { this.value.RenderTransformOrigin = value; }
		}

		/// <inheritdoc/>
		public Ultraviolet.Presentation.Media.Effects.Effect Effect
		{
			get { return value.Effect; }
			set { this.value.Effect = value; }
		}

		/// <inheritdoc/>
		public Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
		{
			get { return value.InputBindings; }
		}

		/// <inheritdoc/>
		public Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
		{
			get { return value.CommandBindings; }
		}

		/// <inheritdoc/>
		public bool IsKeyboardFocused
		{
			get { return value.IsKeyboardFocused; }
		}

		/// <inheritdoc/>
		public bool IsKeyboardFocusWithin
		{
			get { return value.IsKeyboardFocusWithin; }
		}

		/// <inheritdoc/>
		public bool IsMouseCaptured
		{
			get { return value.IsMouseCaptured; }
		}

		/// <inheritdoc/>
		public bool IsMouseCaptureWithin
		{
			get { return value.IsMouseCaptureWithin; }
		}

		/// <inheritdoc/>
		public bool IsMouseOver
		{
			get { return value.IsMouseOver; }
		}

		/// <inheritdoc/>
		public bool IsMouseDirectlyOver
		{
			get { return value.IsMouseDirectlyOver; }
		}

		/// <inheritdoc/>
		public bool AreAnyTouchesCaptured
		{
			get { return value.AreAnyTouchesCaptured; }
		}

		/// <inheritdoc/>
		public bool AreAnyTouchesCapturedWithin
		{
			get { return value.AreAnyTouchesCapturedWithin; }
		}

		/// <inheritdoc/>
		public bool AreNewTouchesCaptured
		{
			get { return value.AreNewTouchesCaptured; }
		}

		/// <inheritdoc/>
		public bool AreNewTouchesCapturedWithin
		{
			get { return value.AreNewTouchesCapturedWithin; }
		}

		/// <inheritdoc/>
		public bool AreAnyTouchesOver
		{
			get { return value.AreAnyTouchesOver; }
		}

		/// <inheritdoc/>
		public bool AreAnyTouchesDirectlyOver
		{
			get { return value.AreAnyTouchesDirectlyOver; }
		}

		/// <inheritdoc/>
		public bool AreAnyCursorsCaptured
		{
			get { return value.AreAnyCursorsCaptured; }
		}

		/// <inheritdoc/>
		public bool AreAnyCursorsCapturedWithin
		{
			get { return value.AreAnyCursorsCapturedWithin; }
		}

		/// <inheritdoc/>
		public bool AreAnyCursorsOver
		{
			get { return value.AreAnyCursorsOver; }
		}

		/// <inheritdoc/>
		public bool AreAnyCursorsDirectlyOver
		{
			get { return value.AreAnyCursorsDirectlyOver; }
		}

		/// <inheritdoc/>
		public TouchesCollection TouchesCaptured
		{
			get { return value.TouchesCaptured; }
		}

		/// <inheritdoc/>
		public TouchesCollection TouchesCapturedWithin
		{
			get { return value.TouchesCapturedWithin; }
		}

		/// <inheritdoc/>
		public TouchesCollection TouchesOver
		{
			get { return value.TouchesOver; }
		}

		/// <inheritdoc/>
		public TouchesCollection TouchesDirectlyOver
		{
			get { return value.TouchesDirectlyOver; }
		}

		/// <inheritdoc/>
		public static DependencyProperty MaxDropDownHeightProperty
		{
			// These static properties need no instance. Each returns the identifier declared on
			// ComboBox, so code holding only the wrapper type can name these properties.
			get { return global::Ultraviolet.Presentation.Controls.ComboBox.MaxDropDownHeightProperty; }
		}

		/// <inheritdoc/>
		public static DependencyProperty ActualMaxDropDownHeightProperty
		{
			get { return global::Ultraviolet.Presentation.Controls.ComboBox.ActualMaxDropDownHeightProperty; }
		}

		/// <inheritdoc/>
		public static DependencyProperty IsDropDownOpenProperty
		{
			get { return global::Ultraviolet.Presentation.Controls.ComboBox.IsDropDownOpenProperty; }
		}

		/// <inheritdoc/>
		public static DependencyProperty SelectionBoxItemProperty
		{
			get { return global::Ultraviolet.Presentation.Controls.ComboBox.SelectionBoxItemProperty; }
		}

		/// <inheritdoc/>
		public static DependencyProperty SelectionBoxItemStringFormatProperty
		{
			get { return global::Ultraviolet.Presentation.Controls.ComboBox.SelectionBoxItemStringFormatProperty; }
		}

		/// <summary>
		/// The expression is a single property, so the attribute records its owner type and name.
		/// This is the only expression property with a setter, matching the only setter delegate
		/// below.
		/// </summary>
		[CompiledBindingExpression("{{IsDropDownOpen}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.ComboBox), SimpleDependencyPropertyName = "IsDropDownOpen")]
		public bool __UPF_Expression0
		{
			// this.GetValue is the wrapper's generic method above, which forwards to the control.
			// The result therefore equals the control's own bool IsDropDownOpen value.
			get { return this.GetValue<System.Boolean>(global::Ultraviolet.Presentation.Controls.ComboBox.IsDropDownOpenProperty); }
			// Writes through the wrapper's SetValue<T>, which calls the control's SetValue with
			// the same property and value.
			set { this.SetValue<System.Boolean>(global::Ultraviolet.Presentation.Controls.ComboBox.IsDropDownOpenProperty, value); }
		}

		/// <summary>
		/// A getter only, because the expression has no setter delegate below.
		/// </summary>
		[CompiledBindingExpression("{{SelectionBoxItem}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.ComboBox), SimpleDependencyPropertyName = "SelectionBoxItem")]
		public object __UPF_Expression1
		{
			get { return this.GetValue<System.Object>(global::Ultraviolet.Presentation.Controls.ComboBox.SelectionBoxItemProperty); }
		}

		/// <summary>
		/// The result type is string, and the getter below passes the value through a conversion
		/// step before returning it.
		/// </summary>
		[CompiledBindingExpression("{{SelectionBoxItemStringFormat}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.ComboBox), SimpleDependencyPropertyName = "SelectionBoxItemStringFormat")]
		public string __UPF_Expression2
		{
			get
			{
				// Reads the raw string from the control through the wrapper's GetValue.
				var __upf_expressionValue = this.GetValue<System.String>(global::Ultraviolet.Presentation.Controls.ComboBox.SelectionBoxItemStringFormatProperty);
				// Passes the raw value to __UPF_ConvertToString with null as its second argument
				// and returns that result, not the raw value.
				return this.__UPF_ConvertToString<System.String>(__upf_expressionValue, null);
			}
		}

		/// <summary>
		/// Owner and name are null because the expression is a conditional rather than a lone
		/// property.
		/// </summary>
		[CompiledBindingExpression("{{IsFocusVisualVisible ? 1 : 0}}", SimpleDependencyPropertyOwner = null, SimpleDependencyPropertyName = null)]
		public float __UPF_Expression3
		{
			// The conditional has type int and is widened to float on return. If
			// IsFocusVisualVisible is true, the result is 1 and becomes 1.0f; if false, it is 0f.
			// The flag is read through the wrapper property, which reads the control.
			get { return (this.IsFocusVisualVisible ? 1 : 0); }
		}

		/// <summary>
		/// The recorded owner is UIElement because the getter reads UIElement.ActualWidthProperty,
		/// not a ComboBox identifier.
		/// </summary>
		[CompiledBindingExpression("{{ActualWidth}}", SimpleDependencyPropertyOwner = typeof(UIElement), SimpleDependencyPropertyName = "ActualWidth")]
		public double __UPF_Expression4
		{
			// Reads the double through the wrapper's GetValue, which forwards to the control.
			get { return this.GetValue<System.Double>(UIElement.ActualWidthProperty); }
		}

		/// <summary>
		/// A getter only, like the ActualMaxDropDownHeight property above.
		/// </summary>
		[CompiledBindingExpression("{{ActualMaxDropDownHeight}}", SimpleDependencyPropertyOwner = typeof(Ultraviolet.Presentation.Controls.ComboBox), SimpleDependencyPropertyName = "ActualMaxDropDownHeight")]
		public double __UPF_Expression5
		{
			// Reads the ComboBox identifier through the wrapper's GetValue, so the result equals
			// the control's own value.
			get { return this.GetValue<System.Double>(global::Ultraviolet.Presentation.Controls.ComboBox.ActualMaxDropDownHeightProperty); }
		}

		/// <summary>
		/// A getter for compiled expression "{{IsDropDownOpen}}".
		/// </summary>
		public static readonly DataBindingGetter<System.Boolean> __Get__UPF_Expression0 = (vm) => ((__Wrapper_ComboBox_4868396456bf4176a442137c5d5f6daa)vm).__UPF_Expression0;

		/// <summary>
		/// A setter for compiled expression "{{IsDropDownOpen}}".
		/// </summary>
		public static readonly DataBindingSetter<System.Boolean> __Set__UPF_Expression0 = (vm, value) => ((__Wrapper_ComboBox_4868396456bf4176a442137c5d5f6daa)vm).__UPF_Expression0 = value;

		/// <summary>
		/// A getter for compiled expression "{{SelectionBoxItem}}".
		/// </summary>
		public static readonly DataBindingGetter<System.Object> __Get__UPF_Expression1 = (vm) => ((__Wrapper_ComboBox_4868396456bf4176a442137c5d5f6daa)vm).__UPF_Expression1;

		/// <summary>
		/// A getter for compiled expression "{{SelectionBoxItemStringFormat}}".
		/// </summary>
		public static readonly DataBindingGetter<System.String> __Get__UPF_Expression2 = (vm) => ((__Wrapper_ComboBox_4868396456bf4176a442137c5d5f6daa)vm).__UPF_Expression2;

		/// <summary>
		/// A getter for compiled expression "{{IsFocusVisualVisible ? 1 : 0}}".
		/// </summary>
		public static readonly DataBindingGetter<System.Single> __Get__UPF_Expression3 = (vm) => ((__Wrapper_ComboBox_4868396456bf4176a442137c5d5f6daa)vm).__UPF_Expression3;

		/// <summary>
		/// A getter for compiled expression "{{ActualWidth}}".
		/// </summary>
		public static readonly DataBindingGetter<System.Double> __Get__UPF_Expression4 = (vm) => ((__Wrapper_ComboBox_4868396456bf4176a442137c5d5f6daa)vm).__UPF_Expression4;

		/// <summary>
		/// A getter for compiled expression "{{ActualMaxDropDownHeight}}".
		/// </summary>
		public static readonly DataBindingGetter<System.Double> __Get__UPF_Expression5 = (vm) => ((__Wrapper_ComboBox_4868396456bf4176a442137c5d5f6daa)vm).__UPF_Expression5;
	}
}
