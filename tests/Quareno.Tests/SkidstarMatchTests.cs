using System;
using System.Reflection;
using System.Threading;
using FixMath.NET;
using Quareno.GameLogics;
using Quareno.GameObjects;
using Quareno.GameObjects.Input;
using Quareno.GameObjects.SkidstarObjects;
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
                Loop = new OnlineGameLoop(120, logic, new OnlineGame(content, screens, context), settings, context, new object());
                Keyboard = context.GetInput().GetKeyboard();
                Controls = settings.PlayerControlScheme;
            }

            //one update as the update thread runs it.
            internal void Tick(int times = 1)
            {
                for (int i = 0; i < times; i++)
                {
                    Loop.GiveLocalInputsToNetLoop();
                    Loop.PreUpdate(false);
                }
            }

            internal void Hold(MappedButton button, bool held)
            {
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
            match.Tick(31);
            match.Hold(match.Controls[0].rightButton, false);

            for (int tick = 0; match.Loop.ReturnScores()[0] == 0 && tick < 600; tick++)
            {
                match.Hold(match.Controls[0].button1, tick % 20 == 0);
                match.Tick();
            }

            Assert.Equal(new[] { 1, 0 }, match.Loop.ReturnScores());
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
                var inputs = (InputList[])typeof(OnlineGameLoop).GetField("playerInputs", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(match.Loop);
                ulong beforeLateInput = 0;
                for (int frame = 0; frame < 80; frame++)
                {
                    inputs[0].Add(new InputObject(), true, 0, null);
                    if (late && frame == lateFrame)
                        inputs[1].PlaceDuplicatesToRequestedFrame(frame + 1);
                    else
                        inputs[1].Add(frame >= lateFrame ? turn : new InputObject(), true, 0, null);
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
            Assert.NotEqual(onTime.BeforeLateInput, lateInput.BeforeLateInput);
            Assert.Equal(onTime.End, lateInput.End);
        }
    }
}
