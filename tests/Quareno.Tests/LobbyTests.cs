/*
 * Tests of the online lobby that run against a lobby server started in this process on a loopback
 * port. Some tests log in PheonixClient instances directly on the shared context and poll with
 * Eventually, which drains that context's work-item queue so anything the clients queued there
 * runs. Other tests run the whole client as LobbyGame, driven by a script of stdin-driver
 * commands, and check the text written by each "show" after splitting the output on "screen ".
 * DisposeAsync disconnects every client made by Login before it stops the server.
 */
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
using STUN;
using Ultraviolet;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;
using Xunit;

namespace Quareno.Tests
{
    /// <summary>The online lobby through PheonixClient against the lobby server stand-in, joined as the lobby's view models join it.</summary>
    public class LobbyTests : IAsyncLifetime
    {
        /// <summary>
        /// Every client made by Login shares this context, and Eventually runs its work items.
        /// Constructing it also makes it the thread's current context.
        /// </summary>
        private readonly UltravioletContext uv = new UltravioletContext();
        private readonly List<PheonixClient> clients = new List<PheonixClient>();
        private WebApplication server;
        private string address;

        /// <summary>What a chat channel's view sees: who is present and the events that arrived.</summary>
        private sealed class Chat
        {
            /// <summary>
            /// Used as a set of the present users' keys; the bool values are never read.
            /// </summary>
            public readonly ConcurrentDictionary<string, bool> Present = new ConcurrentDictionary<string, bool>();
            public readonly ConcurrentQueue<Message> Events = new ConcurrentQueue<Message>();

            /// <summary>
            /// Scans a snapshot of every queued event and returns the newest one with that name, or
            /// null if none has arrived yet.
            /// </summary>
            public Message Last(string eventName) => Events.LastOrDefault(message => message.@event == eventName);
        }

        public async Task InitializeAsync()
        {
            // Port 0 lets the operating system choose a free port. After StartAsync, server.Urls
            // reports the port that was actually bound.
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

        /// <summary>
        /// Records each client so that DisposeAsync disconnects it even when the test fails.
        /// </summary>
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
            // The join callback adds the key and the leave callback removes it. The event handlers
            // are registered after prepare and before finallizeChatJoin.
            client.prepareChatChannelForJoin(topic, (key, current, joined) => chat.Present[key] = true, (key, current, left) => chat.Present.TryRemove(key, out _));
            foreach (var eventName in events)
                client.OnChat(eventName, chat.Events.Enqueue);
            client.finallizeChatJoin();
            return chat;
        }

        /// <summary>Waits for the condition, running the update loop's work items meanwhile.</summary>
        private void Eventually(Func<bool> condition)
        {
            // Polls every 10 ms for up to 10 seconds. The final Assert tests the condition again,
            // so a timeout shows up as a test failure and not as a silent return.
            var deadline = DateTime.UtcNow.AddSeconds(10);
            while (!condition() && DateTime.UtcNow < deadline)
            {
                uv.RunWorkItems();
                Thread.Sleep(10);
            }
            Assert.True(condition());
        }

        [Fact]
        public void LoggedInUsersSeeEachOtherPresentAndAShoutReachesTheOther()
        {
            var alice = Login("alice");
            var bob = Login("bob");
            var aliceChat = JoinChat(alice, "lobby:chat", "shout");
            var bobChat = JoinChat(bob, "lobby:chat", "shout");

            // A count of 2 on both sides means each client sees the other and also itself.
            Eventually(() => aliceChat.Present.Count == 2 && bobChat.Present.Count == 2);
            alice.sendChatMessage("hello bob");
            Eventually(() => bobChat.Last("shout") != null);
            Assert.Equal("alice", (string)bobChat.Last("shout").payload["name"]);
            Assert.Equal("hello bob", (string)bobChat.Last("shout").payload["message"]);

            alice.leaveChatChannel();
            // Presence keys are user names, so bob's view drops "alice" once her leave arrives.
            Eventually(() => !bobChat.Present.ContainsKey("alice"));
        }

        [Fact]
        public void CreatedRoomIsListedAndJoinedFromTheGameList()
        {
            var alice = Login("alice");
            var bob = Login("bob");
            string createdId = null, joinedId = null;
            alice.OnGlobalLobby("game_created", message => createdId = (string)message.payload["id"]);
            bob.OnJoinGame = gameId => joinedId = gameId;

            // Eventually waits until alice has seen game_created and bob's game list holds that
            // id. Single then requires that this is the only listed game.
            alice.createRoom("alice's game", 1);
            Eventually(() => createdId != null && bob.GameList.Cast<GameDetails>().Any(game => game.id == createdId));
            var listed = bob.GameList.Cast<GameDetails>().Single();
            // The join button is given the game id as its Tag, and its click handler is called
            // directly with null event args. The join must reach bob's OnJoinGame with the created
            // id.
            listed.joinButton = new Button(uv, "joinButton") { Tag = listed.id };
            listed.ClickJoinRoom(listed.joinButton, null);
            Assert.Equal(createdId, joinedId);
            Assert.Equal("alice's game", listed.name);
        }

