// Stand-in for Ultraviolet's gamepad input: a gamepad's buttons, held or released by the stdin driver.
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
}
