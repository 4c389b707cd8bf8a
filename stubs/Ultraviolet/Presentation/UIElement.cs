// Stand-in for Ultraviolet's UIElement (UPF): an element of a view: its parent, the view it belongs to,
// focus, enabled state and routed event handlers (raised on the element, then on its ancestors).
using System;
using System.Collections.Generic;
using Ultraviolet.Presentation.Media;

namespace Ultraviolet.Presentation
{
    public partial class UIElement : Visual
    {
        private readonly Dictionary<RoutedEvent, List<(Delegate Handler, bool HandledEventsToo)>> handlers = new();

        /// <summary>Raised on the focused element, then its ancestors, when a key is pressed.</summary>
        public static readonly RoutedEvent KeyDownEvent = new RoutedEvent("KeyDown", typeof(KeyEventHandler));

        public UIElement(UltravioletContext uv, string name)
        {
            Ultraviolet = uv;
            UvmlName = name;
        }

        public UltravioletContext Ultraviolet { get; }

        /// <summary>The name the element has in its UVML.</summary>
        public string UvmlName { get; }

        private PresentationFoundationView view;

        /// <summary>The view the element belongs to: the root element's view.</summary>
        public PresentationFoundationView View
        {
            get => view ?? Parent?.View;
            internal set => view = value;
        }

        /// <summary>The data source of the element's bindings.</summary>
        public object ViewModel { get; internal set; }

        /// <summary>The bindings of the element's properties, re-read every frame.</summary>
        internal List<ElementBinding> Bindings { get; } = new();

        /// <summary>The elements directly below this one in the element tree.</summary>
        internal virtual IEnumerable<UIElement> ChildElements => Array.Empty<UIElement>();

        public UIElement Parent { get; internal set; }

        public bool IsEnabled { get; set; } = true;

        public bool IsFocused => View != null && View.FocusedElement == this;

        public bool Focus()
        {
            if (View == null)
                return false;
            View.FocusedElement = this;
            return true;
        }

        public void AddHandler(RoutedEvent evt, Delegate handler) => AddHandler(evt, handler, false);

        public void AddHandler(RoutedEvent evt, Delegate handler, bool handledEventsToo)
        {
            if (!handlers.TryGetValue(evt, out var list))
                handlers[evt] = list = new List<(Delegate, bool)>();
            list.Add((handler, handledEventsToo));
        }

        public void RemoveHandler(RoutedEvent evt, Delegate handler)
        {
            if (handlers.TryGetValue(evt, out var list))
                list.RemoveAll(entry => entry.Handler == handler);
        }

        /// <summary>Raises the event on this element, then on its ancestors; the last argument of a handler is
        /// the event's data, the ones before it come after the element.</summary>
        internal void RaiseEvent(RoutedEvent evt, RoutedEventData data, params object[] arguments)
        {
            for (var element = this; element != null; element = element.Parent)
            {
                if (!element.handlers.TryGetValue(evt, out var list))
                    continue;
                foreach (var (handler, handledEventsToo) in list.ToArray())
                {
                    if (data.Handled && !handledEventsToo)
                        continue;
                    var handlerArguments = new object[arguments.Length + 2];
                    handlerArguments[0] = element;
                    arguments.CopyTo(handlerArguments, 1);
                    handlerArguments[^1] = data;
                    handler.DynamicInvoke(handlerArguments);
                }
            }
        }
    }
}
