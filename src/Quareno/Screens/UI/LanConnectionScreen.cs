/*
 * Main-menu screen loaded from the LanConnection screen definition, whose view model is a
 * LanConnectionViewModel wrapped around the screen. ResetViewModel runs before the base opening
 * logic each time the screen opens.
 */
using Ultraviolet.Content;
using Ultraviolet.UI;

namespace Quareno.Screens.UI
{
    public class LanConnectionScreen : UIScreenBase
    {
        internal LanConnectionScreen(ContentManager globalContent, UIScreenService uiScreenService) :
            base("Content/UI/Screens/LanConnection", "LanConnectionScreen", globalContent, uiScreenService)
        {
        }

        protected override object CreateViewModel(UIView view)
        {
            return new LanConnectionViewModel(this);
        }
        protected override void OnOpening()
        {
            ResetViewModel();
            base.OnOpening();
        }

    }
}
