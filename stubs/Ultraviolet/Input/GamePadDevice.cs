// Stand-in for Ultraviolet's gamepad input: the gamepads the stdin driver has used (none until then), their
// buttons held or released by the driver.
using System;
using System.Collections.Generic;

namespace Ultraviolet.Input
{
    public enum GamePadButton
    {
        A,
        B,
        X,
        Y,
        Back,
        Start,
        LeftShoulder,
        RightShoulder,
        DPadUp,
        DPadDown,
        DPadLeft,
        DPadRight,
    }

    public class GamePadDevice
    {
        private readonly HashSet<GamePadButton> buttonsDown = new();

        internal GamePadDevice(int playerIndex)
        {
            PlayerIndex = playerIndex;
        }

        public int PlayerIndex { get; }

        /// <summary>Raised when a button goes down: the device, the button, and whether it is a repeat.</summary>
        public event Action<GamePadDevice, GamePadButton, bool> ButtonPressed;

        public bool IsButtonDown(GamePadButton button) => buttonsDown.Contains(button);

        internal void Press(GamePadButton button)
        {
            bool repeat = !buttonsDown.Add(button);
            ButtonPressed?.Invoke(this, button, repeat);
        }

        internal void Release(GamePadButton button) => buttonsDown.Remove(button);
    }

    public partial class UltravioletInput
    {
        private readonly List<GamePadDevice> gamePads = new();

        /// <summary>Raised when a gamepad is connected: the device and the player it belongs to.</summary>
        public event Action<GamePadDevice, int> GamePadRegistered;

        public int GetGamePadCount() => gamePads.Count;

        public GamePadDevice GetGamePadForPlayer(int playerIndex) => playerIndex < gamePads.Count ? gamePads[playerIndex] : null;

        /// <summary>The gamepad of the player, connected (with those of the players before it) on first use.</summary>
        internal GamePadDevice ConnectGamePad(int playerIndex)
        {
            while (gamePads.Count <= playerIndex)
            {
                var device = new GamePadDevice(gamePads.Count);
                gamePads.Add(device);
                GamePadRegistered?.Invoke(device, device.PlayerIndex);
            }
            return gamePads[playerIndex];
        }
    }
}
