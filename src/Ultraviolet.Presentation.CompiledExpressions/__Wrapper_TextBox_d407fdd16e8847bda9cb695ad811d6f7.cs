using System;
using System.Text;
using Ultraviolet;
using Ultraviolet.Graphics;
using Ultraviolet.Input;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Documents;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;
using Ultraviolet.Presentation.Media.Effects;
using Ultraviolet.Presentation.Styles;
using Ultraviolet.Graphics.Graphics2D;

namespace Ultraviolet.Presentation.CompiledExpressions
{
	/// <summary>
	/// Provides a wrapper for <see cref = "Ultraviolet.Presentation.Controls.TextBox" /> which
	/// enables UIElement binding sources to call its methods and bind to its properties.
	/// </summary>
	[global::System.CLSCompliant(false)]
	[global::Ultraviolet.Presentation.WrappedDataSource(typeof(global::Ultraviolet.Presentation.Controls.TextBox))]
	public sealed class __Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7 : global::Ultraviolet.Presentation.CompiledDataSourceWrapper
	{
		/// <summary>
		/// Every member of this class forwards to this one TextBox. Because the field is readonly,
		/// a wrapper is tied to a single control for its whole lifetime and never switches to
		/// another. A null dataSource is stored as given, and each forwarding member then throws
		/// NullReferenceException when it is used. The wrapper caches nothing, so every getter
		/// reads the TextBox at the moment of the call.
		/// </summary>
		private readonly global::Ultraviolet.Presentation.Controls.TextBox value;

		/// <summary>
		/// Initializes a new instance of the __Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7 class.
		/// </summary>
		public __Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7(global::Ultraviolet.Presentation.Controls.TextBox dataSource, global::Ultraviolet.Presentation.Namescope namescope)
			 : base(namescope)
		{
			// The base constructor has already run with namescope before this assignment executes.
			// Anything the base constructor does therefore runs while the field is still null, and
			// WrappedDataSource returns null until this line.
			value = dataSource;
		}
		
		/// <summary>
		/// Gets the wrapped data source; for internal use only.
		/// </summary>
		public override object WrappedDataSource
		{
			get { return value; }
		}

		/// <summary>
		/// Invokes the GetText method.
		/// </summary>
		public string GetText()
		{
			// This overload returns a new string. The StringBuilder overload below hands the
			// caller's builder to the TextBox, so one builder can serve repeated reads.
			return value.GetText();
		}

		/// <summary>
		/// Invokes the GetText method.
		/// </summary>
		public void GetText(global::System.Text.StringBuilder stringBuilder)
		{
			// The builder reaches TextBox.GetText unchanged, and this wrapper neither clears nor
			// copies it.
			value.GetText(stringBuilder);
		}

		/// <summary>
		/// Invokes the SetText method.
		/// </summary>
		public void SetText(string value)
		{
			// The parameter named value hides the field, so the field is reached as this.value. A
			// bare value here would mean the string, which has no SetText method, and the line
			// would not compile.
			this.value.SetText(value);
		}

		/// <summary>
		/// Invokes the SetText method.
		/// </summary>
		public void SetText(global::System.Text.StringBuilder value)
		{
			// This is the same shadowing as the string overload above. The parameter is the
			// StringBuilder, and this.value is the TextBox that receives it.
			this.value.SetText(value);
		}

		/// <summary>
		/// Invokes the GetSelectedText method.
		/// </summary>
		public string GetSelectedText()
		{
			return value.GetSelectedText();
		}

		/// <summary>
		/// Invokes the GetSelectedText method.
		/// </summary>
		public void GetSelectedText(global::System.Text.StringBuilder stringBuilder)
		{
			value.GetSelectedText(stringBuilder);
		}

		/// <summary>
		/// Invokes the SetSelectedText method.
		/// </summary>
		public void SetSelectedText(string value)
		{
			// The parameter named value hides the field, so the TextBox is reached as this.value.
			// A null string is passed on to SetSelectedText as given.
			this.value.SetSelectedText(value);
		}

		/// <summary>
		/// Invokes the SetSelectedText method.
		/// </summary>
		public void SetSelectedText(global::System.Text.StringBuilder value)
		{
			// The parameter named value hides the field here too. The caller's StringBuilder is
			// handed to the TextBox without being copied by this wrapper.
			this.value.SetSelectedText(value);
		}

		/// <summary>
		/// Invokes the GetLineText method.
		/// </summary>
		public string GetLineText(global::System.Int32 lineIndex)
		{
			// No range check happens here. lineIndex reaches TextBox.GetLineText exactly as given,
			// and the same holds for the other line and character index methods in this class.
			return value.GetLineText(lineIndex);
		}

		/// <summary>
		/// Invokes the GetLineText method.
		/// </summary>
		public void GetLineText(global::System.Int32 lineIndex, global::System.Text.StringBuilder stringBuilder)
		{
			// lineIndex and the builder are both forwarded unchanged. The string overload above
			// takes the same lineIndex.
			value.GetLineText(lineIndex, stringBuilder);
		}

		/// <summary>
		/// Invokes the ScrollToLine method.
		/// </summary>
		public void ScrollToLine(global::System.Int32 lineIndex)
		{
			value.ScrollToLine(lineIndex);
		}

		/// <summary>
		/// Invokes the GetCharacterIndexFromLineIndex method.
		/// </summary>
		public global::System.Int32 GetCharacterIndexFromLineIndex(global::System.Int32 lineIndex)
		{
			// The line index is passed to the TextBox unchecked. The int result is whatever
			// character index the TextBox reports.
			return value.GetCharacterIndexFromLineIndex(lineIndex);
		}

		/// <summary>
		/// Invokes the GetCharacterIndexFromPoint method.
		/// </summary>
		public global::System.Int32 GetCharacterIndexFromPoint(global::Ultraviolet.Point2D point, global::System.Boolean snapToText)
		{
			return value.GetCharacterIndexFromPoint(point, snapToText);
		}

		/// <summary>
		/// Invokes the GetFirstVisibleLineIndex method.
		/// </summary>
		public global::System.Int32 GetFirstVisibleLineIndex()
		{
			return value.GetFirstVisibleLineIndex();
		}

		/// <summary>
		/// Invokes the GetLastVisibleLineIndex method.
		/// </summary>
		public global::System.Int32 GetLastVisibleLineIndex()
		{
			return value.GetLastVisibleLineIndex();
		}

		/// <summary>
		/// Invokes the GetLineIndexFromCharacterIndex method.
		/// </summary>
		public global::System.Int32 GetLineIndexFromCharacterIndex(global::System.Int32 charIndex)
		{
			// charIndex is forwarded as given, and the wrapper does not clamp it to TextLength.
			return value.GetLineIndexFromCharacterIndex(charIndex);
		}

		/// <summary>
		/// Invokes the GetLineLength method.
		/// </summary>
		public global::System.Int32 GetLineLength(global::System.Int32 lineIndex)
		{
			// lineIndex is forwarded unchecked. The result is the TextBox's own length for that
			// line.
			return value.GetLineLength(lineIndex);
		}

		/// <summary>
		/// Invokes the GetRectFromCharacterIndex method.
		/// </summary>
		public global::Ultraviolet.RectangleD GetRectFromCharacterIndex(global::System.Int32 charIndex)
		{
			return value.GetRectFromCharacterIndex(charIndex);
		}

		/// <summary>
		/// Invokes the GetRectFromCharacterIndex method.
		/// </summary>
		public global::Ultraviolet.RectangleD GetRectFromCharacterIndex(global::System.Int32 charIndex, global::System.Boolean trailingEdge)
		{
			// The one-argument overload above forwards without trailingEdge, so its edge is
			// whatever TextBox's one-argument method uses. This overload passes the caller's
			// choice through.
			return value.GetRectFromCharacterIndex(charIndex, trailingEdge);
		}

