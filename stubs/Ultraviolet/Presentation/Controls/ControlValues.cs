// Stand-in for the value types of Ultraviolet's standard controls (UPF) that their compiled wrappers
// name. The stand-in lays nothing out and styles nothing, so these only carry the values set.
using System.Collections.Generic;

namespace Ultraviolet.Presentation.Controls
{
    public enum ClickMode { }

    /// <summary>
    /// These enums have no members here, so only cast values fit; UPF's Orientation names
    /// Horizontal and Vertical.
    /// </summary>
    public enum Orientation { }

    public enum ScrollBarVisibility { }

    public enum Dock { }

    public enum SelectionMode { }

    public enum CharacterCasing { }

    /// <summary>The items of an items control.</summary>
    public class ItemCollection : List<object>
    {
    }

    /// <summary>Makes the containers of an items control's items.</summary>
    public class ItemContainerGenerator
    {
    }

    /// <summary>The selected items of a list box.</summary>
    public class ListBoxSelectedItems : List<object>
    {
    }
}

namespace Ultraviolet.Presentation.Controls.Primitives
{
    /// <summary>Where a slider draws its ticks (unset: no ticks).</summary>
    public enum TickPlacement
    {
        TopLeft = 1,
        BottomRight = 2,
        Both = 3,
    }

    /// <summary>The thumb and repeat buttons of a scroll bar or slider.</summary>
    public class Track
    {
    }
}

namespace Ultraviolet.Presentation
{
    public enum TextAlignment { }

    public enum TextWrapping { }

    /// <summary>Chooses the item template of an item.</summary>
    public class DataTemplateSelector
    {
    }

    /// <summary>An element that takes input.</summary>
    public interface IInputElement
    {
    }
}

namespace Ultraviolet.Presentation.Input
{
    /// <summary>A command a control executes.</summary>
    public interface ICommand
    {
    }

    /// <summary>A command that controls route to the element that handles it.</summary>
    public class RoutedCommand : ICommand
    {
        public RoutedCommand(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace Ultraviolet.Input
{
    /// <summary>The kind of software keyboard a text box asks for.</summary>
    public enum KeyboardMode { }
}

namespace Ultraviolet.Core.Text
{
    /// <summary>A part of a string.</summary>
    public struct StringSegment
    {
    }
}
