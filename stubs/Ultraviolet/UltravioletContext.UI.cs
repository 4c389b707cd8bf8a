// Part of the Ultraviolet stand-in's UltravioletContext: the input devices and the open UI screens.
using System;
using Ultraviolet.Input;
using Ultraviolet.UI;

namespace Ultraviolet
{
    public partial class UltravioletContext
    {
        private readonly UltravioletInput input = new();
        private readonly UIScreenStack screens = new();

        public UltravioletContext()
        {
            current = this;
        }

        /// <summary>The context of the application running on this thread; screens made without one use it.</summary>
        [ThreadStatic]
        private static UltravioletContext current;

        internal static UltravioletContext Current => current;

        public UltravioletInput GetInput() => input;

        /// <summary>The screens open in the primary window.</summary>
        public UIScreenStack GetScreens() => screens;
    }
}