		/// <summary>
		/// Invokes the Clear method.
		/// </summary>
		public void Clear()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).Clear();
		}

		/// <summary>
		/// Invokes the Select method.
		/// </summary>
		public void Select(global::System.Int32 start, global::System.Int32 length)
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).Select(start, length);
		}

		/// <summary>
		/// Invokes the SelectAll method.
		/// </summary>
		public void SelectAll()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).SelectAll();
		}

		/// <summary>
		/// Invokes the SelectCurrentToken method.
		/// </summary>
		public void SelectCurrentToken()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).SelectCurrentToken();
		}

		/// <summary>
		/// Invokes the AppendText method.
		/// </summary>
		public void AppendText(global::System.String textData)
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).AppendText(textData);
		}

		/// <summary>
		/// Invokes the Copy method.
		/// </summary>
		public void Copy()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).Copy();
		}

		/// <summary>
		/// Invokes the Cut method.
		/// </summary>
		public void Cut()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).Cut();
		}

		/// <summary>
		/// Invokes the Paste method.
		/// </summary>
		public void Paste()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).Paste();
		}

		/// <summary>
		/// Invokes the LineUp method.
		/// </summary>
		public void LineUp()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).LineUp();
		}

		/// <summary>
		/// Invokes the LineDown method.
		/// </summary>
		public void LineDown()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).LineDown();
		}

		/// <summary>
		/// Invokes the LineLeft method.
		/// </summary>
		public void LineLeft()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).LineLeft();
		}

		/// <summary>
		/// Invokes the LineRight method.
		/// </summary>
		public void LineRight()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).LineRight();
		}

		/// <summary>
		/// Invokes the PageUp method.
		/// </summary>
		public void PageUp()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).PageUp();
		}

		/// <summary>
		/// Invokes the PageDown method.
		/// </summary>
		public void PageDown()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).PageDown();
		}

		/// <summary>
		/// Invokes the PageLeft method.
		/// </summary>
		public void PageLeft()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).PageLeft();
		}

		/// <summary>
		/// Invokes the PageRight method.
		/// </summary>
		public void PageRight()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).PageRight();
		}

		/// <summary>
		/// Invokes the ScrollToHome method.
		/// </summary>
		public void ScrollToHome()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).ScrollToHome();
		}

		/// <summary>
		/// Invokes the ScrollToEnd method.
		/// </summary>
		public void ScrollToEnd()
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).ScrollToEnd();
		}

		/// <summary>
		/// Invokes the ScrollToHorizontalOffset method.
		/// </summary>
		public void ScrollToHorizontalOffset(global::System.Double offset)
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).ScrollToHorizontalOffset(offset);
		}

		/// <summary>
		/// Invokes the ScrollToVerticalOffset method.
		/// </summary>
		public void ScrollToVerticalOffset(global::System.Double offset)
		{
			((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).ScrollToVerticalOffset(offset);
		}

		/// <summary>
		/// Invokes the PredictFocus method.
		/// </summary>
		public global::Ultraviolet.Presentation.DependencyObject PredictFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
		{
			// The upcast binds the call to PredictFocus as declared on UIElement. A virtual
			// override in TextBox still runs, but a member that TextBox redeclared with new would
			// be bypassed. The same binding rule holds for every cast in this class to
			// TextBoxBase, Control, FrameworkElement, Visual or DependencyObject.
			return ((global::Ultraviolet.Presentation.UIElement)value).PredictFocus(direction);
		}

		/// <summary>
		/// Invokes the MoveFocus method.
		/// </summary>
		public global::System.Boolean MoveFocus(global::Ultraviolet.Presentation.Input.FocusNavigationDirection direction)
		{
			return ((global::Ultraviolet.Presentation.UIElement)value).MoveFocus(direction);
		}

		/// <summary>
		/// Invokes the BeginInit method.
		/// </summary>
		public void BeginInit()
		{
			((global::Ultraviolet.Presentation.FrameworkElement)value).BeginInit();
		}

		/// <summary>
		/// Invokes the EndInit method.
		/// </summary>
		public void EndInit()
		{
			((global::Ultraviolet.Presentation.FrameworkElement)value).EndInit();
		}

		/// <summary>
		/// Invokes the ApplyTemplate method.
		/// </summary>
		public global::System.Boolean ApplyTemplate()
		{
			return ((global::Ultraviolet.Presentation.FrameworkElement)value).ApplyTemplate();
		}

		/// <summary>
		/// Invokes the FindName method.
		/// </summary>
		public global::System.Object FindName(global::System.String name)
		{
			// The lookup is done by the TextBox as a FrameworkElement. The result is typed object,
			// so callers cast it themselves.
			return ((global::Ultraviolet.Presentation.FrameworkElement)value).FindName(name);
		}

		/// <summary>
		/// Invokes the RegisterName method.
		/// </summary>
		public void RegisterName(global::System.String name, global::System.Object scopedElement)
		{
			((global::Ultraviolet.Presentation.FrameworkElement)value).RegisterName(name, scopedElement);
		}

		/// <summary>
		/// Invokes the UnregisterName method.
		/// </summary>
		public void UnregisterName(global::System.String name)
		{
			((global::Ultraviolet.Presentation.FrameworkElement)value).UnregisterName(name);
		}

		/// <summary>
		/// Invokes the BringIntoView method.
		/// </summary>
		public void BringIntoView()
		{
			((global::Ultraviolet.Presentation.FrameworkElement)value).BringIntoView();
		}

		/// <summary>
		/// Invokes the BringIntoView method.
		/// </summary>
		public void BringIntoView(global::Ultraviolet.RectangleD targetRectangle)
		{
			((global::Ultraviolet.Presentation.FrameworkElement)value).BringIntoView(targetRectangle);
		}

		/// <summary>
		/// Invokes the InitializeDependencyProperties method.
		/// </summary>
		public void InitializeDependencyProperties(global::System.Boolean recursive)
		{
			((global::Ultraviolet.Presentation.UIElement)value).InitializeDependencyProperties(recursive);
		}

		/// <summary>
		/// Invokes the ReloadContent method.
		/// </summary>
		public void ReloadContent(global::System.Boolean recursive)
		{
			((global::Ultraviolet.Presentation.UIElement)value).ReloadContent(recursive);
		}

		/// <summary>
		/// Invokes the ClearBindings method.
		/// </summary>
		public void ClearBindings(global::System.Boolean recursive)
		{
			((global::Ultraviolet.Presentation.UIElement)value).ClearBindings(recursive);
		}

		/// <summary>
		/// Invokes the ClearAnimations method.
		/// </summary>
		public void ClearAnimations(global::System.Boolean recursive)
		{
			((global::Ultraviolet.Presentation.UIElement)value).ClearAnimations(recursive);
		}

		/// <summary>
		/// Invokes the ClearLocalValues method.
		/// </summary>
		public void ClearLocalValues(global::System.Boolean recursive)
		{
			((global::Ultraviolet.Presentation.UIElement)value).ClearLocalValues(recursive);
		}

		/// <summary>
		/// Invokes the ClearStyledValues method.
		/// </summary>
		public void ClearStyledValues(global::System.Boolean recursive)
		{
			((global::Ultraviolet.Presentation.UIElement)value).ClearStyledValues(recursive);
		}

		/// <summary>
		/// Invokes the ClearTriggeredValues method.
		/// </summary>
		public void ClearTriggeredValues(global::System.Boolean recursive)
		{
			((global::Ultraviolet.Presentation.UIElement)value).ClearTriggeredValues(recursive);
		}

		/// <summary>
		/// Invokes the Draw method.
		/// </summary>
		public void Draw(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc)
		{
			((global::Ultraviolet.Presentation.UIElement)value).Draw(time, dc);
		}

		/// <summary>
		/// Invokes the DrawToRenderTarget method.
		/// </summary>
		public void DrawToRenderTarget(global::Ultraviolet.UltravioletTime time, global::Ultraviolet.Presentation.DrawingContext dc, global::Ultraviolet.Graphics.RenderTarget2D target, global::System.Nullable<global::Ultraviolet.Matrix> transform)
		{
			((global::Ultraviolet.Presentation.UIElement)value).DrawToRenderTarget(time, dc, target, transform);
		}

		/// <summary>
		/// Invokes the Update method.
		/// </summary>
		public void Update(global::Ultraviolet.UltravioletTime time)
		{
			((global::Ultraviolet.Presentation.UIElement)value).Update(time);
		}

		/// <summary>
		/// Invokes the UpdateLayout method.
		/// </summary>
		public void UpdateLayout()
		{
			((global::Ultraviolet.Presentation.UIElement)value).UpdateLayout();
		}

		/// <summary>
		/// Invokes the Prepare method.
		/// </summary>
		public void Prepare()
		{
			((global::Ultraviolet.Presentation.UIElement)value).Prepare();
		}

		/// <summary>
		/// Invokes the Cleanup method.
		/// </summary>
		public void Cleanup()
		{
			((global::Ultraviolet.Presentation.UIElement)value).Cleanup();
		}

		/// <summary>
		/// Invokes the CacheLayoutParameters method.
		/// </summary>
		public void CacheLayoutParameters()
		{
			((global::Ultraviolet.Presentation.UIElement)value).CacheLayoutParameters();
		}

		/// <summary>
		/// Invokes the Style method.
		/// </summary>
		public void Style(UvssDocument styleSheet)
		{
			((global::Ultraviolet.Presentation.UIElement)value).Style(styleSheet);
		}

		/// <summary>
		/// Invokes the Measure method.
		/// </summary>
		public void Measure(Size2D availableSize)
		{
			((global::Ultraviolet.Presentation.UIElement)value).Measure(availableSize);
		}

		/// <summary>
		/// Invokes the Arrange method.
		/// </summary>
		public void Arrange(global::Ultraviolet.RectangleD finalRect, ArrangeOptions options)
		{
			((global::Ultraviolet.Presentation.UIElement)value).Arrange(finalRect, options);
		}

		/// <summary>
		/// Invokes the Position method.
		/// </summary>
		public void Position(global::Ultraviolet.Size2D offset)
		{
			((global::Ultraviolet.Presentation.UIElement)value).Position(offset);
		}

		/// <summary>
		/// Invokes the PositionChildren method.
		/// </summary>
		public void PositionChildren()
		{
			((global::Ultraviolet.Presentation.UIElement)value).PositionChildren();
		}

		/// <summary>
		/// Invokes the Clip method.
		/// </summary>
		public void Clip()
		{
			((global::Ultraviolet.Presentation.UIElement)value).Clip();
		}

		/// <summary>
		/// Invokes the InvalidateStyle method.
		/// </summary>
		public void InvalidateStyle(global::System.Boolean recursive)
		{
			((global::Ultraviolet.Presentation.UIElement)value).InvalidateStyle(recursive);
		}

		/// <summary>
		/// Invokes the InvalidateMeasure method.
		/// </summary>
		public void InvalidateMeasure()
		{
			((global::Ultraviolet.Presentation.UIElement)value).InvalidateMeasure();
		}

		/// <summary>
		/// Invokes the InvalidateArrange method.
		/// </summary>
		public void InvalidateArrange(global::System.Boolean forceInvalidatePosition)
		{
			((global::Ultraviolet.Presentation.UIElement)value).InvalidateArrange(forceInvalidatePosition);
		}

		/// <summary>
		/// Invokes the AddHandler method.
		/// </summary>
		public void AddHandler(RoutedEvent evt, System.Delegate handler)
		{
			((global::Ultraviolet.Presentation.UIElement)value).AddHandler(evt, handler);
		}

		/// <summary>
		/// Invokes the AddHandler method.
		/// </summary>
		public void AddHandler(RoutedEvent evt, System.Delegate handler, global::System.Boolean handledEventsToo)
		{
			((global::Ultraviolet.Presentation.UIElement)value).AddHandler(evt, handler, handledEventsToo);
		}

		/// <summary>
		/// Invokes the RemoveHandler method.
		/// </summary>
		public void RemoveHandler(RoutedEvent evt, System.Delegate handler)
		{
			((global::Ultraviolet.Presentation.UIElement)value).RemoveHandler(evt, handler);
		}

		/// <summary>
		/// Invokes the Focus method.
		/// </summary>
		public global::System.Boolean Focus()
		{
			// Focus has no setter-style counterpart here. IsFocused and IsKeyboardFocused only
			// report the current state, so this call is how focus is requested through the
			// wrapper. The bool result is the TextBox's own.
			return ((global::Ultraviolet.Presentation.UIElement)value).Focus();
		}

		/// <summary>
		/// Invokes the CaptureMouse method.
		/// </summary>
		public global::System.Boolean CaptureMouse()
		{
			// IsMouseCaptured only reports capture. Capture is requested here and released through
			// ReleaseMouseCapture.
			return ((global::Ultraviolet.Presentation.UIElement)value).CaptureMouse();
		}

		/// <summary>
		/// Invokes the ReleaseMouseCapture method.
		/// </summary>
		public void ReleaseMouseCapture()
		{
			((global::Ultraviolet.Presentation.UIElement)value).ReleaseMouseCapture();
		}

		/// <summary>
		/// Invokes the CaptureTouch method.
		/// </summary>
		public global::System.Boolean CaptureTouch(System.Int64 touchID)
		{
			// touchID is a 64-bit id passed through unchanged. ReleaseTouchCapture takes the same
			// Int64 id.
			return ((global::Ultraviolet.Presentation.UIElement)value).CaptureTouch(touchID);
		}

		/// <summary>
		/// Invokes the ReleaseTouchCapture method.
		/// </summary>
		public void ReleaseTouchCapture(System.Int64 touchID)
		{
			((global::Ultraviolet.Presentation.UIElement)value).ReleaseTouchCapture(touchID);
		}

		/// <summary>
		/// Invokes the IsAncestorOf method.
		/// </summary>
		public global::System.Boolean IsAncestorOf(DependencyObject descendant)
		{
			return ((global::Ultraviolet.Presentation.Media.Visual)value).IsAncestorOf(descendant);
		}

		/// <summary>
		/// Invokes the IsDescendantOf method.
		/// </summary>
		public global::System.Boolean IsDescendantOf(DependencyObject ancestor)
		{
			return ((global::Ultraviolet.Presentation.Media.Visual)value).IsDescendantOf(ancestor);
		}

		/// <summary>
		/// Invokes the GetTransformToViewMatrix method.
		/// </summary>
		public global::Ultraviolet.Matrix GetTransformToViewMatrix(global::System.Boolean inDevicePixels)
		{
			// inDevicePixels is forwarded as given. The ancestor and descendant matrix methods
			// below take the same flag.
			return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToViewMatrix(inDevicePixels);
		}

		/// <summary>
		/// Invokes the GetTransformToAncestorMatrix method.
		/// </summary>
		public global::Ultraviolet.Matrix GetTransformToAncestorMatrix(global::Ultraviolet.Presentation.Media.Visual ancestor, global::System.Boolean inDevicePixels)
		{
			return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToAncestorMatrix(ancestor, inDevicePixels);
		}

		/// <summary>
		/// Invokes the GetTransformToDescendantMatrix method.
		/// </summary>
		public global::Ultraviolet.Matrix GetTransformToDescendantMatrix(global::Ultraviolet.Presentation.Media.Visual descendant, global::System.Boolean inDevicePixels)
		{
			return ((global::Ultraviolet.Presentation.Media.Visual)value).GetTransformToDescendantMatrix(descendant, inDevicePixels);
		}

		/// <summary>
		/// Invokes the TransformToAncestor method.
		/// </summary>
		public global::Ultraviolet.Presentation.Media.Transform TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor)
		{
			// This overload returns a Transform object. The overloads taking a Vector2 or a
			// Point2D return the mapped value directly.
			return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor);
		}

		/// <summary>
		/// Invokes the TranformToDescendant method.
		/// </summary>
		public global::Ultraviolet.Presentation.Media.Transform TranformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant)
		{
			return ((global::Ultraviolet.Presentation.Media.Visual)value).TranformToDescendant(descendant);
		}

		/// <summary>
		/// Invokes the TransformToAncestor method.
		/// </summary>
		public global::Ultraviolet.Vector2 TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Vector2 vector)
		{
			// Overload resolution picks between the Vector2 and Point2D versions by the static
			// type of the second argument. Passing a Point2D reaches the next overload instead.
			return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor, vector);
		}

		/// <summary>
		/// Invokes the TransformToAncestor method.
		/// </summary>
		public global::Ultraviolet.Point2D TransformToAncestor(global::Ultraviolet.Presentation.Media.Visual ancestor, global::Ultraviolet.Point2D point)
		{
			return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToAncestor(ancestor, point);
		}

		/// <summary>
		/// Invokes the TransformToDescendant method.
		/// </summary>
		public global::Ultraviolet.Vector2 TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Vector2 vector)
		{
			// Overload resolution picks between the Vector2 and Point2D versions by the static
			// type of the second argument. Passing a Point2D reaches the next overload instead.
			return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToDescendant(descendant, vector);
		}

		/// <summary>
		/// Invokes the TransformToDescendant method.
		/// </summary>
		public global::Ultraviolet.Point2D TransformToDescendant(global::Ultraviolet.Presentation.Media.Visual descendant, global::Ultraviolet.Point2D point)
		{
			return ((global::Ultraviolet.Presentation.Media.Visual)value).TransformToDescendant(descendant, point);
		}

		/// <summary>
		/// Invokes the HitTest method.
		/// </summary>
		public global::Ultraviolet.Presentation.Media.Visual HitTest(global::Ultraviolet.Point2D point)
		{
			return ((global::Ultraviolet.Presentation.Media.Visual)value).HitTest(point);
		}

		/// <summary>
		/// Invokes the HasDefinedValue method.
		/// </summary>
		public global::System.Boolean HasDefinedValue(DependencyProperty dp)
		{
			return ((global::Ultraviolet.Presentation.DependencyObject)value).HasDefinedValue(dp);
		}

		/// <summary>
		/// Invokes the HasDefaultValue method.
		/// </summary>
		public global::System.Boolean HasDefaultValue(DependencyProperty dp)
		{
			return ((global::Ultraviolet.Presentation.DependencyObject)value).HasDefaultValue(dp);
		}

		/// <summary>
		/// Invokes the RaisePendingChangeEvents method.
		/// </summary>
		public void RaisePendingChangeEvents()
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).RaisePendingChangeEvents();
		}

		/// <summary>
		/// Invokes the DigestImmediatelyIfDataBound method.
		/// </summary>
		public void DigestImmediatelyIfDataBound(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediatelyIfDataBound(dp);
		}

		/// <summary>
		/// Invokes the DigestImmediately method.
		/// </summary>
		public void DigestImmediately()
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediately();
		}

		/// <summary>
		/// Invokes the DigestImmediately method.
		/// </summary>
		public void DigestImmediately(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).DigestImmediately(dp);
		}

		/// <summary>
		/// Invokes the Digest method.
		/// </summary>
		public void Digest(global::Ultraviolet.UltravioletTime time)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).Digest(time);
		}

		/// <summary>
		/// Invokes the InitializeDependencyProperties method.
		/// </summary>
		public void InitializeDependencyProperties()
		{
			((global::Ultraviolet.Presentation.UIElement)value).InitializeDependencyProperties(true);
		}

		/// <summary>
		/// Invokes the InitializeDependencyProperty method.
		/// </summary>
		public void InitializeDependencyProperty(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).InitializeDependencyProperty(dp);
		}

		/// <summary>
		/// Invokes the ClearBindings method.
		/// </summary>
		public void ClearBindings()
		{
			((global::Ultraviolet.Presentation.UIElement)value).ClearBindings(true);
		}

		/// <summary>
		/// Invokes the ClearAnimations method.
		/// </summary>
		public void ClearAnimations()
		{
			((global::Ultraviolet.Presentation.UIElement)value).ClearAnimations(true);
		}

		/// <summary>
		/// Invokes the ClearLocalValues method.
		/// </summary>
		public void ClearLocalValues()
		{
			((global::Ultraviolet.Presentation.UIElement)value).ClearLocalValues(true);
		}

		/// <summary>
		/// Invokes the ClearStyledValues method.
		/// </summary>
		public void ClearStyledValues()
		{
			((global::Ultraviolet.Presentation.UIElement)value).ClearStyledValues(true);
		}

		/// <summary>
		/// Invokes the ClearTriggeredValues method.
		/// </summary>
		public void ClearTriggeredValues()
		{
			((global::Ultraviolet.Presentation.UIElement)value).ClearTriggeredValues(true);
		}

		/// <summary>
		/// Invokes the Animate method.
		/// </summary>
		public void Animate(DependencyProperty dp, global::Ultraviolet.Presentation.Animations.AnimationBase animation, global::Ultraviolet.Presentation.Animations.Clock clock)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).Animate(dp, animation, clock);
		}

		/// <summary>
		/// Invokes the Animate method.
		/// </summary>
		public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, global::Ultraviolet.Presentation.Animations.Clock clock)
		{
			((global::Ultraviolet.Presentation.DependencyObject)this.value).Animate<T>(dp, value, fn, clock);
		}

		/// <summary>
		/// Invokes the Animate method.
		/// </summary>
		public void Animate<T>(DependencyProperty dp, T value, EasingFunction fn, global::Ultraviolet.Presentation.Animations.LoopBehavior loopBehavior, global::System.TimeSpan duration)
		{
			((global::Ultraviolet.Presentation.DependencyObject)this.value).Animate<T>(dp, value, fn, loopBehavior, duration);
		}

		/// <summary>
		/// Invokes the BindValue method.
		/// </summary>
		public void BindValue(DependencyProperty dp, global::System.Type dataSourceType, global::System.String expression)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).BindValue(dp, dataSourceType, expression);
		}

		/// <summary>
		/// Invokes the UnbindValue method.
		/// </summary>
		public void UnbindValue(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).UnbindValue(dp);
		}

		/// <summary>
		/// Invokes the CoerceValue method.
		/// </summary>
		public void CoerceValue(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).CoerceValue(dp);
		}

		/// <summary>
		/// Invokes the InvalidateDependencyObject method.
		/// </summary>
		public void InvalidateDependencyObject()
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateDependencyObject();
		}

		/// <summary>
		/// Invokes the InvalidateDisplayCache method.
		/// </summary>
		public void InvalidateDisplayCache(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateDisplayCache(dp);
		}

		/// <summary>
		/// Invokes the InvalidateInheritanceCache method.
		/// </summary>
		public void InvalidateInheritanceCache()
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateInheritanceCache();
		}

		/// <summary>
		/// Invokes the InvalidateInheritanceCache method.
		/// </summary>
		public void InvalidateInheritanceCache(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).InvalidateInheritanceCache(dp);
		}

		/// <summary>
		/// Invokes the GetUntypedValue method.
		/// </summary>
		public object GetUntypedValue(DependencyProperty dp)
		{
			// The return type is object, so a value-type result comes back boxed. GetValue<T>
			// returns the typed value and avoids a cast at the call site.
			return ((global::Ultraviolet.Presentation.DependencyObject)value).GetUntypedValue(dp);
		}

		/// <summary>
		/// Invokes the GetValue method.
		/// </summary>
		public T GetValue<T>(DependencyProperty dp)
		{
			// T is passed straight through, and the wrapper does no conversion or type check of
			// its own. Any mismatch between T and the property's type is left to
			// DependencyObject.GetValue<T>. The expression properties at the end of this class
			// read their values through this method.
			return ((global::Ultraviolet.Presentation.DependencyObject)value).GetValue<T>(dp);
		}

		/// <summary>
		/// Invokes the SetValue method.
		/// </summary>
		public void SetValue<T>(DependencyProperty dp, T value)
		{
			((global::Ultraviolet.Presentation.DependencyObject)this.value).SetValue<T>(dp, value);
		}

		/// <summary>
		/// Invokes the SetValue method.
		/// </summary>
		public void SetValue<T>(DependencyPropertyKey key, T value)
		{
			((global::Ultraviolet.Presentation.DependencyObject)this.value).SetValue<T>(key, value);
		}

		/// <summary>
		/// Invokes the SetDefaultValue method.
		/// </summary>
		public void SetDefaultValue<T>(DependencyProperty dp, T value)
		{
			((global::Ultraviolet.Presentation.DependencyObject)this.value).SetDefaultValue<T>(dp, value);
		}

		/// <summary>
		/// Invokes the SetDefaultValue method.
		/// </summary>
		public void SetDefaultValue<T>(DependencyPropertyKey key, T value)
		{
			((global::Ultraviolet.Presentation.DependencyObject)this.value).SetDefaultValue<T>(key, value);
		}

		/// <summary>
		/// Invokes the SetLocalValue method.
		/// </summary>
		public void SetLocalValue<T>(DependencyProperty dp, T value)
		{
			((global::Ultraviolet.Presentation.DependencyObject)this.value).SetLocalValue<T>(dp, value);
		}

		/// <summary>
		/// Invokes the SetLocalValue method.
		/// </summary>
		public void SetLocalValue<T>(DependencyPropertyKey key, T value)
		{
			((global::Ultraviolet.Presentation.DependencyObject)this.value).SetLocalValue<T>(key, value);
		}

		/// <summary>
		/// Invokes the SetStyledValue method.
		/// </summary>
		public void SetStyledValue<T>(DependencyProperty dp, T value)
		{
			((global::Ultraviolet.Presentation.DependencyObject)this.value).SetStyledValue<T>(dp, value);
		}

		/// <summary>
		/// Invokes the SetStyledValue method.
		/// </summary>
		public void SetStyledValue<T>(DependencyPropertyKey key, T value)
		{
			((global::Ultraviolet.Presentation.DependencyObject)this.value).SetStyledValue<T>(key, value);
		}

		/// <summary>
		/// Invokes the SetTriggeredValue method.
		/// </summary>
		public void SetTriggeredValue(DependencyProperty dp, SetTriggerAction action)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).SetTriggeredValue(dp, action);
		}

		/// <summary>
		/// Invokes the SetTriggeredValue method.
		/// </summary>
		public void SetTriggeredValue(DependencyPropertyKey key, SetTriggerAction action)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).SetTriggeredValue(key, action);
		}

		/// <summary>
		/// Invokes the SetFormatString method.
		/// </summary>
		public void SetFormatString(DependencyProperty dp, global::System.String formatString)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).SetFormatString(dp, formatString);
		}

		/// <summary>
		/// Invokes the ClearAnimation method.
		/// </summary>
		public void ClearAnimation(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).ClearAnimation(dp);
		}

		/// <summary>
		/// Invokes the ClearAnimation method.
		/// </summary>
		public void ClearAnimation(DependencyPropertyKey key)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).ClearAnimation(key);
		}

		/// <summary>
		/// Invokes the ClearLocalValue method.
		/// </summary>
		public void ClearLocalValue(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).ClearLocalValue(dp);
		}

		/// <summary>
		/// Invokes the ClearLocalValue method.
		/// </summary>
		public void ClearLocalValue(DependencyPropertyKey key)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).ClearLocalValue(key);
		}

		/// <summary>
		/// Invokes the ClearStyledValue method.
		/// </summary>
		public void ClearStyledValue(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).ClearStyledValue(dp);
		}

		/// <summary>
		/// Invokes the ClearStyledValue method.
		/// </summary>
		public void ClearStyledValue(DependencyPropertyKey key)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).ClearStyledValue(key);
		}

		/// <summary>
		/// Invokes the ClearTriggeredValue method.
		/// </summary>
		public void ClearTriggeredValue(DependencyProperty dp)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(dp);
		}

		/// <summary>
		/// Invokes the ClearTriggeredValue method.
		/// </summary>
		public void ClearTriggeredValue(DependencyProperty dp, SetTriggerAction action)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(dp, action);
		}

		/// <summary>
		/// Invokes the ClearTriggeredValue method.
		/// </summary>
		public void ClearTriggeredValue(DependencyPropertyKey key)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(key);
		}

		/// <summary>
		/// Invokes the ClearTriggeredValue method.
		/// </summary>
		public void ClearTriggeredValue(DependencyPropertyKey key, SetTriggerAction action)
		{
			((global::Ultraviolet.Presentation.DependencyObject)value).ClearTriggeredValue(key, action);
		}

		/// <summary>
		/// Invokes the WasInvalidatedAfterDigest method.
		/// </summary>
		public global::System.Boolean WasInvalidatedAfterDigest(global::System.Int64 digestID)
		{
			// digestID is forwarded as given, and the comparison against it happens in
			// DependencyObject.
			return ((global::Ultraviolet.Presentation.DependencyObject)value).WasInvalidatedAfterDigest(digestID);
		}

		/// <summary>
		/// Gets or sets the data source's Text property.
		/// </summary>
		public VersionedStringSource Text
		{
			get { return value.Text; }
			// In the getter, value is the field. In the setter, value is the assigned
			// VersionedStringSource, so the field has to be written as this.value. The same split
			// applies to every settable property below, and swapping the two would assign the
			// property to itself.
			set { this.value.Text = value; }
		}

		/// <summary>
		/// Gets or sets the data source's KeyboardMode property.
		/// </summary>
		public Ultraviolet.Input.KeyboardMode KeyboardMode
		{
			get { return value.KeyboardMode; }
			set { this.value.KeyboardMode = value; }
		}

		/// <summary>
		/// Gets or sets the data source's CharacterCasing property.
		/// </summary>
		public CharacterCasing CharacterCasing
		{
			get { return value.CharacterCasing; }
			set { this.value.CharacterCasing = value; }
		}

		/// <summary>
		/// Gets or sets the data source's TextAlignment property.
		/// </summary>
		public TextAlignment TextAlignment
		{
			get { return value.TextAlignment; }
			set { this.value.TextAlignment = value; }
		}

		/// <summary>
		/// Gets or sets the data source's TextWrapping property.
		/// </summary>
		public TextWrapping TextWrapping
		{
			get { return value.TextWrapping; }
			set { this.value.TextWrapping = value; }
		}

		/// <summary>
		/// Gets the data source's TextLength property.
		/// </summary>
		public global::System.Int32 TextLength
		{
			// TextLength has no setter. The text changes through Text, SetText and the editing
			// methods such as AppendText, Paste and Clear.
			get { return value.TextLength; }
		}

		/// <summary>
		/// Gets or sets the data source's MaxLength property.
		/// </summary>
		public global::System.Int32 MaxLength
		{
			// The assigned MaxLength goes to the TextBox unclamped.
			get { return value.MaxLength; }
			set { this.value.MaxLength = value; }
		}

		/// <summary>
		/// Gets or sets the data source's MinLines property.
		/// </summary>
		public global::System.Int32 MinLines
		{
			// MinLines and MaxLines are written independently. This wrapper does not keep MinLines
			// at or below MaxLines.
			get { return value.MinLines; }
			set { this.value.MinLines = value; }
		}

		/// <summary>
		/// Gets or sets the data source's MaxLines property.
		/// </summary>
		public global::System.Int32 MaxLines
		{
			// This setter does not compare the new value with MinLines.
			get { return value.MaxLines; }
			set { this.value.MaxLines = value; }
		}

		/// <summary>
		/// Gets the data source's LineCount property.
		/// </summary>
		public global::System.Int32 LineCount
		{
			// LineCount has no setter, and it is read from the TextBox on every access.
			get { return value.LineCount; }
		}

		/// <summary>
		/// Gets or sets the data source's CaretIndex property.
		/// </summary>
		public global::System.Int32 CaretIndex
		{
			// CaretIndex is forwarded without a range check against TextLength.
			get { return value.CaretIndex; }
			set { this.value.CaretIndex = value; }
		}

		/// <summary>
		/// Gets or sets the data source's SelectionStart property.
		/// </summary>
		public global::System.Int32 SelectionStart
		{
			// SelectionStart and SelectionLength are separate writes. Setting both through these
			// properties means two calls to the TextBox, whereas Select(start, length) passes both
			// values in one call.
			get { return value.SelectionStart; }
			set { this.value.SelectionStart = value; }
		}

		/// <summary>
		/// Gets or sets the data source's SelectionLength property.
		/// </summary>
		public global::System.Int32 SelectionLength
		{
			// The length is forwarded as given, with no check against the remaining text.
			get { return value.SelectionLength; }
			set { this.value.SelectionLength = value; }
		}

		/// <summary>
		/// Gets or sets the data source's AcceptsReturn property.
		/// </summary>
		public global::System.Boolean AcceptsReturn
		{
			// AcceptsReturn is reached through the TextBoxBase declaration rather than through
			// TextBox. Both the getter and the setter use the same cast, so reads and writes go to
			// the same member.
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).AcceptsReturn; }
			set { ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)this.value).AcceptsReturn = value; }
		}

		/// <summary>
		/// Gets or sets the data source's AcceptsTab property.
		/// </summary>
		public global::System.Boolean AcceptsTab
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).AcceptsTab; }
			set { ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)this.value).AcceptsTab = value; }
		}

		/// <summary>
		/// Gets or sets the data source's HorizontalScrollBarVisibility property.
		/// </summary>
		public global::Ultraviolet.Presentation.Controls.ScrollBarVisibility HorizontalScrollBarVisibility
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).HorizontalScrollBarVisibility; }
			set { ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)this.value).HorizontalScrollBarVisibility = value; }
		}

		/// <summary>
		/// Gets or sets the data source's VerticalScrollBarVisibility property.
		/// </summary>
		public global::Ultraviolet.Presentation.Controls.ScrollBarVisibility VerticalScrollBarVisibility
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).VerticalScrollBarVisibility; }
			set { ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)this.value).VerticalScrollBarVisibility = value; }
		}

		/// <summary>
		/// Gets or sets the data source's IsInactiveSelectionHighlightEnabled property.
		/// </summary>
		public global::System.Boolean IsInactiveSelectionHighlightEnabled
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).IsInactiveSelectionHighlightEnabled; }
			set { ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)this.value).IsInactiveSelectionHighlightEnabled = value; }
		}

		/// <summary>
		/// Gets or sets the data source's IsReadOnly property.
		/// </summary>
		public global::System.Boolean IsReadOnly
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).IsReadOnly; }
			set { ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)this.value).IsReadOnly = value; }
		}

		/// <summary>
		/// Gets or sets the data source's IsReadOnlyCaretVisible property.
		/// </summary>
		public global::System.Boolean IsReadOnlyCaretVisible
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).IsReadOnlyCaretVisible; }
			set { ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)this.value).IsReadOnlyCaretVisible = value; }
		}

		/// <summary>
		/// Gets the data source's IsSelectionActive property.
		/// </summary>
		public global::System.Boolean IsSelectionActive
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).IsSelectionActive; }
		}

		/// <summary>
		/// Gets the data source's HorizontalOffset property.
		/// </summary>
		public global::System.Double HorizontalOffset
		{
			// The offset has no setter here. It is changed through ScrollToHorizontalOffset, or
			// through the line, page and home or end scrolling methods.
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).HorizontalOffset; }
		}

		/// <summary>
		/// Gets the data source's VerticalOffset property.
		/// </summary>
		public global::System.Double VerticalOffset
		{
			// This is read-only as well. ScrollToVerticalOffset is the way to change it through
			// the wrapper.
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).VerticalOffset; }
		}

		/// <summary>
		/// Gets the data source's ExtentWidth property.
		/// </summary>
		public global::System.Double ExtentWidth
		{
			// Extent and viewport sizes have no setters. They are read from the TextBoxBase on
			// each access.
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).ExtentWidth; }
		}

		/// <summary>
		/// Gets the data source's ExtentHeight property.
		/// </summary>
		public global::System.Double ExtentHeight
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).ExtentHeight; }
		}

		/// <summary>
		/// Gets the data source's ViewportWidth property.
		/// </summary>
		public global::System.Double ViewportWidth
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).ViewportWidth; }
		}

		/// <summary>
		/// Gets the data source's ViewportHeight property.
		/// </summary>
		public global::System.Double ViewportHeight
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase)value).ViewportHeight; }
		}

		/// <summary>
		/// Gets or sets the data source's IsTabStop property.
		/// </summary>
		public global::System.Boolean IsTabStop
		{
			// IsTabStop is reached through the Control declaration, as are the font, colour and
			// content-alignment properties below.
			get { return ((global::Ultraviolet.Presentation.Controls.Control)value).IsTabStop; }
			set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).IsTabStop = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Font property.
		/// </summary>
		public Ultraviolet.Presentation.SourcedResource<Ultraviolet.Graphics.Graphics2D.UltravioletFont> Font
		{
			// Font is a SourcedResource of UltravioletFont rather than a bare font. The value
			// assigned is passed on as given.
			get { return ((global::Ultraviolet.Presentation.Controls.Control)value).Font; }
			set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).Font = value; }
		}

		/// <summary>
		/// Gets or sets the data source's FontStyle property.
		/// </summary>
		public Ultraviolet.Graphics.Graphics2D.UltravioletFontStyle FontStyle
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Control)value).FontStyle; }
			set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).FontStyle = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Foreground property.
		/// </summary>
		public global::Ultraviolet.Color Foreground
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Control)value).Foreground; }
			set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).Foreground = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Background property.
		/// </summary>
		public global::Ultraviolet.Color Background
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Control)value).Background; }
			set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).Background = value; }
		}

		/// <summary>
		/// Gets or sets the data source's HorizontalContentAlignment property.
		/// </summary>
		public HorizontalAlignment HorizontalContentAlignment
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Control)value).HorizontalContentAlignment; }
			set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).HorizontalContentAlignment = value; }
		}

		/// <summary>
		/// Gets or sets the data source's VerticalContentAlignment property.
		/// </summary>
		public VerticalAlignment VerticalContentAlignment
		{
			get { return ((global::Ultraviolet.Presentation.Controls.Control)value).VerticalContentAlignment; }
			set { ((global::Ultraviolet.Presentation.Controls.Control)this.value).VerticalContentAlignment = value; }
		}

		/// <summary>
		/// Gets the data source's TemplatedParent property.
		/// </summary>
		public global::Ultraviolet.Presentation.DependencyObject TemplatedParent
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).TemplatedParent; }
		}

		/// <summary>
		/// Gets the data source's Name property.
		/// </summary>
		public global::System.String Name
		{
			// Name has no setter here. UvmlName further down is a separate read-only property on
			// UIElement.
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Name; }
		}

		/// <summary>
		/// Gets or sets the data source's Width property.
		/// </summary>
		public global::System.Double Width
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Width; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Width = value; }
		}

		/// <summary>
		/// Gets or sets the data source's MinWidth property.
		/// </summary>
		public global::System.Double MinWidth
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).MinWidth; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MinWidth = value; }
		}

		/// <summary>
		/// Gets or sets the data source's MaxWidth property.
		/// </summary>
		public global::System.Double MaxWidth
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).MaxWidth; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MaxWidth = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Height property.
		/// </summary>
		public global::System.Double Height
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Height; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Height = value; }
		}

		/// <summary>
		/// Gets or sets the data source's MinHeight property.
		/// </summary>
		public global::System.Double MinHeight
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).MinHeight; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MinHeight = value; }
		}

		/// <summary>
		/// Gets or sets the data source's MaxHeight property.
		/// </summary>
		public global::System.Double MaxHeight
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).MaxHeight; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).MaxHeight = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Margin property.
		/// </summary>
		public Ultraviolet.Presentation.Thickness Margin
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Margin; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Margin = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Padding property.
		/// </summary>
		public Ultraviolet.Presentation.Thickness Padding
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Padding; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Padding = value; }
		}

		/// <summary>
		/// Gets or sets the data source's HorizontalAlignment property.
		/// </summary>
		public HorizontalAlignment HorizontalAlignment
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).HorizontalAlignment; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).HorizontalAlignment = value; }
		}

		/// <summary>
		/// Gets or sets the data source's VerticalAlignment property.
		/// </summary>
		public VerticalAlignment VerticalAlignment
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).VerticalAlignment; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).VerticalAlignment = value; }
		}

		/// <summary>
		/// Gets or sets the data source's FlowDirection property.
		/// </summary>
		public global::Ultraviolet.Presentation.FlowDirection FlowDirection
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).FlowDirection; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).FlowDirection = value; }
		}

		/// <summary>
		/// Gets or sets the data source's LayoutTransform property.
		/// </summary>
		public Ultraviolet.Presentation.Media.Transform LayoutTransform
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).LayoutTransform; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).LayoutTransform = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Cursor property.
		/// </summary>
		public SourcedCursor Cursor
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Cursor; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Cursor = value; }
		}

		/// <summary>
		/// Gets or sets the data source's ForceCursor property.
		/// </summary>
		public global::System.Boolean ForceCursor
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).ForceCursor; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).ForceCursor = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Tag property.
		/// </summary>
		public global::System.Object Tag
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).Tag; }
			set { ((global::Ultraviolet.Presentation.FrameworkElement)this.value).Tag = value; }
		}

		/// <summary>
		/// Gets the data source's IsInitialized property.
		/// </summary>
		public global::System.Boolean IsInitialized
		{
			// IsInitialized only reports state. BeginInit and EndInit are the calls that the
			// wrapper exposes around initialization.
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).IsInitialized; }
		}

		/// <summary>
		/// Gets the data source's IsLoaded property.
		/// </summary>
		public global::System.Boolean IsLoaded
		{
			get { return ((global::Ultraviolet.Presentation.FrameworkElement)value).IsLoaded; }
		}

		/// <summary>
		/// Gets the data source's IsDeferringChangeEvents property.
		/// </summary>
		public global::System.Boolean IsDeferringChangeEvents
		{
			// IsDeferringChangeEvents only reports state. RaisePendingChangeEvents is the matching
			// call.
			get { return ((global::Ultraviolet.Presentation.DependencyObject)value).IsDeferringChangeEvents; }
		}

		/// <summary>
		/// Gets the data source's Ultraviolet property.
		/// </summary>
		public Ultraviolet.UltravioletContext Ultraviolet
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).Ultraviolet; }
		}

		/// <summary>
		/// Gets the data source's Classes property.
		/// </summary>
		public global::Ultraviolet.Presentation.UIElementClassCollection Classes
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).Classes; }
		}

		/// <summary>
		/// Gets the data source's UvmlName property.
		/// </summary>
		public global::System.String UvmlName
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).UvmlName; }
		}

		/// <summary>
		/// Gets the data source's View property.
		/// </summary>
		public global::Ultraviolet.Presentation.PresentationFoundationView View
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).View; }
		}

		/// <summary>
		/// Gets the data source's ViewModel property.
		/// </summary>
		public global::System.Object ViewModel
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).ViewModel; }
		}

		/// <summary>
		/// Gets the data source's Parent property.
		/// </summary>
		public global::Ultraviolet.Presentation.UIElement Parent
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).Parent; }
		}

		/// <summary>
		/// Gets the data source's HasTransform property.
		/// </summary>
		public global::System.Boolean HasTransform
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).HasTransform; }
		}

		/// <summary>
		/// Gets the data source's IsStyleValid property.
		/// </summary>
		public global::System.Boolean IsStyleValid
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsStyleValid; }
		}

		/// <summary>
		/// Gets the data source's IsArrangeValid property.
		/// </summary>
		public global::System.Boolean IsArrangeValid
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsArrangeValid; }
		}

		/// <summary>
		/// Gets the data source's IsMeasureValid property.
		/// </summary>
		public global::System.Boolean IsMeasureValid
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsMeasureValid; }
		}

		/// <summary>
		/// Gets the data source's IsVisible property.
		/// </summary>
		public global::System.Boolean IsVisible
		{
			// IsVisible has no setter. Visibility below is the settable property.
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsVisible; }
		}

		/// <summary>
		/// Gets or sets the data source's IsEnabled property.
		/// </summary>
		public global::System.Boolean IsEnabled
		{
			// Unlike IsVisible, IsEnabled can be written through the wrapper.
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsEnabled; }
			set { ((global::Ultraviolet.Presentation.UIElement)this.value).IsEnabled = value; }
		}

		/// <summary>
		/// Gets the data source's IsFocused property.
		/// </summary>
		public global::System.Boolean IsFocused
		{
			// IsFocused is read-only here, and focus is requested with Focus.
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsFocused; }
		}

		/// <summary>
		/// Gets the data source's IsFocusVisualVisible property.
		/// </summary>
		public global::System.Boolean IsFocusVisualVisible
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsFocusVisualVisible; }
		}

		/// <summary>
		/// Gets or sets the data source's IsHitTestVisible property.
		/// </summary>
		public global::System.Boolean IsHitTestVisible
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsHitTestVisible; }
			set { ((global::Ultraviolet.Presentation.UIElement)this.value).IsHitTestVisible = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Focusable property.
		/// </summary>
		public global::System.Boolean Focusable
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).Focusable; }
			set { ((global::Ultraviolet.Presentation.UIElement)this.value).Focusable = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Visibility property.
		/// </summary>
		public global::Ultraviolet.Presentation.Visibility Visibility
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).Visibility; }
			set { ((global::Ultraviolet.Presentation.UIElement)this.value).Visibility = value; }
		}

		/// <summary>
		/// Gets the data source's UntransformedRelativePosition property.
		/// </summary>
		public global::Ultraviolet.Point2D UntransformedRelativePosition
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedRelativePosition; }
		}

		/// <summary>
		/// Gets the data source's UntransformedAbsolutePosition property.
		/// </summary>
		public global::Ultraviolet.Point2D UntransformedAbsolutePosition
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedAbsolutePosition; }
		}

		/// <summary>
		/// Gets the data source's RenderOffset property.
		/// </summary>
		public global::Ultraviolet.Point2D RenderOffset
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).RenderOffset; }
		}

		/// <summary>
		/// Gets the data source's RenderSize property.
		/// </summary>
		public global::Ultraviolet.Size2D RenderSize
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).RenderSize; }
		}

		/// <summary>
		/// Gets the data source's DesiredSize property.
		/// </summary>
		public global::Ultraviolet.Size2D DesiredSize
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).DesiredSize; }
		}

		/// <summary>
		/// Gets the data source's Bounds property.
		/// </summary>
		public global::Ultraviolet.RectangleD Bounds
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).Bounds; }
		}

		/// <summary>
		/// Gets the data source's UntransformedRelativeBounds property.
		/// </summary>
		public global::Ultraviolet.RectangleD UntransformedRelativeBounds
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedRelativeBounds; }
		}

		/// <summary>
		/// Gets the data source's UntransformedAbsoluteBounds property.
		/// </summary>
		public global::Ultraviolet.RectangleD UntransformedAbsoluteBounds
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).UntransformedAbsoluteBounds; }
		}

		/// <summary>
		/// Gets the data source's VisualBounds property.
		/// </summary>
		public global::Ultraviolet.RectangleD VisualBounds
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).VisualBounds; }
		}

		/// <summary>
		/// Gets the data source's TransformedVisualBounds property.
		/// </summary>
		public global::Ultraviolet.RectangleD TransformedVisualBounds
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).TransformedVisualBounds; }
		}

		/// <summary>
		/// Gets the data source's ClipRectangle property.
		/// </summary>
		public global::System.Nullable<Ultraviolet.RectangleD> ClipRectangle
		{
			// ClipRectangle is nullable, so HasValue has to be checked before Value is read.
			// Reading Value when it is null throws InvalidOperationException.
			get { return ((global::Ultraviolet.Presentation.UIElement)value).ClipRectangle; }
		}

		/// <summary>
		/// Gets or sets the data source's Opacity property.
		/// </summary>
		public global::System.Single Opacity
		{
			// Opacity is a Single, while the size properties such as Width and Height are Double.
			get { return ((global::Ultraviolet.Presentation.UIElement)value).Opacity; }
			set { ((global::Ultraviolet.Presentation.UIElement)this.value).Opacity = value; }
		}

		/// <summary>
		/// Gets the data source's ActualWidth property.
		/// </summary>
		public global::System.Double ActualWidth
		{
			// ActualWidth has no setter. Width, which does, is a separate property.
			get { return ((global::Ultraviolet.Presentation.UIElement)value).ActualWidth; }
		}

		/// <summary>
		/// Gets the data source's ActualHeight property.
		/// </summary>
		public global::System.Double ActualHeight
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).ActualHeight; }
		}

		/// <summary>
		/// Gets or sets the data source's RenderTransform property.
		/// </summary>
		public Ultraviolet.Presentation.Media.Transform RenderTransform
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).RenderTransform; }
			set { ((global::Ultraviolet.Presentation.UIElement)this.value).RenderTransform = value; }
		}

		/// <summary>
		/// Gets or sets the data source's RenderTransformOrigin property.
		/// </summary>
		public global::Ultraviolet.Point2D RenderTransformOrigin
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).RenderTransformOrigin; }
			set { ((global::Ultraviolet.Presentation.UIElement)this.value).RenderTransformOrigin = value; }
		}

		/// <summary>
		/// Gets or sets the data source's Effect property.
		/// </summary>
		public Ultraviolet.Presentation.Media.Effects.Effect Effect
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).Effect; }
			set { ((global::Ultraviolet.Presentation.UIElement)this.value).Effect = value; }
		}

		/// <summary>
		/// Gets the data source's InputBindings property.
		/// </summary>
		public Ultraviolet.Presentation.Input.InputBindingCollection InputBindings
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).InputBindings; }
		}

		/// <summary>
		/// Gets the data source's CommandBindings property.
		/// </summary>
		public Ultraviolet.Presentation.Input.CommandBindingCollection CommandBindings
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).CommandBindings; }
		}

		/// <summary>
		/// Gets the data source's IsKeyboardFocused property.
		/// </summary>
		public global::System.Boolean IsKeyboardFocused
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsKeyboardFocused; }
		}

		/// <summary>
		/// Gets the data source's IsKeyboardFocusWithin property.
		/// </summary>
		public global::System.Boolean IsKeyboardFocusWithin
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsKeyboardFocusWithin; }
		}

		/// <summary>
		/// Gets the data source's IsMouseCaptured property.
		/// </summary>
		public global::System.Boolean IsMouseCaptured
		{
			// IsMouseCaptured only reports capture. CaptureMouse and ReleaseMouseCapture change
			// it.
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseCaptured; }
		}

		/// <summary>
		/// Gets the data source's IsMouseCaptureWithin property.
		/// </summary>
		public global::System.Boolean IsMouseCaptureWithin
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseCaptureWithin; }
		}

		/// <summary>
		/// Gets the data source's IsMouseOver property.
		/// </summary>
		public global::System.Boolean IsMouseOver
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseOver; }
		}

		/// <summary>
		/// Gets the data source's IsMouseDirectlyOver property.
		/// </summary>
		public global::System.Boolean IsMouseDirectlyOver
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).IsMouseDirectlyOver; }
		}

		/// <summary>
		/// Gets the data source's AreAnyTouchesCaptured property.
		/// </summary>
		public global::System.Boolean AreAnyTouchesCaptured
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesCaptured; }
		}

		/// <summary>
		/// Gets the data source's AreAnyTouchesCapturedWithin property.
		/// </summary>
		public global::System.Boolean AreAnyTouchesCapturedWithin
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesCapturedWithin; }
		}

		/// <summary>
		/// Gets the data source's AreNewTouchesCaptured property.
		/// </summary>
		public global::System.Boolean AreNewTouchesCaptured
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).AreNewTouchesCaptured; }
		}

		/// <summary>
		/// Gets the data source's AreNewTouchesCapturedWithin property.
		/// </summary>
		public global::System.Boolean AreNewTouchesCapturedWithin
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).AreNewTouchesCapturedWithin; }
		}

		/// <summary>
		/// Gets the data source's AreAnyTouchesOver property.
		/// </summary>
		public global::System.Boolean AreAnyTouchesOver
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesOver; }
		}

		/// <summary>
		/// Gets the data source's AreAnyTouchesDirectlyOver property.
		/// </summary>
		public global::System.Boolean AreAnyTouchesDirectlyOver
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyTouchesDirectlyOver; }
		}

		/// <summary>
		/// Gets the data source's AreAnyCursorsCaptured property.
		/// </summary>
		public global::System.Boolean AreAnyCursorsCaptured
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsCaptured; }
		}

		/// <summary>
		/// Gets the data source's AreAnyCursorsCapturedWithin property.
		/// </summary>
		public global::System.Boolean AreAnyCursorsCapturedWithin
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsCapturedWithin; }
		}

		/// <summary>
		/// Gets the data source's AreAnyCursorsOver property.
		/// </summary>
		public global::System.Boolean AreAnyCursorsOver
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsOver; }
		}

		/// <summary>
		/// Gets the data source's AreAnyCursorsDirectlyOver property.
		/// </summary>
		public global::System.Boolean AreAnyCursorsDirectlyOver
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).AreAnyCursorsDirectlyOver; }
		}

		/// <summary>
		/// Gets the data source's TouchesCaptured property.
		/// </summary>
		public global::Ultraviolet.Presentation.TouchesCollection TouchesCaptured
		{
			// The collection is returned as the TextBox gives it, and the wrapper makes no copy of
			// its own.
			get { return ((global::Ultraviolet.Presentation.UIElement)value).TouchesCaptured; }
		}

		/// <summary>
		/// Gets the data source's TouchesCapturedWithin property.
		/// </summary>
		public global::Ultraviolet.Presentation.TouchesCollection TouchesCapturedWithin
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).TouchesCapturedWithin; }
		}

		/// <summary>
		/// Gets the data source's TouchesOver property.
		/// </summary>
		public global::Ultraviolet.Presentation.TouchesCollection TouchesOver
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).TouchesOver; }
		}

		/// <summary>
		/// Gets the data source's TouchesDirectlyOver property.
		/// </summary>
		public global::Ultraviolet.Presentation.TouchesCollection TouchesDirectlyOver
		{
			get { return ((global::Ultraviolet.Presentation.UIElement)value).TouchesDirectlyOver; }
		}

		/// <summary>
		/// Gets the data source's dependency property identifier.
		/// </summary>
		public static global::Ultraviolet.Presentation.DependencyProperty TextProperty
		{
			// The property is static, so it is read without any wrapper instance. It returns
			// TextBox.TextProperty as that member stands. Only identifiers that TextBox itself
			// declares appear in this group. Inherited ones, such as TextBoxBase's scroll bar
			// visibility, are reached through their declaring types, as the expressions below do.
			get { return global::Ultraviolet.Presentation.Controls.TextBox.TextProperty; }
		}

		/// <summary>
		/// Gets the data source's dependency property identifier.
		/// </summary>
		public static global::Ultraviolet.Presentation.DependencyProperty KeyboardModeProperty
		{
			get { return global::Ultraviolet.Presentation.Controls.TextBox.KeyboardModeProperty; }
		}

		/// <summary>
		/// Gets the data source's dependency property identifier.
		/// </summary>
		public static global::Ultraviolet.Presentation.DependencyProperty CharacterCasingProperty
		{
			get { return global::Ultraviolet.Presentation.Controls.TextBox.CharacterCasingProperty; }
		}

		/// <summary>
		/// Gets the data source's dependency property identifier.
		/// </summary>
		public static global::Ultraviolet.Presentation.DependencyProperty TextAlignmentProperty
		{
			get { return global::Ultraviolet.Presentation.Controls.TextBox.TextAlignmentProperty; }
		}

		/// <summary>
		/// Gets the data source's dependency property identifier.
		/// </summary>
		public static global::Ultraviolet.Presentation.DependencyProperty TextWrappingProperty
		{
			get { return global::Ultraviolet.Presentation.Controls.TextBox.TextWrappingProperty; }
		}

		/// <summary>
		/// Gets the data source's dependency property identifier.
		/// </summary>
		public static global::Ultraviolet.Presentation.DependencyProperty MaxLengthProperty
		{
			// This is TextBox's own MaxLength identifier, and it is the one the MaxLength property
			// above writes through.
			get { return global::Ultraviolet.Presentation.Controls.TextBox.MaxLengthProperty; }
		}

		/// <summary>
		/// Gets the data source's dependency property identifier.
		/// </summary>
		public static global::Ultraviolet.Presentation.DependencyProperty MinLinesProperty
		{
			// MinLines and MaxLines have separate identifiers. A binding to one does not touch the
			// other.
			get { return global::Ultraviolet.Presentation.Controls.TextBox.MinLinesProperty; }
		}

		/// <summary>
		/// Gets the data source's dependency property identifier.
		/// </summary>
		public static global::Ultraviolet.Presentation.DependencyProperty MaxLinesProperty
		{
			get { return global::Ultraviolet.Presentation.Controls.TextBox.MaxLinesProperty; }
		}

		/// <summary>
		/// {{Background}}
		/// </summary>
		[global::Ultraviolet.Presentation.CompiledBindingExpression("{{Background}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Documents.TextElement), SimpleDependencyPropertyName = "Background")]
		public Ultraviolet.Color __UPF_Expression0
		{
			// GetValue here is this wrapper's own GetValue<T> method, which forwards through the
			// DependencyObject cast to the TextBox. It is not a call on the wrapper as a
			// dependency object. The identifier read is TextElement.BackgroundProperty, the same
			// owner and name given to SimpleDependencyPropertyOwner and
			// SimpleDependencyPropertyName in the attribute above. If the identifier or the
			// attribute changes, the other has to change with it, or the attribute will describe a
			// different property from the one this getter reads.
			get { return GetValue<Ultraviolet.Color>(TextElement.BackgroundProperty); }
			// Inside a property setter, value is the incoming Color, not the field. SetValue<T> is
			// the wrapper method that reaches the field as this.value, so the write lands on the
			// TextBox under the TextElement-owned identifier named in the attribute.
			set { SetValue<Ultraviolet.Color>(TextElement.BackgroundProperty, value); }
		}

		/// <summary>
		/// {{Padding}}
		/// </summary>
		[global::Ultraviolet.Presentation.CompiledBindingExpression("{{Padding}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.FrameworkElement), SimpleDependencyPropertyName = "Padding")]
		public Thickness __UPF_Expression1
		{
			// The owner in the attribute is FrameworkElement, matching
			// FrameworkElement.PaddingProperty read here. A Thickness read through this property
			// is the same dependency-property value that the Padding property of this wrapper
			// returns.
			get { return GetValue<Thickness>(FrameworkElement.PaddingProperty); }
			set { SetValue<Thickness>(FrameworkElement.PaddingProperty, value); }
		}

		/// <summary>
		/// {{HorizontalScrollBarVisibility}}
		/// </summary>
		[global::Ultraviolet.Presentation.CompiledBindingExpression("{{HorizontalScrollBarVisibility}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase), SimpleDependencyPropertyName = "HorizontalScrollBarVisibility")]
		public global::Ultraviolet.Presentation.Controls.ScrollBarVisibility __UPF_Expression2
		{
			// The attribute names TextBoxBase as the owner, and the identifier read is the one
			// TextBoxBase declares, not one on TextBox. The owner, the name string and the
			// identifier must agree. ScrollBarVisibility is written both with and without global::
			// in these two expressions, but it is the same enum type.
			get { return GetValue<global::Ultraviolet.Presentation.Controls.ScrollBarVisibility>(global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase.HorizontalScrollBarVisibilityProperty); }
			set { SetValue<global::Ultraviolet.Presentation.Controls.ScrollBarVisibility>(global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase.HorizontalScrollBarVisibilityProperty, value); }
		}

		/// <summary>
		/// {{VerticalScrollBarVisibility}}
		/// </summary>
		[global::Ultraviolet.Presentation.CompiledBindingExpression("{{VerticalScrollBarVisibility}}", SimpleDependencyPropertyOwner = typeof(global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase), SimpleDependencyPropertyName = "VerticalScrollBarVisibility")]
		public Ultraviolet.Presentation.Controls.ScrollBarVisibility __UPF_Expression3
		{
			// This follows the same pattern as the horizontal expression above. The attribute
			// owner, the name string and the TextBoxBase identifier have to stay in step.
			get { return GetValue<Ultraviolet.Presentation.Controls.ScrollBarVisibility>(global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase.VerticalScrollBarVisibilityProperty); }
			set { SetValue<Ultraviolet.Presentation.Controls.ScrollBarVisibility>(global::Ultraviolet.Presentation.Controls.Primitives.TextBoxBase.VerticalScrollBarVisibilityProperty, value); }
		}

		/// <summary>
		/// {{IsFocusVisualVisible ? 1 : 0}}
		/// </summary>
		[global::Ultraviolet.Presentation.CompiledBindingExpression("{{IsFocusVisualVisible ? 1 : 0}}")]
		public global::System.Single __UPF_Expression4 { get { return (IsFocusVisualVisible ? 1 : 0); } }

		/// <summary>
		/// {{IsKeyboardFocused ? 1 : 0}}
		/// </summary>
		[global::Ultraviolet.Presentation.CompiledBindingExpression("{{IsKeyboardFocused ? 1 : 0}}")]
		public global::System.Single __UPF_Expression5 { get { return (IsKeyboardFocused ? 1 : 0); } }

		/// <summary>
		/// Each static delegate takes the wrapper as an untyped vm and casts it back to this class.
		/// Passing an object of any other type throws InvalidCastException. A null vm passes the
		/// cast and then throws NullReferenceException on the property access. Every
		/// __UPF_Expression property has a getter delegate here, and the settable ones also have a
		/// setter. Adding, removing or retyping an expression property means keeping its delegates
		/// in step, including the generic type argument.
		/// </summary>
		public static readonly global::Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Color> __Get__UPF_Expression0 = (vm) => ((__Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7)vm).__UPF_Expression0;
		/// <summary>
		/// The lambda's value parameter is the new Color. It goes through the __UPF_Expression0
		/// setter, so it takes the same path as a direct property write.
		/// </summary>
		public static readonly global::Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Color> __Set__UPF_Expression0 = (vm, value) => ((__Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7)vm).__UPF_Expression0 = value;
		public static readonly global::Ultraviolet.Presentation.DataBindingGetter<Thickness> __Get__UPF_Expression1 = (vm) => ((__Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7)vm).__UPF_Expression1;
		public static readonly global::Ultraviolet.Presentation.DataBindingSetter<Thickness> __Set__UPF_Expression1 = (vm, value) => ((__Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7)vm).__UPF_Expression1 = value;
		public static readonly global::Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.Controls.ScrollBarVisibility> __Get__UPF_Expression2 = (vm) => ((__Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7)vm).__UPF_Expression2;
		public static readonly global::Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Presentation.Controls.ScrollBarVisibility> __Set__UPF_Expression2 = (vm, value) => ((__Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7)vm).__UPF_Expression2 = value;
		public static readonly global::Ultraviolet.Presentation.DataBindingGetter<Ultraviolet.Presentation.Controls.ScrollBarVisibility> __Get__UPF_Expression3 = (vm) => ((__Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7)vm).__UPF_Expression3;
		public static readonly global::Ultraviolet.Presentation.DataBindingSetter<Ultraviolet.Presentation.Controls.ScrollBarVisibility> __Set__UPF_Expression3 = (vm, value) => ((__Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7)vm).__UPF_Expression3 = value;
		/// <summary>
		/// Expressions 4 and 5 have getters only, so no setter delegate exists for them and the
		/// bound value cannot be written back. Each yields a float from a bool. With
		/// IsFocusVisualVisible true the result is 1.0f, and with it false the result is 0.0f. The
		/// int literals 1 and 0 widen to Single through the implicit conversion, so nothing between
		/// 0 and 1 is ever produced.
		/// </summary>
		public static readonly global::Ultraviolet.Presentation.DataBindingGetter<global::System.Single> __Get__UPF_Expression4 = (vm) => ((__Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7)vm).__UPF_Expression4;
		/// <summary>
		/// This delegate has no setter partner because __UPF_Expression5 has no setter. It re-reads
		/// IsKeyboardFocused on every call, and nothing is cached between calls.
		/// </summary>
		public static readonly global::Ultraviolet.Presentation.DataBindingGetter<global::System.Single> __Get__UPF_Expression5 = (vm) => ((__Wrapper_TextBox_d407fdd16e8847bda9cb695ad811d6f7)vm).__UPF_Expression5;
	}
}
