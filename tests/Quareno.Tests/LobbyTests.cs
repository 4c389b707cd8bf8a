using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using LobbyServer;
using Microsoft.AspNetCore.Builder;
using Phoenix;
using Quareno.Networking;
using Quareno.Screens.UI;
using Quareno.Screens.UI.Panels;
using Quareno.Screens.UI.Shared;
using Ultraviolet;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;
using Xunit;

namespace Quareno.Tests
{
    /// <summary>The online lobby through PheonixClient against the lobby server stand-in, joined as the lobby's view models join it.</summary>
    public class LobbyTests : IAsyncLifetime
    {
        private readonly UltravioletContext uv = new UltravioletContext();
        private readonly List<PheonixClient> clients = new List<PheonixClient>();
        private WebApplication server;
        private string address;

        /// <summary>What a chat channel's view sees: who is present and the events that arrived.</summary>
        private sealed class Chat
        {
            public readonly ConcurrentDictionary<string, bool> Present = new ConcurrentDictionary<string, bool>();
            public readonly ConcurrentQueue<Message> Events = new ConcurrentQueue<Message>();

            public Message Last(string eventName) => Events.LastOrDefault(message => message.@event == eventName);
        }

        public async Task InitializeAsync()
        {
            server = LobbyHost.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await server.StartAsync();
            address = server.Urls.Single().Replace("http://", "ws://") + "/socket";
        }

        public async Task DisposeAsync()
        {
            foreach (var client in clients)
                client.Disconnect();
            await server.StopAsync();
        }

        private PheonixClient Login(string userName)
        {
            var client = new PheonixClient(uv, address, userName);
            client.Connect();
            clients.Add(client);
            return client;
        }

        /// <summary>Joins a topic's chat channel as ChatPanel and the view models do, handling the given events.</summary>
        private static Chat JoinChat(PheonixClient client, string topic, params string[] events)
        {
            var chat = new Chat();
            client.prepareChatChannelForJoin(topic, (key, current, joined) => chat.Present[key] = true, (key, current, left) => chat.Present.TryRemove(key, out _));
            foreach (var eventName in events)
                client.OnChat(eventName, chat.Events.Enqueue);
            client.finallizeChatJoin();
            return chat;
        }

        /// <summary>Waits for the condition, running the update loop's work items meanwhile.</summary>
        private void Eventually(Func<bool> condition)
        {
            var deadline = DateTime.UtcNow.AddSeconds(10);
            while (!condition() && DateTime.UtcNow < deadline)
            {
                uv.RunWorkItems();
                Thread.Sleep(10);
            }
            Assert.True(condition());
        }

        private static string[] PlayerList(Chat room) => room.Last("update_player_list")?.payload["player_list"].ToObject<string[]>();

        [Fact]
        public void LoggedInUsersSeeEachOtherPresentAndAShoutReachesTheOther()
        {
            var alice = Login("alice");
            var bob = Login("bob");
            var aliceChat = JoinChat(alice, "lobby:chat", "shout");
            var bobChat = JoinChat(bob, "lobby:chat", "shout");

            Eventually(() => aliceChat.Present.Count == 2 && bobChat.Present.Count == 2);
            alice.sendChatMessage("hello bob");
            Eventually(() => bobChat.Last("shout") != null);
            Assert.Equal("alice", (string)bobChat.Last("shout").payload["name"]);
            Assert.Equal("hello bob", (string)bobChat.Last("shout").payload["message"]);

            alice.leaveChatChannel();
            Eventually(() => !bobChat.Present.ContainsKey("alice"));
        }

