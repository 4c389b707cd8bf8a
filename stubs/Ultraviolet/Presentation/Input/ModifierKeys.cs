// Stand-in for Ultraviolet's ModifierKeys (UPF): the modifier keys held with a key press.
using System;

namespace Ultraviolet.Presentation.Input
{
    [Flags]
    public enum ModifierKeys
    {
        None = 0,
        Shift = 1,
        Control = 2,
        Alt = 4,
    }
}
