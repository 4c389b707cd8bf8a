using Quareno.Networking;

namespace Quareno.Screens.UI
{
    public partial class UIScreenService
    {
        private OnlineGame onlineGame;

        /// <summary>
        /// The network loop of the next (or running) match.
        /// </summary>
        internal NetworkLoop GetNetworkLoop()
        {
            // Created on first use and reused after that. It takes the Ultraviolet context from
            // the LAN connection screen, which Get creates if needed.
            onlineGame ??= new OnlineGame(globalContent, this, Get<LanConnectionScreen>().Ultraviolet);
            return onlineGame.networkLoop;
        }
    }
}
