/*
 * Tests for the Skidstar match. LocalMatch builds one OnlineGameLoop on the Skidstar logic, with
 * the saved control scheme, and Hold presses that scheme's keys on the loop's own keyboard. One
 * test plays a full match to a win. One checks rollback by writing the loop's private input lists
 * through reflection. Others test CircularArray frame indexing, and the manager, ship and bullet
 * objects driven by hand against a live loop. The last connects two OnlineGame clients over
 * loopback and compares their state.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using FixMath.NET;
using Quareno.GameLogics;
using Quareno.GameObjects;
using Quareno.GameObjects.Input;
using Quareno.GameObjects.SkidstarObjects;
using Quareno.Screens.GameScreens;
using Quareno.Screens.UI;
using Quareno.Settings;
using Quareno.TemporalContainer;
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Input;
using Xunit;

namespace Quareno.Tests
{
    public class SkidstarMatchTests
    {
        private static Fix64 F(int value) => new Fix64(value);

        //a match as OnlineGame joins it: the Skidstar logic's game loop, reading player controls from the keyboard.
        private sealed class LocalMatch
        {
            internal readonly OnlineGameLoop Loop;
            internal readonly KeyboardDevice Keyboard;
            internal readonly ControlScheme[] Controls;

            internal LocalMatch()
            {
                var context = new UltravioletContext();
                var content = ContentManager.Create("Content");
                var screens = new UIScreenService(content);
                var logic = new SkidstarGameLogic();
                logic.LoadContent(content);
                var settings = screens.GetSettings();
                // The keyboard below comes from the same context passed here, so keys held through
                // Hold reach the inputs this loop reads.
                Loop = new OnlineGameLoop(120, logic, new OnlineGame(content, screens, context), settings, context, new object());
                Keyboard = context.GetInput().GetKeyboard();
                Controls = settings.PlayerControlScheme;
            }

            //one update as the update thread runs it.
            internal void Tick(int times = 1)
            {
                for (int i = 0; i < times; i++)
                {
                    // Local inputs are handed over before PreUpdate, so the frame being updated
                    // sees the keys held when Tick was called.
                    Loop.GiveLocalInputsToNetLoop();
                    Loop.PreUpdate(false);
                }
            }

            internal void Hold(MappedButton button, bool held)
            {
                // Key.Value throws if the control has no keyboard key, so only keyboard-mapped
                // controls can be held.
                if (held)
                    Keyboard.Press(null, button.Key.Value);
                else
                    Keyboard.Release(button.Key.Value);
            }
        }

        [Fact]
        public void PlayerZeroTurnsFiresUntilTheOtherShipIsHitAndWinsAfterTheRespawnTimer()
        {
            var match = new LocalMatch();
            match.Tick();
            match.Hold(match.Controls[0].rightButton, true);
            // Right is held for 31 ticks and then released. The later shots rely on this turn to
            // hit player 1's ship.
            match.Tick(31);
            match.Hold(match.Controls[0].rightButton, false);

            // The loop stops at the first point or after 600 ticks, so a miss ends at the score
            // assertion instead of looping forever.
            for (int tick = 0; match.Loop.ReturnScores()[0] == 0 && tick < 600; tick++)
            {
                // The fire key is down only on ticks 0, 20, 40 and so on, so each shot is a
                // separate press.
                match.Hold(match.Controls[0].button1, tick % 20 == 0);
                match.Tick();
            }

            Assert.Equal(new[] { 1, 0 }, match.Loop.ReturnScores());
            // The win must come after more than 590 and at most 610 further ticks. This brackets
            // when the respawn timer ends.
            match.Tick(590);
            Assert.False(match.Loop.IsGameFinished());
            match.Tick(20);
            Assert.True(match.Loop.IsGameFinished());
        }

        [Fact]
        public void AnInputArrivingLateRollsBackToTheSameGameStateAsOnTime()
        {
            var turn = new InputObject();
            turn.SetDirectionPressed(InputObject.Direction.right, InputObject.DType.Move, true);
            const int lateFrame = 40;

            //player 1 turns from lateFrame on; in the late run its input of lateFrame arrives 5 frames late.
            (ulong BeforeLateInput, ulong End) Play(bool late)
            {
                var match = new LocalMatch();
                // This reads the private playerInputs field by name, so renaming that field breaks
                // this test.
                var inputs = (InputList[])typeof(OnlineGameLoop).GetField("playerInputs", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(match.Loop);
                ulong beforeLateInput = 0;
                for (int frame = 0; frame < 80; frame++)
                {
                    inputs[0].Add(new InputObject(), true, 0, null);
                    if (late && frame == lateFrame)
                        inputs[1].PlaceDuplicatesToRequestedFrame(frame + 1);
                    else
                        inputs[1].Add(frame >= lateFrame ? turn : new InputObject(), true, 0, null);
                    // At frame 45, the check for frame 40 is taken before the real input is
                    // written. Then the real turn input is written to frame 40, so the next
                    // PreUpdate works from a corrected past frame.
                    if (frame == lateFrame + 5)
                    {
                        beforeLateInput = match.Loop.CheckForObjectDesynchronization(lateFrame, 5);
                        if (late)
                            inputs[1][lateFrame] = (turn, true, 0, null);
                    }
                    match.Loop.PreUpdate(false);
                }
                return (beforeLateInput, match.Loop.CheckForObjectDesynchronization(70, 5));
            }

            var onTime = Play(false);
            var lateInput = Play(true);
            // Before the correction the two runs must differ, which shows the late run really
            // played frame 40 without the turn.
            Assert.NotEqual(onTime.BeforeLateInput, lateInput.BeforeLateInput);
            Assert.Equal(onTime.End, lateInput.End);
        }

        [Fact]
        public void CircularArrayKeepsTheLastSizeFramesAndRemovesFramesFromTheEnd()
        {
            // Pushes take consecutive frame numbers. After a, b, c and d, frame 6 holds b and
            // frame 8 holds d, and only the last three frames are kept.
            var array = new CircularArray<string>(3, 5, "first", null);
            foreach (var state in new[] { "a", "b", "c", "d" })
                array.Push(state);

            Assert.Equal("b", array[6]);
            Assert.Equal("d", array[8]);

            // Removing down to frame 6 keeps b, and the next push, e, lands on frame 7.
            array.RemoveItemsFromEnd(6);
            array.Push("e");
            Assert.Equal("b", array[6]);
            Assert.Equal("e", array[7]);
        }

        [Fact]
        public void ManagerScoresTheOtherPlayerAndRespawnsTheShipsAfterItsTimer()
        {
            // One tick runs before the objects are built, which take match.Loop in their methods.
            var match = new LocalMatch();
            match.Tick();
            var ship = new SkidstarShip(0, F(100), F(100), F(0));
            IGameObject manager = new SkidstarGameManager(2, 2);
            // This is a bullet from player 1 placed exactly on player 0's ship, so the collision
            // below counts as a hit.
            IGameObject enemyBullet = new SkidstarBullet(F(100), F(100), 1, F(0), F(0), F(6), F(0), 1, match.Loop);

            ship.AddCollisionCommand(enemyBullet, null, false);
            ship.ExecuteCollisionCommands(match.Loop);
            // One hand-run frame: the manager updates, checks the ship, and exchanges collision
            // commands with it. Both sides' commands are then executed.
            void Frame()
            {
                manager.Update(match.Loop);
                manager.CheckCollision(ship);
                manager.AddCollisionCommand(ship, null, false);
                ship.ExecuteCollisionCommands(match.Loop);
                manager.ExecuteCollisionCommands(match.Loop);
            }
            for (int frame = 0; frame < 600; frame++)
                Frame();

            Assert.Equal(new[] { 0, 1 }, ((IManagerGameObject)manager).ReturnScores());
            // After 600 frames the ship still cannot be hit. The 601st frame brings it back.
            Assert.False(ship.CheckCollision(enemyBullet).WasCollisionDetermined);
            Frame();
            Assert.True(ship.CheckCollision(enemyBullet).WasCollisionDetermined);
            // One point scored does not end the game.
            Assert.False(((IManagerGameObject)manager).IsGameFinished());
        }

        [Fact]
        public void BulletsHitOnlyTheOtherShipWithASizeSetByTheCharge()
        {
            var match = new LocalMatch();
            match.Tick();
            var ship = new SkidstarShip(0, F(100), F(100), F(0));
            // The bullets sit at y 100, with x given. The ship is at (100, 100), so x 140 is 40
            // units away.
            IGameObject Bullet(int player, int chargeLevel, int x) => new SkidstarBullet(F(x), F(100), chargeLevel, F(0), F(0), F(6), F(0), player, match.Loop);

            Assert.False(Bullet(0, 1, 100).CheckCollision(ship).WasCollisionDetermined);
            Assert.True(Bullet(1, 1, 100).CheckCollision(ship).WasCollisionDetermined);
            // At 40 units, a charge-1 bullet misses but a charge-4 bullet hits, so the hit size
            // grows with the charge.
            Assert.False(Bullet(1, 1, 140).CheckCollision(ship).WasCollisionDetermined);
            Assert.True(Bullet(1, 4, 140).CheckCollision(ship).WasCollisionDetermined);

            var fire = new InputObject();
            fire.SetButtonPressed(InputObject.Button.but1, true);
            ship.SetInput(fire);
            // With fire held, 70 updates reach charge 3 and 170 in total reach charge 4.
            for (int frame = 0; frame < 70; frame++)
                ship.Update(match.Loop);
            Assert.Equal(3, ship.ChargeLevel());
            for (int frame = 0; frame < 100; frame++)
                ship.Update(match.Loop);
            Assert.Equal(4, ship.ChargeLevel());
        }

        [Fact]
        public void HostAndJoinOnLoopbackPlayTheSameMatchUntilOneSideQuits()
        {
            var content = ContentManager.Create("Content");
            var hostScreens = new UIScreenService(content);
            var guestScreens = new UIScreenService(content);
            var (hostContext, guestContext) = (new UltravioletContext(), new UltravioletContext());
            var host = new OnlineGame(content, hostScreens, hostContext);
            var guest = new OnlineGame(content, guestScreens, guestContext);
            //both clients run in this process: their screens take the context made last, and its keyboard.
            var controls = hostScreens.GetSettings().PlayerControlScheme[0];
            // The keys stay held for the whole session, so the compared state is not just the idle
            // start.
            guestContext.GetInput().GetKeyboard().Press(null, controls.rightButton.Key.Value);
            guestContext.GetInput().GetKeyboard().Press(null, controls.upButton.Key.Value);

            host.networkLoop.StartServer(47321);
            guest.networkLoop.JoinServer("127.0.0.1", 47321);
            // Before a GameScreen opens, SingleOrDefault gives null, so Frame reports 0.
            GameScreen Screen(UltravioletContext context) => context.GetScreens().Screens.OfType<GameScreen>().SingleOrDefault();
            int Frame(UltravioletContext context) => Screen(context)?.GetGameLoop().GetCurrentFrame() ?? 0;
            // The 30-second deadline stops the loop if either side never reaches frame 560. The
            // frame assertion below then reports how far play got.
            var deadline = DateTime.UtcNow.AddSeconds(30);
            while ((Frame(hostContext) < 560 || Frame(guestContext) < 560) && DateTime.UtcNow < deadline)
            {
                // Each context's queued work runs only when pumped here, on this thread. The sleep
                // spaces out the pumps.
                hostContext.RunWorkItems();
                guestContext.RunWorkItems();
                Thread.Sleep(10);
            }
            var hostScreen = Screen(hostContext);
            var guestScreen = Screen(guestContext);
            // The host closes its game screen. After a 500 ms wait, both contexts are pumped once
            // more so each side handles the quit.
            hostContext.GetScreens().Close(hostScreen);
            Thread.Sleep(500);
            hostContext.RunWorkItems();
            guestContext.RunWorkItems();

            // The compared frame is 60 behind the slower side. For example, host 570 and guest 565
            // give frame 505.
            int commonFrame = Math.Min(hostScreen.GetGameLoop().GetCurrentFrame(), guestScreen.GetGameLoop().GetCurrentFrame()) - 60;
            Assert.True(commonFrame >= 500, $"played to frame {commonFrame + 60}");
            Assert.Equal(hostScreen.GetGameLoop().CheckForObjectDesynchronization(commonFrame, 0), guestScreen.GetGameLoop().CheckForObjectDesynchronization(commonFrame, 0));
            Assert.Equal("Application Terminated", ((LanConnectionViewModel)hostScreens.Get<LanConnectionScreen>().View.ViewModel).ErrorText);
            Assert.Equal("Game quit on opponent side.", ((LanConnectionViewModel)guestScreens.Get<LanConnectionScreen>().View.ViewModel).ErrorText);
        }
    }
}
