// Part of the lobby server stand-in: the lobby's work, all state behind one lock. Topics:
// - "lobby:global": the game list ("game_list" on join and on each change) and "create_room"
//   (the creator gets "game_created" with the new game's id);
// - "lobby:chat" and "room:<id>": presence ("presence_state" on join, then "presence_diff") and "shout";
// - "room:<id>" also: "player_join"/"player_leave" → "update_player_list" (two players at most, else
//   "join_fail"), "invoke_game_start" → "game_start", "propagate_player_data" → "player_data" to the
//   other player. Joining a room that doesn't exist is refused with "join_fail".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace LobbyServer
{
    internal class Lobby
    {
        private const string GlobalTopic = "lobby:global";
        private const string ChatTopic = "lobby:chat";
        private const string RoomPrefix = "room:";
        private const int MaxPlayers = 2;

        private readonly object sync = new();
        private readonly List<Connection> connections = new();
        // topic → user name → presence meta
        private readonly Dictionary<string, Dictionary<string, JObject>> presences = new();
        private readonly SortedDictionary<int, Game> games = new();
        private int lastGameId;
        private int lastPresenceRef;

        private class Game
        {
            public int Id;
            public string Name;
            public readonly List<string> Players = new();
        }

        public bool Admit(Connection connection)
        {
            lock (sync)
            {
                if (connections.Any(c => c.UserName == connection.UserName))
                    return false;
                connections.Add(connection);
                return true;
            }
        }

        /// <summary>Handles the connection's messages until it closes or the server stops (which drops it).</summary>
        public async Task Serve(Connection connection, WebSocket webSocket, CancellationToken stopping)
        {
            Console.WriteLine($"{connection.UserName} connected");
            var sending = connection.SendAll(webSocket);
            var buffer = new byte[8192];
            var text = new MemoryStream();
            try
            {
                while (true)
                {
                    var result = await webSocket.ReceiveAsync(new ArraySegment<byte>(buffer), stopping);
                    if (result.MessageType == WebSocketMessageType.Close)
                        break;
                    text.Write(buffer, 0, result.Count);
                    if (!result.EndOfMessage)
                        continue;
                    Handle(connection, JArray.Parse(Encoding.UTF8.GetString(text.ToArray())));
                    text.SetLength(0);
                }
            }
            catch (Exception e) when (e is WebSocketException || e is OperationCanceledException)
            {
            }
            lock (sync)
            {
                foreach (var topic in connection.Topics.Keys.ToList())
                    Leave(connection, topic);
                connections.Remove(connection);
            }
            connection.Close();
            try
            {
                await sending;
                if (webSocket.State == WebSocketState.CloseReceived)
                    await webSocket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
            }
            catch (WebSocketException)
            {
            }
            Console.WriteLine($"{connection.UserName} disconnected");
        }

        private void Handle(Connection connection, JArray message)
        {
            string joinRef = (string)message[0], @ref = (string)message[1], topic = (string)message[2], @event = (string)message[3];
            var payload = message[4] as JObject ?? new JObject();
            if (@event != "heartbeat")
                Console.WriteLine($"{connection.UserName} {topic} {@event} {payload.ToString(Newtonsoft.Json.Formatting.None)}");
            lock (sync)
            {
                try
                {
                    if (topic == "phoenix" && @event == "heartbeat")
                        connection.Reply(topic, null, @ref, "ok");
                    else if (@event == "phx_join")
                        Join(connection, topic, joinRef);
                    else if (!connection.Topics.ContainsKey(topic))
                        connection.Reply(topic, joinRef, @ref, "error", new JObject { ["reason"] = "unmatched topic" });
                    else if (@event == "phx_leave")
                    {
                        connection.Reply(topic, joinRef, @ref, "ok");
                        Leave(connection, topic);
                    }
                    else
                        HandleIn(connection, topic, @event, payload, @ref);
                }
                catch (Exception e)
                {
                    // In this stub the topic stays joined after the error push, whereas a Phoenix
                    // channel that raises is stopped and the client must join the topic again.
                    connection.Push(topic, "phx_error", new JObject { ["reason"] = e.Message });
                }
            }
        }

        private void Join(Connection connection, string topic, string joinRef)
        {
            var game = GameOf(topic);
            if (topic != GlobalTopic && topic != ChatTopic && game == null)
            {
                connection.Reply(topic, joinRef, joinRef, "error", new JObject { ["reason"] = "unmatched topic" });
                if (topic.StartsWith(RoomPrefix))
                    connection.Push(topic, "join_fail", new JObject { ["message"] = $"There is no game {topic.Substring(RoomPrefix.Length)}." }, joinRef);
                return;
            }
            connection.Topics[topic] = joinRef;
            connection.Reply(topic, joinRef, joinRef, "ok");
            if (topic == GlobalTopic)
            {
                connection.Push(topic, "game_list", GameList());
                return;
            }
            if (!presences.TryGetValue(topic, out var members))
                presences[topic] = members = new Dictionary<string, JObject>();
            connection.Push(topic, "presence_state", new JObject(members.Select(m => new JProperty(m.Key, Presence(m.Value)))));
            var meta = new JObject { ["phx_ref"] = (++lastPresenceRef).ToString() };
            members[connection.UserName] = meta;
            Broadcast(topic, "presence_diff", new JObject { ["joins"] = new JObject { [connection.UserName] = Presence(meta) }, ["leaves"] = new JObject() });
            if (game != null)
                connection.Push(topic, "update_player_list", PlayerList(game));
        }

        private void Leave(Connection connection, string topic)
        {
            connection.Topics.Remove(topic);
            if (!presences.TryGetValue(topic, out var members) || !members.Remove(connection.UserName, out var meta))
                return;
            Broadcast(topic, "presence_diff", new JObject { ["joins"] = new JObject(), ["leaves"] = new JObject { [connection.UserName] = Presence(meta) } });
            var game = GameOf(topic);
            if (game != null && game.Players.Remove(connection.UserName))
                Broadcast(topic, "update_player_list", PlayerList(game));
            if (members.Count > 0)
                return;
            presences.Remove(topic);
            if (game != null && games.Remove(game.Id))
                Broadcast(GlobalTopic, "game_list", GameList());
        }

        private void HandleIn(Connection connection, string topic, string @event, JObject payload, string @ref)
        {
            var game = GameOf(topic);
            switch (@event)
            {
                case "create_room" when topic == GlobalTopic:
                    game = new Game { Id = ++lastGameId, Name = (string)payload["name"] };
                    games[game.Id] = game;
                    connection.Push(topic, "game_created", new JObject { ["id"] = game.Id.ToString() });
                    Broadcast(topic, "game_list", GameList());
                    break;
                case "shout" when presences.ContainsKey(topic):
                    Broadcast(topic, "shout", new JObject { ["name"] = connection.UserName, ["message"] = payload["message"] });
                    break;
                case "player_join" when game != null:
                    if (game.Players.Contains(connection.UserName))
                        break;
                    if (game.Players.Count >= MaxPlayers)
                    {
                        connection.Push(topic, "join_fail", new JObject { ["message"] = "The game is full." });
                        break;
                    }
                    game.Players.Add(connection.UserName);
                    Broadcast(topic, "update_player_list", PlayerList(game));
                    break;
                case "player_leave" when game != null:
                    if (game.Players.Remove(connection.UserName))
                        Broadcast(topic, "update_player_list", PlayerList(game));
                    break;
                case "invoke_game_start" when game != null:
                    if (game.Players.Count == MaxPlayers && game.Players.Contains(connection.UserName))
                        Broadcast(topic, "game_start", PlayerList(game));
                    else
                        connection.Reply(topic, null, @ref, "error", new JObject { ["reason"] = "a game starts with two players" });
                    break;
                case "propagate_player_data" when game != null:
                    foreach (var other in connections.Where(c => c != connection && c.Topics.ContainsKey(topic) && game.Players.Contains(c.UserName)))
                        other.Push(topic, "player_data", payload);
                    break;
                default:
                    throw new InvalidOperationException($"no handler for \"{@event}\" on {topic}");
            }
        }

        private Game GameOf(string topic)
        {
            if (topic.StartsWith(RoomPrefix) && int.TryParse(topic.Substring(RoomPrefix.Length), out var id) && games.TryGetValue(id, out var game))
                return game;
            return null;
        }

        private void Broadcast(string topic, string @event, JObject payload)
        {
            foreach (var connection in connections.Where(c => c.Topics.ContainsKey(topic)))
                connection.Push(topic, @event, payload);
        }

        private static JObject Presence(JObject meta) => new JObject { ["metas"] = new JArray(meta) };

        private static JObject PlayerList(Game game) => new JObject { ["player_list"] = new JArray(game.Players) };

        private JObject GameList()
        {
            return new JObject { ["games"] = new JArray(games.Values.Select(g => new JObject { ["id"] = g.Id.ToString(), ["name"] = g.Name })) };
        }
    }
}
