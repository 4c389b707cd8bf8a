// Stand-in for Ultraviolet's keyboard: the state of each key, set by the driver's key/down/up commands,
// and the KeyPressed event raised when a key goes down.
using System;
using System.Collections.Generic;
using Ultraviolet.Platform;

namespace Ultraviolet.Input
{
    public delegate void KeyPressedEventHandler(IUltravioletWindow window, KeyboardDevice device, Key key, Boolean ctrl, Boolean alt, Boolean shift, Boolean repeat);

    public partial class KeyboardDevice
    {
        private readonly HashSet<Key> keysDown = new();

        public event KeyPressedEventHandler KeyPressed;

        public bool IsKeyDown(Key key) => keysDown.Contains(key);

        internal void Press(IUltravioletWindow window, Key key)
        {
            var repeat = !keysDown.Add(key);
            var ctrl = IsKeyDown(Key.LeftControl) || IsKeyDown(Key.RightControl);
            var alt = IsKeyDown(Key.LeftAlt) || IsKeyDown(Key.RightAlt);
            var shift = IsKeyDown(Key.LeftShift) || IsKeyDown(Key.RightShift);
            KeyPressed?.Invoke(window, this, key, ctrl, alt, shift, repeat);
        }

        internal void Release(Key key) => keysDown.Remove(key);
    }
}
