/*
 * Settings screen loaded from the Settings content folder; it hands itself to a SettingsViewModel
 * and resets the view model each time it opens, before the base opening logic runs.
 */
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Core;
using Ultraviolet.Platform;
using Ultraviolet.Content;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.UI;
using Quareno.Networking;
using Quareno.Screens.UI.Panels;
using static Ultraviolet.UI.UIScreen;
using System.Runtime;

namespace Quareno.Screens.UI.Settings
{
    public class SettingsScreen : UIScreenBase
    {

        internal SettingsScreen(ContentManager globalContent, UIScreenService uiScreenService) :
            base("Content/UI/Screens/Settings", "SettingsScreen", globalContent, uiScreenService)
        {
        }

        protected override object CreateViewModel(UIView view)
        {
            // The view model reads the settings container through this screen's UIScreenService.
            return new SettingsViewModel(this);
        }
        protected override void OnOpening()
        {
            ResetViewModel();
            base.OnOpening();
        }

    }
}