        [Fact]
        public void JoinTheServerRefusesIsShownInTheChat()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "<View><ChatPanel Name=\"chat\"/></View>");
            // The temporary UVML file only has to exist for this Load call.
            var view = PresentationFoundationView.Load(uv, file);
            File.Delete(file);
            // The view builds its elements when it is given a view model, so Elements is queried
            // only after this call. The chat text box comes from the ChatPanel itself, because the
            // UVML names only the panel.
            view.SetViewModel(null);
            var chat = view.Elements.OfType<ChatPanel>().Single();
            var chatText = view.Elements.OfType<TextBox>().Single(element => element.Name == "chatTextBox");

            // No game 99 exists, so the server refuses the join, and the refusal must show up as
            // the chat text box's text.
            chat.prepareForJoin(Login("dave"), "room:99");
            chat.finallizeJoin();

            Eventually(() => chatText.Text.ToString().Contains("There is no game 99."));
            Assert.StartsWith("SERVER ERROR:", chatText.Text.ToString());
        }

        /// <summary>The client as the program starts it, its lobby and STUN server settings pointed at the test's server and the local stund.</summary>
        private sealed class LobbyGame : QuarenoGame
        {
            public string LobbyServer;

            /// <summary>
            /// Runs after the base has loaded content, so the top of the stack (the last screen,
            /// because the stack lists bottom first) is the main menu. The cast throws if the main
            /// menu's view model is not a LanConnectionViewModel.
            /// </summary>
            protected override void OnLoadingContent()
            {
                base.OnLoadingContent();
                var mainMenu = (LanConnectionViewModel)Ultraviolet.GetScreens().Screens.Last().View.ViewModel;
                mainMenu.Owner.UIScreenService.GetSettings().LobbyServer = LobbyServer;
                mainMenu.Owner.UIScreenService.GetSettings().StunServer = "127.0.0.1:3478";
            }
        }

        [Fact]
        public void MainMenuLogsInWithTheUsernameAndShowsWhyALoginFailed()
        {
            Login("alice");
            var output = new StringWriter();

            new LobbyGame { LobbyServer = address }.Run(new StringReader(
                "click Lobby\nshow\ntext Username alice\nclick Lobby\nshow\ntext Username bob\nkey Return\nshow\nclick back\nshow\n"), output);

            // screens[0] holds whatever was written before the first show. The first login attempt
            // has an empty username, and the second uses "alice", whom the test already logged in,
            // so the server answers 403. "bob" succeeds, and back returns to the main menu.
            var screens = output.ToString().Split("screen ");
            Assert.Contains("ErrorText: Enter a username", screens[1]);
            Assert.Contains("ErrorText: Lobby login failed: The server returned status code '403'", screens[2]);
            Assert.StartsWith("LobbyMainScreen", screens[3]);
            Assert.StartsWith("LanConnectionScreen", screens[4]);
        }

        [Fact]
        public async Task GameRoomStartsThePeeredConnectionWithTheOtherPlayersStunData()
        {
            var bob = Login("bob");
            var output = new StringWriter();
            // The client runs on a pool thread, so its loop runs at the same time as the test's
            // Eventually calls. Run makes its own context, so the test's uv only serves bob.
            var client = Task.Run(() => new LobbyGame { LobbyServer = address }.Run(new StringReader(
                "text Username alice\nclick Lobby\nwait 30\ntext RoomName duel\nclick createRoomButton\nwait 30\nclick becomePlayerButton\nwait 120\nshow\n" +
                "click startGameButton\nwait 300\nshow\ntext Username alice\nclick Lobby\nwait 30\nshow\n"), output));

            Eventually(() => bob.GameList.Cast<GameDetails>().Any());
            var room = JoinChat(bob, "room:" + bob.GameList.Cast<GameDetails>().Single().id, "player_data");
            // bob joins as a player and waits for alice's player data before sending his own,
            // declaring FullCone.
            bob.sendCustomChatCommand("player_join", null);
            Eventually(() => room.Last("player_data") != null);
            bob.sendCustomChatCommand("propagate_player_data", new Dictionary<string, object> { ["ip"] = "127.0.0.1", ["port"] = "9018", ["stuntype"] = "FullCone" });
            // Waits for the client's Run to return before its output is read.
            await client;

            var data = room.Last("player_data").payload;
            Assert.Equal("127.0.0.1", (string)data["ip"]);
            Assert.Equal(STUNNATType.OpenInternet, data["stuntype"].ToObject<STUNNATType>());
            var screens = output.ToString().Split("screen ");
            Assert.StartsWith("LobbyGameScreen", screens[1]);
            Assert.Contains("playerListBox: 2 items\n    - alice\n    - bob\n", screens[1]);
            Assert.Contains("Button startGameButton: Start\n", screens[1]);
            // Three show commands give three sections plus the leading piece.
            Assert.Equal(4, screens.Length);
            Assert.StartsWith("LanConnectionScreen", screens[2]);
            Assert.Contains("ErrorText: Did not connect in time. myNatType:OpenInternet, opponentNatType:FullCone.", screens[2]);
            Assert.StartsWith("LobbyMainScreen", screens[3]);
        }
    }
}
