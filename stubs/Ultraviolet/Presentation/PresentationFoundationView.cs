// Stand-in for Ultraviolet's PresentationFoundationView (UPF): a screen's view, loaded from a UVML file
// whose root element <View> holds the view's one content element and may name handlers of the view's
// Opened, Closed and KeyDown events. Setting a view model builds the element tree with it as the data
// source; every update re-reads the tree's bindings.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Ultraviolet.Input;
using Ultraviolet.Presentation.Input;
using Ultraviolet.UI;

namespace Ultraviolet.Presentation
{
    public partial class PresentationFoundationView : UIView
    {
        private readonly XElement definition;
        private readonly List<(string Event, Delegate Handler)> viewHandlers = new();

        private PresentationFoundationView(UltravioletContext uv, XElement definition)
        {
            Ultraviolet = uv;
            this.definition = definition;
        }

        public UltravioletContext Ultraviolet { get; }

        /// <summary>The view's content element.</summary>
        public UIElement LayoutRoot { get; private set; }

        /// <summary>The element that has the keyboard focus.</summary>
        public UIElement FocusedElement { get; internal set; }

        internal static PresentationFoundationView Load(UltravioletContext uv, string definitionPath) =>
            new PresentationFoundationView(uv, XElement.Load(definitionPath));

        /// <summary>The handler type of a view event that UVML names on a view's root.</summary>
        internal static Type ViewEvent(string name) => name switch
        {
            "Opened" or "Closed" => typeof(RoutedEventHandler),
            "KeyDown" => typeof(KeyEventHandler),
            _ => throw new InvalidOperationException($"UVML: a view has no event {name}"),
        };

        internal void AddViewHandler(string name, Delegate handler) => viewHandlers.Add((name, handler));

        internal override void SetViewModel(object viewModel)
        {
            ViewModel = viewModel;
            viewHandlers.Clear();
            FocusedElement = null;
            LayoutRoot = UvmlLoader.LoadView(Ultraviolet, definition, new UvmlLoader.Scope(viewModel), this);
            LayoutRoot.View = this;
        }

        internal override void Open() => RaiseViewEvent("Opened", new RoutedEventData(LayoutRoot));

        internal override void Close() => RaiseViewEvent("Closed", new RoutedEventData(LayoutRoot));

        internal override void Update(UltravioletTime time)
        {
            foreach (var element in Elements)
                foreach (var binding in element.Bindings)
                    binding.Update();
        }

        /// <summary>The view's elements in document order (list items within their list).</summary>
        internal IEnumerable<UIElement> Elements => LayoutRoot == null ? Enumerable.Empty<UIElement>() : Descendants(LayoutRoot);

        internal static IEnumerable<UIElement> Descendants(UIElement element) =>
            element.ChildElements.ToList().SelectMany(Descendants).Prepend(element);

        /// <summary>Sends a key press to the focused element and its ancestors, then to the view's KeyDown handlers.</summary>
        internal void RaiseKeyDown(KeyboardDevice device, Key key, ModifierKeys modifiers)
        {
            var source = FocusedElement ?? LayoutRoot;
            var data = new RoutedEventData(source);
            FocusedElement?.RaiseEvent(UIElement.KeyDownEvent, data, device, key, modifiers);
            RaiseViewEvent("KeyDown", data, device, key, modifiers);
        }

        private void RaiseViewEvent(string name, RoutedEventData data, params object[] arguments)
        {
            foreach (var (_, handler) in viewHandlers.Where(entry => entry.Event == name).ToList())
            {
                if (data.Handled)
                    return;
                handler.DynamicInvoke(arguments.Prepend(LayoutRoot).Append(data).ToArray());
            }
        }
    }
}
