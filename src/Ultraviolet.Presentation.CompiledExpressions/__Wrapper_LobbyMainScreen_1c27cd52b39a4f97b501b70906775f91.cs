using System;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Media;
using Quareno.Screens.UI.Lobby;
using Quareno.Screens.UI.Shared;
namespace Ultraviolet.Presentation.CompiledExpressions
{
    /// <summary>
    /// Represents a compiled data source wrapper type.
    /// </summary>
    [CLSCompliant(false)]
    [WrappedDataSource(typeof(global::Quareno.Screens.UI.Lobby.LobbyMainViewModel))]
    public sealed class __Wrapper_LobbyMainScreen_1c27cd52b39a4f97b501b70906775f91 : CompiledDataSourceWrapper
    {
        /// <summary>
        /// The field is fixed at construction, so a wrapper always forwards to the same view model.
        /// Nothing here rejects a null data source. A null instead surfaces as
        /// NullReferenceException on the first member access.
        /// </summary>
        private readonly global::Quareno.Screens.UI.Lobby.LobbyMainViewModel value;

        /// <summary>
        /// Initializes a new instance of the <see cref="__Wrapper_LobbyMainScreen_1c27cd52b39a4f97b501b70906775f91"/> class.
        /// </summary>
        /// <param name="dataSource">The data source that backs this wrapper.</param>
        /// <param name="namescope">The namescope that contains the wrapper's data source.</param>
        public __Wrapper_LobbyMainScreen_1c27cd52b39a4f97b501b70906775f91(global::Quareno.Screens.UI.Lobby.LobbyMainViewModel dataSource, Namescope namescope)
            : base(namescope)
        {
            this.value = dataSource;
        }
            
        /// <summary>
        /// Gets the data source that backs this wrapper.
        /// </summary>
        public override Object WrappedDataSource
        {
            // This returns the wrapped view model itself, not this wrapper.
            get { return value; }
        }

        /// <summary>
        /// Executes the compiled <c>ClickCreateRoom</c> method.
        /// </summary>
        public void ClickCreateRoom(DependencyObject element, RoutedEventData data)
        {
            value.ClickCreateRoom(element, data);
        }

        /// <summary>
        /// Executes the compiled <c>HandleViewOpened</c> method.
        /// </summary>
        public void HandleViewOpened(DependencyObject dobj, RoutedEventData data)
        {
            value.HandleViewOpened(dobj, data);
        }

        /// <summary>
        /// Executes the compiled <c>HandleViewClosed</c> method.
        /// </summary>
        public void HandleViewClosed(DependencyObject dobj, RoutedEventData data)
        {
            value.HandleViewClosed(dobj, data);
        }

        /// <summary>
        /// Executes the compiled <c>HandleKeyDown</c> method.
        /// </summary>
        public void HandleKeyDown(DependencyObject dobj, global::Ultraviolet.Input.KeyboardDevice device, global::Ultraviolet.Input.Key key, global::Ultraviolet.Presentation.Input.ModifierKeys modifiers, RoutedEventData data)
        {
            value.HandleKeyDown(dobj, device, key, modifiers, data);
        }

        /// <summary>
        /// Gets the compiled value of the <c>Owner</c> property.
        /// </summary>
        public global::Quareno.Screens.UI.Lobby.LobbyMainScreen Owner
        {
            get { return value.Owner; }
        }

        /// <summary>
        /// Gets or sets the compiled value of the <c>RoomName</c> property.
        /// </summary>
        public String RoomName
        {
            get { return value.RoomName; }
            // Inside a property setter, the plain name "value" means the assigned argument. The
            // field must be reached as "this.value".
            set { this.value.RoomName = value; }
        }

        // {{RoomName}}
        [CompiledBindingExpression("{{RoomName}}")]
        public VersionedStringSource __UPF_Expression0
        {
            // The null is cast to String only to fix the type of the format argument for overload
            // resolution. The result is cast to VersionedStringSource because this expression is
            // read and written as that type.
            get { var source = RoomName; return (VersionedStringSource)__UPF_ConvertToString(source, (String)null); }
            // The current RoomName is read before converting and passed to the conversion along
            // with the incoming text. The result is written through RoomName, so the view model's
            // own setter still runs.
            set { var source = RoomName; RoomName = __UPF_ConvertFromString(value, source); }
        }
        
