/*
 * Base for the game's UI screens: it passes the content root and view definition asset to
 * UIScreen, keeps the global content manager, and requires a non-null UIScreenService, which it
 * exposes so view models can reach the shared Pheonix client, network loop and settings.
 */
using Ultraviolet;
using Ultraviolet.Content;
using Ultraviolet.Core;
using Ultraviolet.Platform;
using Ultraviolet.Graphics;
using Ultraviolet.Graphics.Graphics2D;
using Ultraviolet.Presentation;
using Ultraviolet.UI;
using Quareno.Networking;
using Quareno.Content.Text.Global;

namespace Quareno.Screens.UI
{
    public abstract class UIScreenBase : UIScreen
    {
        private readonly UIScreenService uiScreenService;


        internal ContentManager globalContentManager;

        internal UIScreenBase(string rootDirectory, string definitionAsset, ContentManager globalContent, UIScreenService uiScreenService)
            : base(rootDirectory, definitionAsset, globalContent)
        {
            Contract.Require<UIScreenService>(uiScreenService, GlobalExceptionText.NullError);
            this.globalContentManager = globalContent; 
            this.uiScreenService = uiScreenService;

        }

        internal UIScreenService UIScreenService { get 
            { 
                return uiScreenService; 
            }     
        }

    }
}
