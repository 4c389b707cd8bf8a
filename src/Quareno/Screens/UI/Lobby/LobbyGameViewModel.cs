/*
 * Drives one game room's lobby. When the view opens, it joins the room's chat channel through the
 * chat panel and subscribes to player-list, game-start and player-data messages from the Pheonix
 * client. Each player-list update rebuilds the sorted list bound to the list box, finds the local
 * user's slot, and switches the join/leave button and start availability. Starting a game takes
 * two messages, linked by the starting flag: game_start makes this client send its STUN-found
 * public endpoint with propagate_player_data, and the following player_data message hands the
 * received endpoint to the network loop's peered start.
 */
using System;
using Ultraviolet;
using Ultraviolet.Core;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;
using Quareno.Networking;
using Ultraviolet.Input;
using Quareno.Screens.UI.Panels;
using Ultraviolet.UI;
using Quareno.Screens.UI.Shared;
using Phoenix;
using Ultraviolet.Presentation.Media;
using Serilog;
using Ultraviolet.Presentation.Input;
using STUN;
using System.Collections.Generic;
using System.Net.Sockets;
using Quareno.Screens.UI;


using Ultraviolet.Content;
using Ultraviolet.Core.Text;
using LiteNetLib;
using LiteNetLib.Utils;
using Newtonsoft.Json.Linq;
using Quareno.Content.Text.Global;

namespace Quareno.Screens.UI.Lobby
{
    public class LobbyGameViewModel
    {

        #region Fields
        /// <summary>
        /// Set by UpdatePlayerList to true only when the local user is listed and at least two
        /// names are listed in total; cleared as soon as the local user asks to leave.
        /// </summary>
        public bool startButtonEnabled = false;
        private readonly Quareno.Screens.UI.Panels.TopBarPanel topBar;
        private readonly LobbyGameScreen owner;
        private readonly Quareno.Screens.UI.Panels.ChatPanel chat;

        /// <summary>
        /// Sorted by the name string, which serves as both key and value, so a name repeated within
        /// one update collapses to a single entry; recreated on every view open.
        /// </summary>
        private NotificationSortedSet<String> playerList;
        private readonly ListBox playerListBox;

        private readonly Button becomePlayerButton;

        /// <summary>
        /// Mirrors whether the last processed player list contained the local user, and decides
        /// whether the join/leave button sends a join or a leave.
        /// </summary>
        bool isPlayer = false;
        public bool joinButtonEnabled = true;
        /// <summary>
        /// Zero-based position of the local user in the last player list, passed to the network
        /// loop when a peered game starts.
        /// </summary>
        private int playerNum;

        private string gameId;
        /// <summary>
        /// True from a game_start message until a player_data message is handled without error; it
        /// gates both handlers, so a repeated game_start is ignored and player_data outside a start
        /// is dropped.
        /// </summary>
        bool starting = false;

        #endregion

        public LobbyGameViewModel(LobbyGameScreen owner, string gameId)

        {
 
            Contract.Require<LobbyGameScreen>(owner, GlobalExceptionText.NullError);

            this.gameId = gameId;
            this.owner = owner;

        }

        public void HandleKeyDown(DependencyObject dobj, KeyboardDevice device, Key key, ModifierKeys modifiers, RoutedEventData data)
        {
            // AppControlBack exits the whole host application, not just this screen, and marks the
            // event handled when event data is present.
            if (key == Key.AppControlBack)
            {
                owner.Ultraviolet.Host.Exit();
                if (data != null)
                {
                    data.Handled = true;
                }
            }
        }

        public void HandleViewOpened(DependencyObject dobj, RoutedEventData data)
        {
            // The lobby handlers are registered between the chat panel's prepare and finalize
            // calls, so they are in place before finallizeJoin runs.
            var pheonixClient = owner.UIScreenService.GetPheonixClient();
            this.chat.prepareForJoin(pheonixClient, "room:" + gameId);

            pheonixClient.OnChat("update_player_list", UpdatePlayerList);
            pheonixClient.OnChat("game_start", onGameStart);
            pheonixClient.OnChat("player_data", playerDataRecieved);
            this.chat.finallizeJoin();

            // A fresh sorted set on every opening, so names from an earlier room don't carry over;
            // the list box is pointed at it here.
            this.playerList = new NotificationSortedSet<string>();
            this.playerListBox.ItemsSource = playerList;
            topBar?.RegisterBackButton(backButtonPressed);
        }

        private void backButtonPressed()
        {
            // Closes this screen and opens the main lobby screen obtained from the screen service.
            owner.Screens.CloseThenOpen(owner, owner.UIScreenService.Get<LobbyMainScreen>());

        }

