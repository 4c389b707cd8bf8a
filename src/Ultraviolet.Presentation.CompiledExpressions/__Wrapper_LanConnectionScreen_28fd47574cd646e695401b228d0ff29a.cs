/*
 * Wraps a LanConnectionViewModel so the presentation layer can reach it through one fixed, typed
 * surface. The event handler methods and the Owner, Port, Hostname, Username and ErrorText
 * properties pass straight through to the wrapped object, so every write changes the view model
 * itself. Four string binding expressions sit on top of those properties and convert values to and
 * from text through helpers inherited from CompiledDataSourceWrapper. Static getter and setter
 * delegates cast an untyped object to this wrapper and then read or write one expression, so
 * callers must pass them an instance of this class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Ultraviolet.Core;
using Ultraviolet.Input;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.CompiledExpressions;
using Ultraviolet.Presentation.Input;

namespace Ultraviolet.Presentation.CompiledExpressions
{
	/// <summary>
	/// Represents a data source wrapper for <see cref="global::Quareno.Screens.UI.LanConnectionViewModel"/>.
	/// </summary>
	[System.CLSCompliant(false)]
	[Ultraviolet.Presentation.WrappedDataSourceAttribute(typeof(global::Quareno.Screens.UI.LanConnectionViewModel))]
	public sealed class
		 __Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a : Ultraviolet.Presentation.CompiledDataSourceWrapper
	{
		/// <summary>
		/// The wrapped view model. It is readonly, so one wrapper serves one view model for its
		/// whole life, and every forwarding member reads through it.
		/// </summary>
		private readonly global::Quareno.Screens.UI.LanConnectionViewModel value;

		/// <summary>
		/// Initializes a new instance of the <see cref="__Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a"/> class.
		/// </summary>
		public __Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a(global::Quareno.Screens.UI.LanConnectionViewModel dataSource, Ultraviolet.Presentation.Namescope namescope) :
			base(namescope)
		{
			// The data source is stored as given, with no null check. A null would only fail
			// later, with a NullReferenceException on the first forwarded call or property access.
			this.value = dataSource;
		}

		/// <summary>
		/// Gets the wrapped data source object.
		/// </summary>
		/// <value>The wrapped data source object.</value>
		public override object WrappedDataSource { get { return value; } }

		/// <summary>
		/// Method void Quareno.Screens.UI.LanConnectionViewModel::HandleViewOpened(DependencyObject, RoutedEventData)
		/// </summary>
		public void HandleViewOpened(Ultraviolet.Presentation.DependencyObject dobj, Ultraviolet.Presentation.RoutedEventData data) { value.HandleViewOpened(dobj, data); }

		/// <summary>
		/// Method void Quareno.Screens.UI.LanConnectionViewModel::ClickStart(DependencyObject, RoutedEventData)
		/// </summary>
		public void ClickStart(Ultraviolet.Presentation.DependencyObject element, Ultraviolet.Presentation.RoutedEventData data) { value.ClickStart(element, data); }

		/// <summary>
		/// Method void Quareno.Screens.UI.LanConnectionViewModel::ClickHost(DependencyObject, RoutedEventData)
		/// </summary>
		public void ClickHost(Ultraviolet.Presentation.DependencyObject element, Ultraviolet.Presentation.RoutedEventData data) { value.ClickHost(element, data); }

		/// <summary>
		/// Method void Quareno.Screens.UI.LanConnectionViewModel::ClickJoin(DependencyObject, RoutedEventData)
		/// </summary>
		public void ClickJoin(Ultraviolet.Presentation.DependencyObject element, Ultraviolet.Presentation.RoutedEventData data) { value.ClickJoin(element, data); }

		/// <summary>
		/// Method void Quareno.Screens.UI.LanConnectionViewModel::ClickLobby(DependencyObject, RoutedEventData)
		/// </summary>
		public void ClickLobby(Ultraviolet.Presentation.DependencyObject element, Ultraviolet.Presentation.RoutedEventData data) { value.ClickLobby(element, data); }

		/// <summary>
		/// Method void Quareno.Screens.UI.LanConnectionViewModel::LoginKeyPressed(DependencyObject, KeyboardDevice, Key, ModifierKeys, RoutedEventData)
		/// </summary>
		public void LoginKeyPressed(Ultraviolet.Presentation.DependencyObject dobj, Ultraviolet.Input.KeyboardDevice device, Ultraviolet.Input.Key key, Ultraviolet.Presentation.Input.ModifierKeys modifiers, Ultraviolet.Presentation.RoutedEventData data) { value.LoginKeyPressed(dobj, device, key, modifiers, data); }

		/// <summary>
		/// Method void Quareno.Screens.UI.LanConnectionViewModel::ClickOptions(DependencyObject, RoutedEventData)
		/// </summary>
		public void ClickOptions(Ultraviolet.Presentation.DependencyObject element, Ultraviolet.Presentation.RoutedEventData data) { value.ClickOptions(element, data); }

		/// <summary>
		/// Method void Quareno.Screens.UI.LanConnectionViewModel::ClickExit(DependencyObject, RoutedEventData)
		/// </summary>
		public void ClickExit(Ultraviolet.Presentation.DependencyObject element, Ultraviolet.Presentation.RoutedEventData data) { value.ClickExit(element, data); }
		/// <summary>
		/// Property Quareno.Screens.UI.LanConnectionScreen Quareno.Screens.UI.LanConnectionViewModel::Owner
		/// </summary>
		public global::Quareno.Screens.UI.LanConnectionScreen Owner { get { return value.Owner; } }

		/// <summary>
		/// Property string Quareno.Screens.UI.LanConnectionViewModel::Port
		/// </summary>
		public string Port { get { return value.Port; } set { this.value.Port = value; } }

		/// <summary>
		/// Property string Quareno.Screens.UI.LanConnectionViewModel::Hostname
		/// </summary>
		public string Hostname { get { return value.Hostname; } set { this.value.Hostname = value; } }

		/// <summary>
		/// Property string Quareno.Screens.UI.LanConnectionViewModel::Username
		/// </summary>
		public string Username { get { return value.Username; } set { this.value.Username = value; } }

		/// <summary>
		/// Property string Quareno.Screens.UI.LanConnectionViewModel::ErrorText
		/// </summary>
		public string ErrorText { get { return value.ErrorText; } set { this.value.ErrorText = value; } }

		/// <summary>
		/// Compiled expression: {{Username}}
		/// </summary>
		[Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Username}}")]
		public string __UPF_Expression0 
		{
			// Reads through the wrapper's Username property, which reads the view model on each
			// access, so the binding sees the current value and not a cached copy.
			get 
			{
				var _p0 = Username;
		
				// The value goes through the inherited string conversion helper even though it is
				// already a string, which keeps every expression on the same conversion path.
				return this.__UPF_ConvertToString<string>(_p0);
			}
			set 
			{
				// The current value is read first because the conversion helper takes it as a
				// second argument next to the incoming text.
				var _p0 = Username;
				Username = this.__UPF_ConvertFromString<string>(value, _p0);
			}
		}

		/// <summary>
		/// Compiled expression: {{ErrorText}}
		/// </summary>
		[Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{ErrorText}}")]
		public string __UPF_Expression1 
		{
			// Follows the same pattern as the Username expression: it reads ErrorText through the
			// forwarding property, then converts it to text.
			get 
			{
				var _p0 = ErrorText;
		
				return this.__UPF_ConvertToString<string>(_p0);
			}
			// This setter lets the binding write ErrorText back into the view model, so the view
			// can change the text as well as show it.
			set 
			{
				var _p0 = ErrorText;
				ErrorText = this.__UPF_ConvertFromString<string>(value, _p0);
			}
		}

		/// <summary>
		/// Compiled expression: {{Hostname}}
		/// </summary>
		[Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Hostname}}")]
		public string __UPF_Expression2 
		{
			// Reads Hostname from the view model on every get, since the wrapper caches nothing.
			get 
			{
				var _p0 = Hostname;
		
				return this.__UPF_ConvertToString<string>(_p0);
			}
			set 
			{
				// As with Username, the existing Hostname is read before conversion and passed to
				// the helper together with the new value.
				var _p0 = Hostname;
				Hostname = this.__UPF_ConvertFromString<string>(value, _p0);
			}
		}

		/// <summary>
		/// Compiled expression: {{Port}}
		/// </summary>
		[Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{Port}}")]
		public string __UPF_Expression3 
		{
			get 
			{
				// Port is a string on the view model, so this binding only moves text, and any
				// parsing of a number happens outside this wrapper.
				var _p0 = Port;
		
				return this.__UPF_ConvertToString<string>(_p0);
			}
			set 
			{
				var _p0 = Port;
				// The converted result is assigned through the Port property, which writes
				// this.value.Port.
				Port = this.__UPF_ConvertFromString<string>(value, _p0);
			}
		}

		// Fast data binding accessors.
		public static readonly Ultraviolet.Presentation.DataBindingGetter<string> __Get__UPF_Expression0 = new Ultraviolet.Presentation.DataBindingGetter<string>((vm) => ((__Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a)vm).__UPF_Expression0);
		/// <summary>
		/// Setter paired with the getter above for expression 0. The cast throws
		/// InvalidCastException if vm is any other object, and the value flows through
		/// __UPF_Expression0's setter into Username.
		/// </summary>
		public static readonly Ultraviolet.Presentation.DataBindingSetter<string> __Set__UPF_Expression0 = new Ultraviolet.Presentation.DataBindingSetter<string>((vm, value) => { ((__Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a)vm).__UPF_Expression0 = value; });
	
		/// <summary>
		/// Getter for expression 1, which reads ErrorText. These delegates are static, so one
		/// instance serves every wrapper, and the vm argument picks the target.
		/// </summary>
		public static readonly Ultraviolet.Presentation.DataBindingGetter<string> __Get__UPF_Expression1 = new Ultraviolet.Presentation.DataBindingGetter<string>((vm) => ((__Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a)vm).__UPF_Expression1);
		public static readonly Ultraviolet.Presentation.DataBindingSetter<string> __Set__UPF_Expression1 = new Ultraviolet.Presentation.DataBindingSetter<string>((vm, value) => { ((__Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a)vm).__UPF_Expression1 = value; });
	
		/// <summary>
		/// Expression 2 maps to Hostname.
		/// </summary>
		public static readonly Ultraviolet.Presentation.DataBindingGetter<string> __Get__UPF_Expression2 = new Ultraviolet.Presentation.DataBindingGetter<string>((vm) => ((__Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a)vm).__UPF_Expression2);
		public static readonly Ultraviolet.Presentation.DataBindingSetter<string> __Set__UPF_Expression2 = new Ultraviolet.Presentation.DataBindingSetter<string>((vm, value) => { ((__Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a)vm).__UPF_Expression2 = value; });
	
		/// <summary>
		/// Expression 3 maps to Port. The number in each delegate name matches the
		/// __UPF_ExpressionN property it reads or writes.
		/// </summary>
		public static readonly Ultraviolet.Presentation.DataBindingGetter<string> __Get__UPF_Expression3 = new Ultraviolet.Presentation.DataBindingGetter<string>((vm) => ((__Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a)vm).__UPF_Expression3);
		public static readonly Ultraviolet.Presentation.DataBindingSetter<string> __Set__UPF_Expression3 = new Ultraviolet.Presentation.DataBindingSetter<string>((vm, value) => { ((__Wrapper_LanConnectionScreen_28fd47574cd646e695401b228d0ff29a)vm).__UPF_Expression3 = value; });
	
	}
}
