/*
 * Wraps a LobbyGameViewModel so that compiled binding expressions and view event handlers can
 * reach it through one object. Each handler forwards its arguments unchanged to the same-named
 * view model method. The two bool properties read and write straight through to the view model, so
 * the wrapper keeps no state of its own. Each expression property is tied to its binding text by
 * an attribute and defers to one of those properties. Static getter and setter delegates cast an
 * object to this wrapper and go through the expression properties.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Input;

namespace Ultraviolet.Presentation.CompiledExpressions {
    /// <summary>
    /// Wrapper generated for source type <see cref="Quareno.Screens.UI.Lobby.LobbyGameViewModel"/>.
    /// </summary>
    [global::System.CLSCompliant(false)]
    [WrappedDataSource(typeof(global::Quareno.Screens.UI.Lobby.LobbyGameViewModel))]
    public sealed class __Wrapper_LobbyGameScreen_2e784bb4819646f2b7e310ebec0a42ce : CompiledDataSourceWrapper {
        /// <summary>
        /// Set once in the constructor; every handler and property below acts on this instance.
        /// </summary>
        readonly global::Quareno.Screens.UI.Lobby.LobbyGameViewModel value;

        /// <summary>
        /// The data source is stored as given, and the namescope goes to the base class.
        /// </summary>
        public __Wrapper_LobbyGameScreen_2e784bb4819646f2b7e310ebec0a42ce(global::Quareno.Screens.UI.Lobby.LobbyGameViewModel dataSource, Namescope namescope) : base(namescope) {
            value = dataSource;
        }
      
        /// <summary>Gets the data source being wrapped by this wrapper object.</summary>
        public override object WrappedDataSource { get { return value; } }

        #region Handlers
        /// <summary>
        /// Handlers do no checks or filtering; the view model decides what each event does.
        /// </summary>
        public void HandleKeyDown(global::Ultraviolet.Presentation.DependencyObject dobj, global::Ultraviolet.Input.KeyboardDevice device, global::Ultraviolet.Input.Key key, global::Ultraviolet.Presentation.Input.ModifierKeys modifiers, global::Ultraviolet.Presentation.RoutedEventData data) {
            value.HandleKeyDown(dobj, device, key, modifiers, data);
        }

        public void HandleViewOpened(global::Ultraviolet.Presentation.DependencyObject dobj, global::Ultraviolet.Presentation.RoutedEventData data) {
            value.HandleViewOpened(dobj, data);
        }

        public void HandleViewClosed(global::Ultraviolet.Presentation.DependencyObject dobj, global::Ultraviolet.Presentation.RoutedEventData data) {
            value.HandleViewClosed(dobj, data);
        }

        public void BecomePlayerButtonPressed(global::Ultraviolet.Presentation.DependencyObject element, global::Ultraviolet.Presentation.RoutedEventData data) {
            value.BecomePlayerButtonPressed(element, data);
        }

        public void StartGameButtonPressed(global::Ultraviolet.Presentation.DependencyObject element, global::Ultraviolet.Presentation.RoutedEventData data) {
            value.StartGameButtonPressed(element, data);
        }
        #endregion

        /// <summary>
        /// Both accessors go straight to the view model, so a write here is seen at once by
        /// anything reading the view model.
        /// </summary>
        public bool joinButtonEnabled {
            get { return value.joinButtonEnabled; }
            set { this.value.joinButtonEnabled = value; }
        }

        public bool startButtonEnabled {
            get { return value.startButtonEnabled; }
            set { this.value.startButtonEnabled = value; }
        }

        /// <summary>
        /// Maps the binding text "{{joinButtonEnabled}}" to a read-write property; both accessors
        /// go through joinButtonEnabled above.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{joinButtonEnabled}}",
            SimpleDependencyPropertyOwner = null,
            SimpleDependencyPropertyName  = null
        )]
        public bool __UPF_Expression0 {
            get { return joinButtonEnabled; }
            set { joinButtonEnabled = value; }
        }

        /// <summary>
        /// Same pattern as the expression above, bound to startButtonEnabled.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{startButtonEnabled}}",
            SimpleDependencyPropertyOwner = null,
            SimpleDependencyPropertyName  = null
        )]
        public bool __UPF_Expression1 {
            get { return startButtonEnabled; }
            set { startButtonEnabled = value; }
        }

        /// <summary>
        /// The delegate casts its argument to this wrapper type, so passing any other object type
        /// throws InvalidCastException.
        /// </summary>
        public static readonly DataBindingGetter<global::System.Boolean> __Get__UPF_Expression0 = (vm) => ((__Wrapper_LobbyGameScreen_2e784bb4819646f2b7e310ebec0a42ce)vm).__UPF_Expression0;

        /// <summary>
        /// Writes go through __UPF_Expression0 and then joinButtonEnabled, ending on the view
        /// model.
        /// </summary>
        public static readonly DataBindingSetter<global::System.Boolean> __Set__UPF_Expression0 = (vm, value) => {
            ((__Wrapper_LobbyGameScreen_2e784bb4819646f2b7e310ebec0a42ce)vm).__UPF_Expression0 = value;
        };

        public static readonly DataBindingGetter<global::System.Boolean> __Get__UPF_Expression1 = (vm) => ((__Wrapper_LobbyGameScreen_2e784bb4819646f2b7e310ebec0a42ce)vm).__UPF_Expression1;

        /// <summary>
        /// Writes go through __UPF_Expression1 and then startButtonEnabled, ending on the view
        /// model.
        /// </summary>
        public static readonly DataBindingSetter<global::System.Boolean> __Set__UPF_Expression1 = (vm, value) => {
            ((__Wrapper_LobbyGameScreen_2e784bb4819646f2b7e310ebec0a42ce)vm).__UPF_Expression1 = value;
        };
    }
}
