using Serilog;
using Ultraviolet;

namespace Quareno
{
    /// <summary>
    /// The Quareno application: owns the engine context and its content.
    /// </summary>
    public class QuarenoGame : UltravioletApplication
    {
        protected override void OnInitialized()
        {
            Log.Information("Quareno starting");
            base.OnInitialized();
        }

        protected override void OnShutdown()
        {
            Log.Information("Quareno exiting");
            base.OnShutdown();
        }
    }
}
