using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using Phoenix;
using Quareno.Screens.UI.Shared;
using Ultraviolet;

namespace Quareno.Networking
{
    /// <summary>
    /// The client's connection to the lobby server over Phoenix channels: the global lobby with the list of
    /// games, and the chat channel of one topic at a time ("lobby:chat" or a game's "room:<id>").
    /// </summary>
    public class PheonixClient
    {
        private const string GlobalLobbyTopic = "lobby:global";

        private readonly UltravioletContext uv;
        private readonly Socket socket;
        private readonly Channel globalLobby;
        private Channel chatChannel;

        public PheonixClient(UltravioletContext uv, string serverAddress, string userName)
        {
            this.uv = uv;
            UserName = userName;
            // The user name rides along as a socket parameter on every connect, so the server can
            // tell who this is before any channel is joined.
            socket = new Socket(serverAddress, new Dictionary<string, string> { ["username"] = userName });
            globalLobby = socket.Channel(GlobalLobbyTopic);
            // This is registered in the constructor, before Connect joins the channel, so a
            // game_list pushed right after the join already has a handler.
            globalLobby.On("game_list", updateGameList);
        }

        public string UserName { get; }

        public NotificationSortedSet<GameDetails> GameList { get; } = new NotificationSortedSet<GameDetails>();

        /// <summary>
        /// Called with a game's id when the player joins it from the game list.
        /// </summary>
        public Action<string> OnJoinGame;

        /// <summary>
        /// Connects and joins the global lobby; throws when the server can't be reached or refuses the user.
        /// </summary>
        public void Connect()
        {
            socket.Connect();
            globalLobby.Join();
        }

        public void Disconnect()
        {
            globalLobby.Leave();
            socket.Disconnect();
        }

        public void OnGlobalLobby(string eventName, Action<Message> handler)
        {
            globalLobby.On(eventName, handler);
        }

        public void OffGlobalLobby(string eventName)
        {
            globalLobby.Off(eventName);
        }

        public void createRoom(string name, int gameType)
        {
            globalLobby.Push("create_room", new JObject { ["name"] = name, ["game_type"] = gameType });
        }

        public void prepareChatChannelForJoin(string topic, Action<string, JToken, JToken> onJoin, Action<string, JToken, JToken> onLeave)
        {
            chatChannel = socket.Channel(topic);
            // Presence is attached here and the join happens in finallizeChatJoin, so onJoin and
            // onLeave are in place before any presence state arrives.
            new Presence(chatChannel) { onJoin = onJoin, onLeave = onLeave };
        }

        public void finallizeChatJoin()
        {
            chatChannel.Join();
        }

        public void leaveChatChannel()
        {
            chatChannel.Leave();
            // Until the next prepareChatChannelForJoin, the chat methods below have no channel and
            // throw a NullReferenceException.
            chatChannel = null;
        }

        public void OnChat(string eventName, Action<Message> handler)
        {
            chatChannel.On(eventName, handler);
        }

        public void OffChat(string eventName)
        {
            chatChannel.Off(eventName);
        }

        public void sendChatMessage(string text)
        {
            chatChannel.Push("shout", new JObject { ["name"] = UserName, ["message"] = text });
        }

        public void sendCustomChatCommand(string eventName, Dictionary<string, object> payload)
        {
            // A null payload is sent as an empty JSON object.
            chatChannel.Push(eventName, payload == null ? new JObject() : JObject.FromObject(payload));
        }

        /// <summary>
        /// Brings GameList in step with the server's list of games, on the update loop (the list is an items source).
        /// </summary>
        private void updateGameList(Message message)
        {
            // This is parsed on the socket's side before queueing. Two games with the same id make
            // ToDictionary throw an ArgumentException.
            var games = message.payload["games"].ToDictionary(game => (string)game["id"], game => (string)game["name"]);
            uv.QueueWorkItem(_ =>
            {
                // This iterates a copy, because the set is changed inside the loop.
                foreach (var game in GameList.Cast<GameDetails>().ToList())
                {
                    if (!games.ContainsKey(game.id))
                        GameList.Remove(game.id);
                }
                foreach (var (id, name) in games)
                    GameList.Add(id, new GameDetails(id, name, gameId => OnJoinGame?.Invoke(gameId)));
            });
        }
    }
}
