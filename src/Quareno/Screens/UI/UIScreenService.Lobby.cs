using Quareno.Networking;
using Quareno.Screens.UI.Lobby;
using Ultraviolet;

namespace Quareno.Screens.UI
{
    /// <summary>
    /// The online lobby's part of the screen service: the connection to the lobby server while the user is logged in.
    /// </summary>
    public partial class UIScreenService
    {
        /// <summary>
        /// Null until a login succeeds, and again after logout.
        /// </summary>
        private PheonixClient pheonixClient;

        public PheonixClient GetPheonixClient()
        {
            return pheonixClient;
        }

        /// <summary>
        /// Logs in to the lobby server of the settings; throws a WebSocketException when the server can't be reached or refuses the user.
        /// </summary>
        internal void login(UltravioletContext uv, string userName)
        {
            // The client is stored only after Connect returns. A throwing Connect leaves
            // pheonixClient as it was.
            var client = new PheonixClient(uv, GetSettings().LobbyServer, userName);
            client.Connect();
            pheonixClient = client;
        }

        /// <summary>
        /// Leaves the lobby (closing its screen leaves the chat), disconnects and returns to the main menu.
        /// </summary>
        public void logout()
        {
            // Get creates the lobby screen if it was never made. When it is not on a screen stack,
            // Screens is null and no screen switch happens. The screen is closed before the
            // disconnect.
            var lobby = Get<LobbyMainScreen>();
            lobby.Screens?.CloseThenOpen(lobby, Get<LanConnectionScreen>());
            // Does nothing when not logged in.
            pheonixClient?.Disconnect();
            pheonixClient = null;
        }
    }
}
