// Stand-in for Ultraviolet's routed events (UPF): the data handed to a routed event's handlers, the
// event identifiers and the handler types of the events the views use.
using System;
using Ultraviolet.Input;
using Ultraviolet.Presentation.Input;

namespace Ultraviolet.Presentation
{
    public partial class RoutedEventData
    {
        public RoutedEventData(DependencyObject source)
        {
            Source = source;
        }

        /// <summary>The element that raised the event.</summary>
        public DependencyObject Source { get; }

        /// <summary>Set by a handler to stop the event from going on to the element's ancestors.</summary>
        public bool Handled { get; set; }
    }

    public delegate void RoutedEventHandler(DependencyObject dobj, RoutedEventData data);

    public delegate void KeyEventHandler(DependencyObject dobj, KeyboardDevice device, Key key, ModifierKeys modifiers, RoutedEventData data);

    /// <summary>Identifies a routed event: its name and the type of its handlers.</summary>
    public partial class RoutedEvent
    {
        public RoutedEvent(string name, Type delegateType)
        {
            Name = name;
            DelegateType = delegateType;
        }

        public string Name { get; }

        public Type DelegateType { get; }
    }
}
