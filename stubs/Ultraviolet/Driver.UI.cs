// Part of the Ultraviolet stand-in's stdin driver: the UI commands (click, text, value, key, down, up) and the
// screens part of show.
using System;
using System.Collections.Generic;
using System.Linq;
using Ultraviolet.Input;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Controls;
using Ultraviolet.Presentation.Controls.Primitives;
using Ultraviolet.Presentation.Input;
using Ultraviolet.UI;

namespace Ultraviolet
{
    internal partial class Driver
    {
        private IEnumerable<PresentationFoundationView> OpenViews =>
            uv.GetScreens().Screens.Select(screen => screen.View).OfType<PresentationFoundationView>();

        /// <summary>The element NAME (NAME#2: the second of that name) on the topmost screen that has one.</summary>
        private T FindElement<T>(string reference, string kind) where T : FrameworkElement
        {
            var parts = reference.Split('#');
            var index = parts.Length > 1 && int.TryParse(parts[1], out var number) ? number : 1;
            foreach (var view in OpenViews.Reverse())
            {
                var named = view.Elements.OfType<FrameworkElement>().Where(element => element.Name == parts[0]).ToList();
                if (named.Count == 0)
                    continue;
                if (index < 1 || index > named.Count || named[index - 1] is not T element)
                    break;
                return element;
            }
            output.WriteLine($"driver: no {kind} '{reference}' on the open screens");
            return null;
        }

        private void Click(string reference)
        {
            var button = FindElement<ButtonBase>(reference, "button");
            if (button == null)
                return;
            if (!button.IsEnabled)
            {
                output.WriteLine($"driver: '{reference}' is disabled");
                return;
            }
            button.Focus();
            button.RaiseEvent(ButtonBase.ClickEvent, new RoutedEventData(button));
        }

        private void Text(string argument)
        {
            var parts = argument.Split(' ', 2);
            var textBox = FindElement<TextBox>(parts[0], "text box");
            if (textBox == null)
                return;
            textBox.Focus();
            textBox.SetText(parts.Length > 1 ? parts[1] : string.Empty);
            foreach (var binding in textBox.Bindings)
                binding.Update();
        }

        /// <summary>Sets the value of the range control NAME, as dragging it does.</summary>
        private void Value(string argument)
        {
            var parts = argument.Split(' ', 2);
            if (parts.Length < 2 || !double.TryParse(parts[1], System.Globalization.CultureInfo.InvariantCulture, out var value))
            {
                output.WriteLine($"driver: no number in 'value {argument}'");
                return;
            }
            var range = FindElement<RangeBase>(parts[0], "range control");
            if (range == null)
                return;
            range.Value = value;
            foreach (var binding in range.Bindings)
                binding.Update();
        }

        private bool TryParseKey(string name, out Key key)
        {
            if (Enum.TryParse(name, true, out key) && Enum.IsDefined(key))
                return true;
            output.WriteLine($"driver: unknown key '{name}'");
            return false;
        }

        /// <summary>Holds the key down: the keyboard's KeyPressed, then KeyDown to the focused element and its view.</summary>
        private void KeyDown(Key key)
        {
            var keyboard = uv.GetInput().GetKeyboard();
            keyboard.Press(uv.GetPlatform().Windows.GetPrimary(), key);
            var modifiers = (keyboard.IsKeyDown(Key.LeftShift) || keyboard.IsKeyDown(Key.RightShift) ? ModifierKeys.Shift : ModifierKeys.None)
                | (keyboard.IsKeyDown(Key.LeftControl) || keyboard.IsKeyDown(Key.RightControl) ? ModifierKeys.Control : ModifierKeys.None)
                | (keyboard.IsKeyDown(Key.LeftAlt) || keyboard.IsKeyDown(Key.RightAlt) ? ModifierKeys.Alt : ModifierKeys.None);
            OpenViews.LastOrDefault()?.RaiseKeyDown(keyboard, key, modifiers);
        }

        private void KeyUp(Key key) => uv.GetInput().GetKeyboard().Release(key);

        /// <summary>Prints each open screen, bottom first: its named elements and the items of its lists.</summary>
        private void ShowScreens()
        {
            var screens = uv.GetScreens().Screens;
            if (screens.Count == 0)
                output.WriteLine("screens: (none)");
            foreach (var screen in screens)
            {
                output.WriteLine($"screen {screen.GetType().Name}");
                if (screen.View is not PresentationFoundationView view)
                    continue;
                view.Update(null);
                foreach (var element in view.Elements.OfType<FrameworkElement>().Where(element => element.Name != null && !InItem(element)))
                {
                    var description = Describe(element);
                    output.WriteLine($"  {element.GetType().Name} {element.Name}{(description == null ? "" : ": " + description)}{(element.IsEnabled ? "" : " (disabled)")}");
                    if (element is ItemsControl list)
                        foreach (var item in list.ItemContainers)
                            output.WriteLine("    - " + string.Join(" | ", PresentationFoundationView.Descendants(item).Skip(1).Select(DescribeInItem).Where(text => text != null).DefaultIfEmpty(Describe(item))));
                }
            }
        }

        private static bool InItem(UIElement element)
        {
            for (var parent = element.Parent; parent != null; parent = parent.Parent)
                if (parent is ListBoxItem)
                    return true;
            return false;
        }

        private static string DescribeInItem(UIElement element)
        {
            var text = element is ContentControl { Content: UIElement } ? null : Describe(element);
            return text == null ? null : element is FrameworkElement { Name: not null } named ? $"{named.Name}={text}" : text;
        }

        private static string Describe(UIElement element) => element switch
        {
            TextBox textBox => textBox.Text.ToString(),
            TextBlock textBlock => textBlock.Text,
            ItemsControl list => $"{list.ItemContainers.Count} items",
            RangeBase range => range.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
            ContentControl { Content: not UIElement } control => control.Content?.ToString(),
            _ => null,
        };
    }
}
