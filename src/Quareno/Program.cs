/*
 * Sets up Serilog console logging, runs the game to its end, and flushes the log only after the
 * game is disposed, so messages logged during shutdown are still written.
 */
using Serilog;

namespace Quareno
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Log.Logger = new LoggerConfiguration().WriteTo.Console().CreateLogger();
            using (var game = new QuarenoGame())
            {
                game.Run();
            }
            Log.CloseAndFlush();
        }
    }
}
