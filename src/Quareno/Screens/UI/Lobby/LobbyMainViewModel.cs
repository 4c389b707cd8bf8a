/*
 * Backs the lobby view. It creates rooms from the bound RoomName, exits the host on the back key,
 * and wires the lobby chat and game list when the view opens. Both a "game_created" message and
 * the client's OnJoinGame callback lead to joinGame. That method replaces this screen with a
 * LobbyGameScreen for the given id. Closing the view removes both handlers so the closed screen
 * receives no more lobby callbacks.
 */
using System;

using Ultraviolet.Core;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Input;
using Ultraviolet.Presentation.Input;

using Phoenix;
using Quareno.Screens.UI.Panels;
using Quareno.Networking;

using static Quareno.Content.Text.Global.GlobalExceptionText;


namespace Quareno.Screens.UI.Lobby
{
    public class LobbyMainViewModel
    {
        #region Fields

        public String RoomName = "";

        private readonly LobbyMainScreen owner;

        private readonly ChatPanel chat;
        private readonly TopBarPanel? topBar;
        private readonly ListBox gameList;

        #endregion

        #region Initialize
        public LobbyMainViewModel(LobbyMainScreen owner)
        {
            Contract.Require(owner, NullError);
           
            this.owner = owner;
        }
        #endregion

        #region Properties
        public LobbyMainScreen Owner
        {
            get { return owner; }
        }

        #endregion

        #region Commands

        public void ClickCreateRoom(DependencyObject element, RoutedEventData data)
        {
            // Sends whatever RoomName currently holds, which is empty unless the view has set it.
            owner.UIScreenService.GetPheonixClient().createRoom(RoomName, 1);
        }

        public void HandleKeyDown(DependencyObject dobj, KeyboardDevice device, Key key, ModifierKeys modifiers, RoutedEventData? data)
        {
            // The back key exits the whole host. Marking the event handled stops other handlers
            // from acting on it.
            if (key == Key.AppControlBack)
            {
                owner.Ultraviolet.Host.Exit();
                if (data != null)
                    data.Handled = true;
            }
        }

        public void HandleViewOpened(DependencyObject dobj, RoutedEventData data)
        {
            var client = owner.UIScreenService.GetPheonixClient();
            // Chat joining is split in two. The lobby handlers and game list are hooked up between
            // prepareForJoin and finallizeJoin.
            chat.prepareForJoin(client, "lobby:chat");
            client.OnGlobalLobby("game_created", gameCreated);
            gameList.ItemsSource = client.GameList;
            client.OnJoinGame = joinGame;
            chat.finallizeJoin();

            if(topBar != null)
                topBar.RegisterBackButton(owner.UIScreenService.logout);
        }

        /// <summary>
        /// The screen swap is queued as an Ultraviolet work item rather than done inline, so it
        /// runs from that queue instead of inside the caller.
        /// </summary>
        private void joinGame(string gameId)
        {
            owner.Ultraviolet.QueueWorkItem(_ =>
            {
                owner.Screens.CloseThenOpen(owner, new LobbyGameScreen(owner.globalContentManager, owner.UIScreenService, gameId));
            });
        }
       
        public void HandleViewClosed(DependencyObject dobj, RoutedEventData data)
        {
            chat?.prepareForClose();
            var client = owner.UIScreenService.GetPheonixClient();
            // Unhooks both join paths that HandleViewOpened registered.
            client.OffGlobalLobby("game_created");
            client.OnJoinGame = null; 
        }

        private void gameCreated(Message message)
        {
            // Each "game_created" message joins the game whose "id" the payload carries.
            joinGame(message.payload["id"].ToString());
        }
        #endregion
    }
}
