/*
 * Chat control for one room. prepareForJoin stores the Pheonix client, sets up the channel with
 * presence callbacks and registers handlers for shouts and errors, and finallizeJoin then
 * completes the join using that stored client; callers such as the game lobby register their own
 * handlers between the two calls. Incoming messages and errors become lines in the chat text box,
 * and presence joins and leaves update a sorted user list bound to the user list box. Pressing
 * Return sends the entry text, and prepareForClose removes the handler registrations and leaves
 * the channel.
 */
using Newtonsoft.Json.Linq;
using Phoenix;
using Serilog;
using Quareno.Networking;
using Quareno.Screens.UI.Lobby;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Core;
using Ultraviolet.Core.Collections;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Input;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Animations;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Input;
using Ultraviolet.Presentation.Media;
using Ultraviolet.UI;
using Ultraviolet.Platform;
using Ultraviolet.Core.Text;
using Quareno.Content.Text.Global;
using Ultraviolet.Presentation.Controls.Primitives;
using Quareno.Screens.UI.Shared;

namespace Quareno.Screens.UI.Panels
{
    [UvmlKnownType(null, "Quareno.Content.UI.Panels.ChatPanel.xml")]
    public class ChatPanel : ContentControl
    {
        #region Fields
        private readonly UltravioletContext uv;
        private PheonixClient pheonixClient;
        Phoenix.Channel PheonixChannel;
        /// <summary>
        /// Keyed by presence key; replaced on each prepareForJoin, so users from an earlier room
        /// are dropped.
        /// </summary>
        private NotificationSortedSet<ChatName> chatUsers;
        private readonly TextBox chatTextBox;
        private readonly TextBox chatTextEntryBox;
        private readonly ListBox connectedChatUsers;
        /// <summary>
        /// Text to send; cleared after each sent message.
        /// </summary>
        public string ChatInput = "";

        #endregion
        public ChatPanel(UltravioletContext uv, String name)
      : base(uv, name)
        {
            this.uv = uv;
        }




        public void prepareForJoin(PheonixClient pheonixClient, string roomTag)
        {
            this.pheonixClient = pheonixClient;
            chatUsers = new NotificationSortedSet<ChatName>();
            // chatJoins and chatLeaves are the presence callbacks that keep chatUsers in step with
            // the channel.
            pheonixClient.prepareChatChannelForJoin(roomTag, chatJoins, chatLeaves);
            pheonixClient.OnChat("shout", recieveChat);
            pheonixClient.OnChat("phx_error", printErrorToChat);
            pheonixClient.OnGlobalLobby("phx_error", printErrorToChat);
            pheonixClient.OnChat("join_fail", printErrorToChat);
            this.connectedChatUsers.ItemsSource = chatUsers;
            // Empties the chat log for the new room.
            this.chatTextBox?.SetText("");

        }

        public void finallizeJoin()
        {
            pheonixClient.finallizeChatJoin();
        }

        private void addChatText(string text)
        {
            var textToAdd = text;
            // A newline is prefixed only when text already exists, so the log never starts with an
            // empty line.
            if (this.chatTextBox?.Text.Length > 0)
            {
                textToAdd = '\n' + text;
            }
            // Measured before the append: true when the view is within 50 units of the bottom. For
            // example, extent 1000, viewport 200 and offset 760 give 760 > 750, so the view
            // follows new text, while offset 700 keeps the reader's position.
            bool scrolledToBottom = this.chatTextBox?.VerticalOffset > (this.chatTextBox?.ExtentHeight - this.chatTextBox?.ViewportHeight - 50) && ((this.chatTextBox?.ExtentHeight > 0 || this.chatTextBox?.VerticalOffset != 0) || (this.chatTextBox?.ExtentHeight == 0 && this.chatTextBox?.VerticalOffset == 0));
            this.chatTextBox?.AppendText(textToAdd);
            // ScrollToEnd is queued to run after the append rather than immediately, using the
            // flag captured before the extent changed.
            uv.QueueWorkItem((o) =>
            {
                if (scrolledToBottom)
                {
                    this.chatTextBox?.ScrollToEnd();
                }
            }, null);
        }

        void joinFail(Message message)
        {
            addChatText($"JOIN FAILED:{message.payload["message"]}");
        }

        void printErrorToChat(Message message)
        {
            addChatText("SERVER ERROR:"+message.payload.ToString());
        }

        /// <summary>
        /// Each call is null-conditional, so closing a panel that never joined does nothing.
        /// </summary>
        public void prepareForClose()
        {
            pheonixClient?.OffChat("shout");
            pheonixClient?.OffChat("phx_error");
            pheonixClient?.OffGlobalLobby("phx_error");
            pheonixClient?.OffChat("join_fail");
            pheonixClient?.leaveChatChannel();
        }

        private void chatJoins(string key, JToken currentPresence, JToken joinedPresence)
        {
            // Presence callbacks only queue the change onto the Ultraviolet context; Add ignores a
            // key that is already present.
            uv.QueueWorkItem((o) =>
            {
                chatUsers.Add(key, new ChatName(key));
            }, null);
            
        }

        private void chatLeaves(string key, JToken currentPresence, JToken leftPresence)
        {
            uv.QueueWorkItem((o) =>
            {
                // Remove ignores keys that are not in the set.
                chatUsers.Remove(key);
            }, null);            
        }

        private void recieveChat(Message message)
        {
            addChatText($"{message.payload["name"]}: {message.payload["message"]}");
        }

        public void ChatInputKeyDown(DependencyObject dobj, KeyboardDevice device, Key key, ModifierKeys modifiers, RoutedEventData data)
        {
            // Return and Return2 both send; empty input sends nothing.
            if (key == Key.Return || key == Key.Return2)
            {
                if (ChatInput.Length > 0)
                {
                    pheonixClient.sendChatMessage(ChatInput);
                    ChatInput = "";
                }
            }
        }

        public void HandleViewClosed(DependencyObject dobj, RoutedEventData data)
        {
            // Gives the entry box keyboard focus when the view closes, if the box exists.
            if (this.chatTextEntryBox != null)
            {
                this.chatTextEntryBox.Focus();
            }
        }
    }
}