        /// <summary>
        /// The instance is cast to this exact wrapper type, so passing any other wrapper throws
        /// InvalidCastException rather than returning a default.
        /// </summary>
        public static readonly DataBindingGetter<VersionedStringSource> __Get__UPF_Expression0 = vm => ((__Wrapper_LobbyMainScreen_1c27cd52b39a4f97b501b70906775f91)vm).__UPF_Expression0;
        /// <summary>
        /// This is the write path for the two-way {{RoomName}} binding. It goes through
        /// __UPF_Expression0's setter, not straight to RoomName.
        /// </summary>
        public static readonly DataBindingSetter<VersionedStringSource> __Set__UPF_Expression0 = (vm, value) => ((__Wrapper_LobbyMainScreen_1c27cd52b39a4f97b501b70906775f91)vm).__UPF_Expression0 = value;
    }

    /// <summary>
    /// Represents a compiled data source wrapper type.
    /// </summary>
    [CLSCompliant(false)]
    [WrappedDataSource(typeof(global::Quareno.Screens.UI.Shared.GameDetails))]
    public sealed class __Wrapper_LobbyMainScreen_1c27cd52b39a4f97b501b70906775f91_Tmpl0 : CompiledDataSourceWrapper
    {
        private readonly global::Quareno.Screens.UI.Shared.GameDetails value;

        /// <summary>
        /// Initializes a new instance of the <see cref="__Wrapper_LobbyMainScreen_1c27cd52b39a4f97b501b70906775f91_Tmpl0"/> class.
        /// </summary>
        /// <param name="dataSource">The data source that backs this wrapper.</param>
        /// <param name="namescope">The namescope that contains the wrapper's data source.</param>
        public __Wrapper_LobbyMainScreen_1c27cd52b39a4f97b501b70906775f91_Tmpl0(global::Quareno.Screens.UI.Shared.GameDetails dataSource, Namescope namescope)
            : base(namescope)
        {
            this.value = dataSource;
        }
            
        /// <summary>
        /// Gets the data source that backs this wrapper.
        /// </summary>
        public override Object WrappedDataSource
        {
            get { return value; }
        }

        /// <summary>
        /// Executes the compiled <c>ClickJoinRoom</c> method.
        /// </summary>
        public void ClickJoinRoom(global::Ultraviolet.Presentation.DependencyObject dobj, global::Ultraviolet.Presentation.RoutedEventData data)
        {
            value.ClickJoinRoom(dobj, data);
        }

        /// <summary>
        /// Executes the compiled <c>CompareTo</c> method.
        /// </summary>
        public Int32 CompareTo(Object obj)
        {
            // The argument is forwarded unchanged to GameDetails.CompareTo.
            return value.CompareTo(obj);
        }

        /// <summary>
        /// Gets or sets the compiled value of the <c>id</c> property.
        /// </summary>
        public global::System.String id
        {
            get { return value.id; }
            // As with RoomName, "this.value" is the GameDetails field and "value" is the incoming
            // string.
            set { this.value.id = value; }
        }

        /// <summary>
        /// Gets or sets the compiled value of the <c>name</c> property.
        /// </summary>
        public global::System.String name
        {
            get { return value.name; }
            set { this.value.name = value; }
        }

        /// <summary>
        /// Gets or sets the compiled value of the <c>joinButton</c> property.
        /// </summary>
        public global::Ultraviolet.Presentation.Controls.Button joinButton
        {
            get { return value.joinButton; }
            set { this.value.joinButton = value; }
        }

        // {{name}}
        [CompiledBindingExpression("{{name}}")]
        public String __UPF_Expression0
        {
            // This has no setter, so {{name}} can only flow from the data source to the view. No
            // setter delegate exists for it.
            get { var source = name; return __UPF_ConvertToString(source, (String)null); }
        }
        
        public static readonly DataBindingGetter<String> __Get__UPF_Expression0 = vm => ((__Wrapper_LobbyMainScreen_1c27cd52b39a4f97b501b70906775f91_Tmpl0)vm).__UPF_Expression0;

        // {{id}}
        [CompiledBindingExpression("{{id}}")]
        public String __UPF_Expression1
        {
            get { var source = id; return __UPF_ConvertToString(source, (String)null); }
        }
        
        public static readonly DataBindingGetter<String> __Get__UPF_Expression1 = vm => ((__Wrapper_LobbyMainScreen_1c27cd52b39a4f97b501b70906775f91_Tmpl0)vm).__UPF_Expression1;
    }

    /// <summary>
    /// Contains information about the UPF compiler.
    /// </summary>
    [CLSCompliant(false)]
    public sealed class CompilerMetadata
    {
        /// <summary>
        /// Gets the version number of the UPF compiler.
        /// </summary>
        public static String Version
        {
            get { return "2021.02.0.4548"; }
        }
    }
}