        public void HandleViewClosed(DependencyObject dobj, RoutedEventData data)
        {
            // Leaves the room's chat channel and removes the chat panel's own handlers.
            if (this.chat != null)
            {
               this.chat.prepareForClose();
            }
        }

        private void playerDataRecieved(Message message)
        {
            // Only meaningful as the second step after onGameStart; player data arriving at any
            // other time is ignored.
            if (!starting)
            {
                return;
            }
            try
            {
                var loop = this.owner.UIScreenService.GetNetworkLoop();
                string IP = message.payload["ip"].ToString();
                int port = int.Parse(message.payload["port"].ToString());
                STUNNATType natType = STUNNATType.Unspecified;
                // On a failed parse, TryParse sets natType to the enum type's default value.
                Enum.TryParse(message.payload["stuntype"].ToString(), out natType);
                // Hands the received endpoint and NAT type, together with the local player slot,
                // to the network loop; starting is cleared only after this succeeds, so a missing
                // key or a non-numeric port leaves it set and a later player_data is still
                // accepted.
                loop.StartPeered(this.playerNum, IP, port, natType);
                starting = false;
            }
            catch (Exception e)
            {
                Log.Fatal(e, "Exception in playerDataRecieved.");
            }
            


        }

        private void onGameStart(Message message)
        {
            // A second game_start while a start is already in progress is ignored.
            if (starting)
            {
                return;
            }
            starting = true;
            try
            {
                var loop = this.owner.UIScreenService.GetNetworkLoop();
                var pheonixClient = this.owner.UIScreenService.GetPheonixClient();


                // Publishes this client's public endpoint from the loop's STUN query under the
                // same ip, port and stuntype keys that playerDataRecieved reads back.
                STUNQueryResult stun = loop.getStun();
                Dictionary<string, object> propagateData = new Dictionary<string, object>();
                propagateData["ip"] = stun.PublicEndPoint.Address.ToString();
                propagateData["port"] = stun.PublicEndPoint.Port.ToString();
                propagateData["stuntype"] = stun.NATType;
                pheonixClient.sendCustomChatCommand("propagate_player_data", propagateData);
            }
            catch (Exception e)
            {
                // starting stays true after a failure here, so further game_start messages are
                // ignored while player_data is still accepted.
                Log.Fatal(e, "Exception in onGameStart.");
            }




        }

        private void UpdatePlayerList(Message message)
        {
            // The rebuild runs as a queued work item on the Ultraviolet context rather than inside
            // the message callback; the bound list and the button content are changed there.
            owner.Ultraviolet.QueueWorkItem((o) =>
            {
                var pheonixClient = this.owner.UIScreenService.GetPheonixClient();
                this.playerList.Clear();
                // A missing player_list key leaves the list cleared and the buttons and flags
                // unchanged.
                var playerListRaw = message.payload["player_list"]?.ToObject<List<string>>();
                if (playerListRaw == null)
                {
                    return;
                }
                // This local flag shadows the field, which is only updated after the loop.
                bool isPlayer = false;
                int count = 0;
                foreach (var plater in playerListRaw)
                {
                    this.playerList.Add(plater, plater);
                    // Example: list [a, b] with UserName b sets playerNum to 1 and count to 2, so
                    // the start button is enabled.
                    if (plater == pheonixClient.UserName)
                    {
                        isPlayer = true;
                        this.playerNum = count;
                    }
                    count++;
                }

                if (isPlayer)
                {
                    this.isPlayer = true;
                    this.becomePlayerButton.Content = "Leave";
                    this.joinButtonEnabled = true;
                    this.startButtonEnabled = count >= 2;

                    return;
                }

                // A spectator may join only while fewer than two players are listed; with two
                // listed the join button is disabled.
                this.joinButtonEnabled = count < 2;
                this.isPlayer = false;
                this.becomePlayerButton.Content = "Join";
            }, null);
        }

        public void BecomePlayerButtonPressed(DependencyObject element, RoutedEventData data)
        {
            var pheonixClient = owner.UIScreenService.GetPheonixClient();
            // The choice uses isPlayer from the last list update; apart from disabling start at
            // once on leave, the label and flags change only when the next update_player_list
            // arrives.
            if (isPlayer)
            {
                startButtonEnabled = false;
                pheonixClient.sendCustomChatCommand("player_leave", null);
            }
            else
            {
                pheonixClient.sendCustomChatCommand("player_join", null);
            }
        }

        public void StartGameButtonPressed(DependencyObject element, RoutedEventData data)
        {
            var pheonixClient = owner.UIScreenService.GetPheonixClient();

            // Only sends the request; the local start sequence in onGameStart begins when a
            // game_start message arrives.
            pheonixClient.sendCustomChatCommand("invoke_game_start", null);
        }
    }
}
