namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// Represents the compiled expression wrapper for the Quareno.Screens.UI.Settings.SettingsViewModel class.
    /// </summary>
    [global::System.CLSCompliant(false)]
    [Ultraviolet.Presentation.WrappedDataSourceAttribute(typeof(global::Quareno.Screens.UI.Settings.SettingsViewModel))]
    public sealed class @__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3 : global::Ultraviolet.Presentation.CompiledDataSourceWrapper
    {
        /// <summary>
        /// The data source wrapped by the current instance.
        /// </summary>
        private readonly global::Quareno.Screens.UI.Settings.SettingsViewModel value;

        /// <summary>
        /// Initializes a new instance of the <see cref="@__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3"/> class.
        /// </summary>
        /// <param name="dataSource">The data source that is being wrapped.</param>
        /// <param name="namescope">The namescope in which the data source resides.</param>
        public __Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3(global::Quareno.Screens.UI.Settings.SettingsViewModel dataSource, global::Ultraviolet.Presentation.Namescope namescope)
            : base(namescope)
        {
            // The data source is stored without a null check. A null view model is accepted here
            // and only fails with NullReferenceException when a member is first used. The field is
            // readonly, so one wrapper serves exactly one view model for its whole life.
            value = dataSource;
        }

        /// <summary>
        /// Gets the data source wrapped by the current instance.
        /// </summary>
        public override object WrappedDataSource
        {
            // This returns the unwrapped view model itself, typed as object, and not the wrapper.
            get { return value; }
        }

        /// <summary>
        /// Invokes the HandleViewOpened method via the wrapped data source.
        /// </summary>
        /// <param name="dobj">The dependency object which is handling the event.</param>
        /// <param name="data">Contextual data about the event.</param>
        public void HandleViewOpened(global::Ultraviolet.Presentation.DependencyObject dobj, global::Ultraviolet.Presentation.RoutedEventData data)
        {
            // This is a pure forward of the routed event. The wrapper adds no handling, so
            // ordering and exceptions follow the view model.
            value.HandleViewOpened(dobj, data);
        }

        /// <summary>
        /// Invokes the HandleViewClosed method via the wrapped data source.
        /// </summary>
        /// <param name="dobj">The dependency object which is handling the event.</param>
        /// <param name="data">Contextual data about the event.</param>
        public void HandleViewClosed(global::Ultraviolet.Presentation.DependencyObject dobj, global::Ultraviolet.Presentation.RoutedEventData data)
        {
            // This is a pure forward of the routed event, matching HandleViewOpened.
            value.HandleViewClosed(dobj, data);
        }

        /// <summary>
        /// Invokes the RegisterSingleController method via the wrapped data source.
        /// </summary>
        /// <param name="playerIndex">The index of the player bound to the controller being registered.</param>
        public void RegisterSingleController(int playerIndex)
        {
            // The call is forwarded unchanged. Any range rule on playerIndex belongs to the view
            // model, and exceptions from it propagate to the caller.
            value.RegisterSingleController(playerIndex);
        }

        /// <summary>
        /// Invokes the LabelForButton method via the wrapped data source.
        /// </summary>
        /// <param name="buttonName">The name of the button for which to retrieve a label.</param>
        public string LabelForButton(string buttonName)
        {
            // The key is forwarded as given, with no null or format check in the wrapper. Whatever
            // the view model returns, null included, reaches the binding unchanged.
            return value.LabelForButton(buttonName);
        }

        /// <summary>
        /// Invokes the ClickMapButton method via the wrapped data source.
        /// </summary>
        /// <param name="dobj">The dependency object which is handling the event.</param>
        /// <param name="data">Contextual data about the event.</param>
        public void ClickMapButton(global::Ultraviolet.Presentation.DependencyObject dobj, global::Ultraviolet.Presentation.RoutedEventData data)
        {
            // This forwards the routed event data unchanged. Whether the event is marked handled
            // is decided by the view model, not by the wrapper.
            value.ClickMapButton(dobj, data);
        }

        /// <summary>
        /// Gets the screen which owns this view model instance.
        /// </summary>
        public global::Quareno.Screens.UI.Settings.SettingsScreen Owner
        {
            // This is read-only because the view model's owner is exposed through a getter only.
            // Bindings cannot assign it.
            get { return value.Owner; }
        }

        /// <summary>
        /// Gets or sets the value of the view model's settings member.
        /// </summary>
        public global::Quareno.Settings.SettingsContainer settings
        {
            // In the getter there is no setter parameter, so value here is the wrapped view model
            // field. The result is whatever container the view model holds at the moment of the
            // call.
            get { return value.settings; }
            // Inside a property setter the bare name value means the incoming SettingsContainer,
            // so the wrapped view model has to be reached through this.value. Without the this.
            // qualifier the line would read or write the argument instead of the wrapped instance.
            set { this.value.settings = value; }
        }

        /// <summary>
        /// Gets or sets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{settings.Volume}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public double __UPF_Expression0
        {
            // This goes through the settings property on every read, so a replaced container is
            // picked up at once. A null container throws NullReferenceException here, and that
            // exception reaches the binding that reads Volume.
            get { return settings.Volume; }
            // This value is the incoming double. It is written into the container that the
            // settings property returns right now. If the view model later swaps in another
            // container, writes made earlier stay on the old one.
            set { settings.Volume = value; }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"0-btn-up\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression1
        {
            // The key passed here has to stay identical to the one in the attribute's expression
            // text, because the attribute records the markup expression this getter stands for.
            // Keys follow the pattern player index, then "-btn-", then the button name.
            // Expressions 1 to 8 use player 0 and expressions 9 to 16 use player 1. The label is
            // computed again on every read and nothing is cached, so a changed mapping shows on
            // the next read. The string result is exposed as object.
            get { return LabelForButton("0-btn-up"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"0-btn-down\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression2
        {
            // Same pattern as the other label getters, for player 0's down button. The key must
            // match the attribute text.
            get { return LabelForButton("0-btn-down"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"0-btn-left\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression3
        {
            get { return LabelForButton("0-btn-left"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"0-btn-right\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression4
        {
            get { return LabelForButton("0-btn-right"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"0-btn-1\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression5
        {
            get { return LabelForButton("0-btn-1"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"0-btn-2\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression6
        {
            get { return LabelForButton("0-btn-2"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"0-btn-3\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression7
        {
            get { return LabelForButton("0-btn-3"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"0-btn-4\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression8
        {
            get { return LabelForButton("0-btn-4"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"1-btn-up\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression9
        {
            // Player 1's labels start here. The keys differ from player 0's only in the leading
            // index, "1" instead of "0".
            get { return LabelForButton("1-btn-up"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"1-btn-down\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression10
        {
            get { return LabelForButton("1-btn-down"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"1-btn-left\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression11
        {
            get { return LabelForButton("1-btn-left"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"1-btn-right\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression12
        {
            get { return LabelForButton("1-btn-right"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"1-btn-1\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression13
        {
            get { return LabelForButton("1-btn-1"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"1-btn-2\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression14
        {
            get { return LabelForButton("1-btn-2"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"1-btn-3\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression15
        {
            get { return LabelForButton("1-btn-3"); }
        }

        /// <summary>
        /// Gets the value of an expression used by the UI.
        /// </summary>
        [global::Ultraviolet.Presentation.CompiledBindingExpressionAttribute("{{LabelForButton(\"1-btn-4\")}}", SimpleDependencyPropertyName = null, SimpleDependencyPropertyOwner = null)]
        public object __UPF_Expression16
        {
            // This is the last label getter. Each label property pairs with a static getter
            // delegate that casts its argument to this wrapper type, so those delegates work only
            // on instances of this class.
            get { return LabelForButton("1-btn-4"); }
        }

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<double> __Get__UPF_Expression0 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression0;

        /// <summary>
        /// Represents a method which sets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingSetter<double> __Set__UPF_Expression0 = (vm, value) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression0 = value;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression1 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression1;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression2 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression2;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression3 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression3;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression4 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression4;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression5 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression5;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression6 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression6;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression7 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression7;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression8 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression8;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression9 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression9;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression10 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression10;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression11 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression11;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression12 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression12;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression13 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression13;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression14 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression14;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression15 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression15;

        /// <summary>
        /// Represents a method which gets the value of an expression used in a data binding.
        /// </summary>
        public static readonly global::Ultraviolet.Presentation.DataBindingGetter<object> __Get__UPF_Expression16 = (vm) => ((__Wrapper_SettingsScreen_3b6baff4382242f68369c3e118c1d9a3)vm).__UPF_Expression16;
    }
}
