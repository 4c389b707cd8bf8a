// Stand-in for Ultraviolet's presentation input types (UPF): focus navigation and the input and command
// bindings of an element.
using System.Collections.Generic;

namespace Ultraviolet.Presentation.Input
{
    public enum FocusNavigationDirection { Next, Previous, Up, Down, Left, Right }

    public partial class InputBindingCollection : List<object>
    {
    }

    public partial class CommandBindingCollection : List<object>
    {
    }
}