        [Fact]
        public void CreatedRoomIsListedAndItsTwoPlayersStartAndExchangePlayerData()
        {
            var alice = Login("alice");
            var bob = Login("bob");
            string createdId = null, joinedId = null;
            alice.OnGlobalLobby("game_created", message => createdId = (string)message.payload["id"]);
            bob.OnJoinGame = gameId => joinedId = gameId;

            alice.createRoom("alice's game", 1);
            Eventually(() => createdId != null && bob.GameList.Cast<GameDetails>().Any(game => game.id == createdId));
            var listed = bob.GameList.Cast<GameDetails>().Single();
            listed.joinButton = new Button(uv, "joinButton") { Tag = listed.id };
            listed.ClickJoinRoom(listed.joinButton, null);
            Assert.Equal(createdId, joinedId);
            Assert.Equal("alice's game", listed.name);

            var events = new[] { "update_player_list", "game_start", "player_data" };
            var aliceRoom = JoinChat(alice, "room:" + createdId, events);
            var bobRoom = JoinChat(bob, "room:" + joinedId, events);
            alice.sendCustomChatCommand("player_join", null);
            Eventually(() => PlayerList(bobRoom)?.Length == 1);
            bob.sendCustomChatCommand("player_join", null);
            Eventually(() => PlayerList(aliceRoom)?.Length == 2);
            Assert.Equal(new[] { "alice", "bob" }, PlayerList(bobRoom));

            alice.sendCustomChatCommand("invoke_game_start", null);
            Eventually(() => aliceRoom.Last("game_start") != null && bobRoom.Last("game_start") != null);
            alice.sendCustomChatCommand("propagate_player_data", new Dictionary<string, object> { ["ip"] = "127.0.0.1", ["port"] = "9017", ["stuntype"] = "FullCone" });
            bob.sendCustomChatCommand("propagate_player_data", new Dictionary<string, object> { ["ip"] = "127.0.0.1", ["port"] = "9018", ["stuntype"] = "FullCone" });
            Eventually(() => aliceRoom.Last("player_data") != null && bobRoom.Last("player_data") != null);
            Assert.Equal("9018", (string)aliceRoom.Last("player_data").payload["port"]);
            Assert.Equal("9017", (string)bobRoom.Last("player_data").payload["port"]);
            Assert.Equal("FullCone", (string)bobRoom.Last("player_data").payload["stuntype"]);
        }

        [Fact]
        public void RoomKeepsTwoPlayersAtMostAndStartsOnlyWithTwo()
        {
            var alice = Login("alice");
            var bob = Login("bob");
            var carol = Login("carol");
            string gameId = null;
            alice.OnGlobalLobby("game_created", message => gameId = (string)message.payload["id"]);
            alice.createRoom("full", 1);
            Eventually(() => gameId != null);
            var rooms = new[] { alice, bob, carol }.Select(client => JoinChat(client, "room:" + gameId, "update_player_list", "join_fail", "game_start")).ToArray();

            alice.sendCustomChatCommand("invoke_game_start", null);
            alice.sendCustomChatCommand("player_join", null);
            Eventually(() => PlayerList(rooms[1])?.Length == 1);
            bob.sendCustomChatCommand("player_join", null);
            Eventually(() => PlayerList(rooms[2])?.Length == 2);
            carol.sendCustomChatCommand("player_join", null);
            Eventually(() => rooms[2].Last("join_fail") != null);
            Assert.Equal("The game is full.", (string)rooms[2].Last("join_fail").payload["message"]);
            Assert.Equal(new[] { "alice", "bob" }, PlayerList(rooms[2]));
            Eventually(() => PlayerList(rooms[0])?.Length == 2);
            Assert.Null(rooms[0].Last("game_start"));

            bob.sendCustomChatCommand("player_leave", null);
            Eventually(() => PlayerList(rooms[2])?.Length == 1);
        }

        [Fact]
        public void JoinTheServerRefusesIsShownInTheChat()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "<View><ChatPanel Name=\"chat\"/></View>");
            var view = PresentationFoundationView.Load(uv, file);
            File.Delete(file);
            view.SetViewModel(null);
            var chat = view.Elements.OfType<ChatPanel>().Single();
            var chatText = view.Elements.OfType<TextBox>().Single(element => element.Name == "chatTextBox");

            chat.prepareForJoin(Login("dave"), "room:99");
            chat.finallizeJoin();

            Eventually(() => chatText.Text.ToString().Contains("There is no game 99."));
            Assert.StartsWith("SERVER ERROR:", chatText.Text.ToString());
        }

        /// <summary>The client as the program starts it, its lobby server setting pointed at the test's server.</summary>
        private sealed class LobbyGame : QuarenoGame
        {
            public string LobbyServer;

            protected override void OnLoadingContent()
            {
                base.OnLoadingContent();
                var mainMenu = (LanConnectionViewModel)Ultraviolet.GetScreens().Screens.Last().View.ViewModel;
                mainMenu.Owner.UIScreenService.GetSettings().LobbyServer = LobbyServer;
            }
        }

        [Fact]
        public void MainMenuLogsInWithTheUsernameAndShowsWhyALoginFailed()
        {
            Login("alice");
            var output = new StringWriter();

            new LobbyGame { LobbyServer = address }.Run(new StringReader(
                "click Lobby\nshow\ntext Username alice\nclick Lobby\nshow\ntext Username bob\nkey Return\nshow\nclick back\nshow\n"), output);

            var screens = output.ToString().Split("screen ");
            Assert.Contains("ErrorText: Enter a username", screens[1]);
            Assert.Contains("ErrorText: Lobby login failed: The server returned status code '403'", screens[2]);
            Assert.StartsWith("LobbyMainScreen", screens[3]);
            Assert.StartsWith("LanConnectionScreen", screens[4]);
        }
    }
}
