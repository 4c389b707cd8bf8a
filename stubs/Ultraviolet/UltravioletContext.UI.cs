// Part of the Ultraviolet stand-in's UltravioletContext: the input devices and the open UI screens.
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
            Current = this;
        }

        /// <summary>The context of the running application; screens made without one use it.</summary>
        internal static UltravioletContext Current { get; private set; }

        public UltravioletInput GetInput() => input;

        /// <summary>The screens open in the primary window.</summary>
        public UIScreenStack GetScreens() => screens;
    }
}
