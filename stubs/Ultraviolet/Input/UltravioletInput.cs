// Stand-in for Ultraviolet's input subsystem (UltravioletContext.GetInput()): the input devices.
namespace Ultraviolet.Input
{
    public partial class UltravioletInput
    {
        private readonly KeyboardDevice keyboard = new();

        public KeyboardDevice GetKeyboard() => keyboard;
    }
}
