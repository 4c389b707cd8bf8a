// Part of the Ultraviolet stand-in's stdin driver: the gamepad buttons of the key/down/up commands, named
// PadN.BUTTON (the gamepad of player N, counted from 1 and connected on first use; BUTTON a GamePadButton).
using System;
using Ultraviolet.Input;

namespace Ultraviolet
{
    internal partial class Driver
    {
        /// <summary>Presses and/or releases the gamepad button named; false when the name is not a gamepad button's.</summary>
        private bool GamePadCommand(string name, bool press, bool release)
        {
            var parts = name.Split('.');
            if (parts.Length != 2 || !parts[0].StartsWith("Pad", StringComparison.OrdinalIgnoreCase)
                || !int.TryParse(parts[0].Substring(3), out var number) || number < 1
                || !Enum.TryParse(parts[1], true, out GamePadButton button) || !Enum.IsDefined(button))
                return false;
            var gamePad = uv.GetInput().ConnectGamePad(number - 1);
            if (press)
                gamePad.Press(button);
            if (release)
                gamePad.Release(button);
            return true;
        }
    }
}
