/*
 * Screen for a single game room: the base loads the LobbyGameScreen view from the Lobby content
 * folder, and each time the screen opens the view model is reset and rebuilt with the stored game
 * id.
 */
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Core;
using Ultraviolet.Graphics;
using Ultraviolet.UI;
using Quareno.Networking;


namespace Quareno.Screens.UI.Lobby
{
    public class LobbyGameScreen : UIScreenBase
    {
        string gameId;

        internal LobbyGameScreen(ContentManager globalContent, UIScreenService uiScreenService, string gameId) :
            base("Content/UI/Screens/Lobby", "LobbyGameScreen", globalContent, uiScreenService)
        {
            this.gameId = gameId;
        }

        protected override object CreateViewModel(UIView view)
        {
            return new LobbyGameViewModel(this, gameId);
        }
        protected override void OnOpening()
        {
            ResetViewModel();
            base.OnOpening();
        }

    }
}
