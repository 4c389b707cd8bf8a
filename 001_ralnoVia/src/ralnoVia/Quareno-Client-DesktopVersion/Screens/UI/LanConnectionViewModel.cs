using Ultraviolet.Core;
using Ultraviolet.Input;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Input;
using Quareno.Content.Text.Global;
using Quareno.Screens.UI.Settings;

namespace Quareno.Screens.UI
{
    /// <summary>
    /// The main menu: the user's name, the LAN host and port, and the ways into a match, the lobby and the settings.
    /// </summary>
    public class LanConnectionViewModel
    {
        private readonly LanConnectionScreen owner;

        public LanConnectionViewModel(LanConnectionScreen owner)
        {
            Contract.Require<LanConnectionScreen>(owner, GlobalExceptionText.NullError);
            this.owner = owner;
        }

        public LanConnectionScreen Owner
        {
            get { return owner; }
        }

        public string Username { get; set; } = "";

        public string Hostname { get; set; } = "";

        public string Port { get; set; } = "";

        public string ErrorText { get; set; } = "";

        public void HandleViewOpened(DependencyObject dobj, RoutedEventData data)
        {
        }

        public void ClickStart(DependencyObject element, RoutedEventData data)
        {
        }

        public void ClickHost(DependencyObject element, RoutedEventData data)
        {
        }

        public void ClickJoin(DependencyObject element, RoutedEventData data)
        {
        }

        public void ClickLobby(DependencyObject element, RoutedEventData data)
        {
        }

        public void LoginKeyPressed(DependencyObject dobj, KeyboardDevice device, Key key, ModifierKeys modifiers, RoutedEventData data)
        {
        }

        public void ClickOptions(DependencyObject element, RoutedEventData data)
        {
            owner.Screens.Open(owner.UIScreenService.Get<SettingsScreen>());
        }

        public void ClickExit(DependencyObject element, RoutedEventData data)
        {
            owner.Ultraviolet.Host.Exit();
        }
    }
}
