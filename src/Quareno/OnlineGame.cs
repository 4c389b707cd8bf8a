/*
 * Runs one online match at a time. The update thread calls Update 120 times a second: it passes
 * the local inputs to the network loop, advances the network loop, and then advances the game
 * screen once the match has started. The network loop's callbacks drive the rest. OnConnection
 * builds the screen on the application thread, OnGameStart lets the screen update, and OnGameEnd
 * stops everything, returns to the main menu and prepares a fresh network loop for the next match.
 */
using Quareno.GameLogics;
using Quareno.Networking;
using Quareno.Screens.GameScreens;
using Quareno.Screens.UI;
using Serilog;
using System;
using System.Linq;
using Ultraviolet;
using Ultraviolet.Content;

namespace Quareno
{
    /// <summary>
    /// Joins a match to the program: the network loop that connects the players and times the match, the update
    /// thread that runs it 120 times a second, and the game screen that plays and draws it.
    /// </summary>
    internal class OnlineGame
    {
        private const double updatesPerSecond = 120;

        internal NetworkLoop networkLoop;

        private readonly ContentManager globalContent;
        private readonly UIScreenService uiScreenService;
        private readonly UltravioletContext ultraviolet;
        private readonly IGameLogic gameLogic = new SkidstarGameLogic();
        /// <summary>
        /// This lock object is handed to the game screen it builds.
        /// </summary>
        private readonly object memoryIntegrityLock = new object();

        private UpdateThread.UpdateThread updateThread;
        /// <summary>
        /// These two fields are volatile because the application and network side write them while
        /// the update thread reads them.
        /// </summary>
        private volatile GameScreen gameScreen;
        private volatile bool started;

        internal OnlineGame(ContentManager globalContent, UIScreenService uiScreenService, UltravioletContext ultraviolet)
        {
            this.globalContent = globalContent;
            this.uiScreenService = uiScreenService;
            this.ultraviolet = ultraviolet;
            NewMatch();
        }

        //a network loop (and its update thread) is good for one match.
        private void NewMatch()
        {
            gameScreen = null;
            started = false;
            // The update thread and network loop are replaced for each match, after the previous
            // thread has been stopped.
            updateThread = new UpdateThread.UpdateThread(Update, updatesPerSecond);
            networkLoop = new NetworkLoop(OnConnection, OnGameStart, OnGameEnd, CheckForDesynchronization, updateThread, uiScreenService.GetSettings().StunServer);
        }

        private void Update(bool stalled)
        {
            // The screen is read once into a local, so a concurrent change cannot swap it between
            // the checks below.
            var screen = gameScreen;
            try
            {
                if (screen != null && started && !stalled)
                {
                    screen.GetGameLoop().GiveLocalInputsToNetLoop();
                }
                // The network loop runs even before a screen exists, since it is what makes the
                // connection and starts the match.
                networkLoop.Update(stalled);
                if (screen != null && started)
                {
                    screen.RealUpdate(stalled);
                }
            }
            catch (Exception e)
            {
                Log.Fatal(e, "Exception In Update Thread");
                // Any exception ends the match with the exception's message as the reason.
                networkLoop.endGame(true, e.Message, true);
            }
        }

        //the game screen is made and opened on the application's thread.
        private void OnConnection(int randomSeed)
        {
            Log.Information($"Players connected, random seed {randomSeed}");
            // Content loading and screen changes are queued onto the application's thread.
            // gameScreen is set only after the screen has loaded, so Update never sees a
            // half-built screen.
            ultraviolet.QueueWorkItem(_ =>
            {
                gameLogic.LoadContent(globalContent);
                var screen = new GameScreen(globalContent, uiScreenService, gameLogic, updateThread, this, memoryIntegrityLock);
                screen.LoadContent();
                var screens = ultraviolet.GetScreens();
                foreach (var open in screens.Screens.ToList())
                {
                    screens.Close(open);
                }
                screens.Open(screen);
                gameScreen = screen;
                // Only a networked game reports the start to the other end.
                if (!networkLoop.localOnly)
                {
                    networkLoop.reportGameStarted();
                }
            });
        }

        private void OnGameStart()
        {
            Log.Information("Match started");
            started = true;
        }

        private ulong CheckForDesynchronization(int startFrame, int numberOfFrames)
        {
            return gameScreen.GetGameLoop().CheckForObjectDesynchronization(startFrame, numberOfFrames);
        }

        private void OnGameEnd(string reason)
        {
            Log.Information($"Match ended: {reason}");
            // The update thread stops first, so no frame runs while the screen is torn down.
            updateThread.Stop();
            var screen = gameScreen;
            screen?.GetGameLoop().StopAllSoundsForShutdown();
            ultraviolet.QueueWorkItem(_ =>
            {
                var screens = ultraviolet.GetScreens();
                var mainMenu = uiScreenService.Get<LanConnectionScreen>();
                // Every screen except the main menu is closed. The main menu is reopened only if
                // it was closed, and it shows the end reason as its error text.
                foreach (var open in screens.Screens.Where(other => other != mainMenu).ToList())
                {
                    screens.Close(open);
                }
                screen?.DisposeContained();
                NewMatch();
                uiScreenService.logout();
                if (!screens.Screens.Contains(mainMenu))
                {
                    screens.Open(mainMenu);
                }
                ((LanConnectionViewModel)mainMenu.View.ViewModel).ErrorText = reason;
            });
        }
    }
}
