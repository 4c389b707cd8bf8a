/*
 * Ultraviolet application that logs its start and exit. When content loads, it builds in order the
 * content manager rooted at the Content folder, the screen service that shares it, and then the
 * LAN connection screen, which it opens as the first screen. Each step needs the one before it.
 */
using Quareno.Screens.UI;
using Serilog;
using Ultraviolet;
using Ultraviolet.Content;

namespace Quareno
{
    /// <summary>
    /// The Quareno application: owns the engine context and its content.
    /// </summary>
    public class QuarenoGame : UltravioletApplication
    {
        private ContentManager content;
        private UIScreenService screenService;

        protected override void OnInitialized()
        {
            Log.Information("Quareno starting");
            base.OnInitialized();
        }

        protected override void OnLoadingContent()
        {
            content = ContentManager.Create("Content");
            screenService = new UIScreenService(content);
            // The service builds the screen on its first Get, so this call also creates the screen
            // with the global content.
            Ultraviolet.GetScreens().Open(screenService.Get<LanConnectionScreen>());
            base.OnLoadingContent();
        }

        protected override void OnShutdown()
        {
            Log.Information("Quareno exiting");
            base.OnShutdown();
        }
    }
}
