/*
 * Screen for the main lobby, loaded from the Lobby content folder; its view model gets this screen
 * as owner and is reset each time the screen opens, before the base opening logic runs.
 */
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Core;
using Ultraviolet.Graphics;
using Ultraviolet.UI;
using Quareno.Networking;


namespace Quareno.Screens.UI.Lobby
{
    public class LobbyMainScreen : UIScreenBase
    {
        internal LobbyMainScreen(ContentManager globalContent, UIScreenService uiScreenService) :
            base("Content/UI/Screens/Lobby", "LobbyMainScreen", globalContent, uiScreenService)
        {
        }

        protected override object CreateViewModel(UIView view)
        {
            return new LobbyMainViewModel(this);
        }
        protected override void OnOpening()
        {
            ResetViewModel();
            base.OnOpening();
        }

    }
}
