/*
 * Main-menu logic: the properties hold the typed username, host and port and the current error
 * message, and the Click and key handlers act on them. Start, host and join hand the match to the
 * screen service's network loop, which is created on first use; host and join do so only once the
 * port parses. The lobby handler logs in first and swaps this screen for the lobby screen only
 * when login succeeds. Failures set ErrorText rather than throwing.
 */
using System.Net.WebSockets;
using Serilog;
using Ultraviolet.Core;
using Ultraviolet.Input;
using Ultraviolet.Presentation;
using Ultraviolet.Presentation.Input;
using Quareno.Content.Text.Global;
using Quareno.Screens.UI.Lobby;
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
            // Rejects a null owner up front, so every handler can use owner without checking it.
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
            owner.UIScreenService.GetNetworkLoop().StartLocal();
        }

        public void ClickHost(DependencyObject element, RoutedEventData data)
        {
            if (ReadPort(out int port))
                owner.UIScreenService.GetNetworkLoop().StartServer(port);
        }

        public void ClickJoin(DependencyObject element, RoutedEventData data)
        {
            if (ReadPort(out int port))
                owner.UIScreenService.GetNetworkLoop().JoinServer(Hostname, port);
        }

        private bool ReadPort(out int port)
        {
            // On failure TryParse leaves port at 0, and callers use port only when this returns
            // true. For example, "7777" gives 7777, while "" or "77a" sets the error and returns
            // false.
            if (int.TryParse(Port, out port))
                return true;
            ErrorText = $"Port '{Port}' is not a number.";
            return false;
        }

        public void ClickLobby(DependencyObject element, RoutedEventData data)
        {
            // Checked before any connection attempt, so a blank or whitespace-only name never
            // reaches the lobby server.
            if (string.IsNullOrWhiteSpace(Username))
            {
                ErrorText = "Enter a username to log in to the lobby.";
                return;
            }
            try
            {
                // login stores the new client only after Connect returns, so a thrown
                // WebSocketException leaves the service's client field unchanged and this screen
                // stays open.
                owner.UIScreenService.login(owner.Ultraviolet, Username);
            }
            catch (WebSocketException e)
            {
                Log.Warning(e, "Lobby login failed");
                ErrorText = "Lobby login failed: " + e.Message;
                return;
            }
            owner.Screens.CloseThenOpen(owner, owner.UIScreenService.Get<LobbyMainScreen>());
        }

        public void LoginKeyPressed(DependencyObject dobj, KeyboardDevice device, Key key, ModifierKeys modifiers, RoutedEventData data)
        {
            // Either Return or Return2 takes the same path as the lobby button.
            if (key == Key.Return || key == Key.Return2)
            {
                ClickLobby(dobj, data);
            }
        }

        public void ClickOptions(DependencyObject element, RoutedEventData data)
        {
            // Opened on top of this screen, which stays open beneath it, unlike the lobby, which
            // replaces it.
            owner.Screens.Open(owner.UIScreenService.Get<SettingsScreen>());
        }

        public void ClickExit(DependencyObject element, RoutedEventData data)
        {
            owner.Ultraviolet.Host.Exit();
        }
    }
}
