// Stand-in for Ultraviolet's UltravioletApplication: the host the game derives from. It runs a loop of
// 60 frames a second with no window; the commands of the stdin driver run on that loop.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Ultraviolet
{
    public abstract class UltravioletApplication : IDisposable
    {
        private static readonly TimeSpan FrameTime = TimeSpan.FromTicks(TimeSpan.TicksPerSecond / 60);

        protected UltravioletContext Ultraviolet { get; private set; }

        protected virtual void OnInitialized() { }
        protected virtual void OnLoadingContent() { }
        protected virtual void OnUpdating(UltravioletTime time) { }
        protected virtual void OnShutdown() { }

        public void Run() => Run(Console.In, Console.Out);

        /// <summary>Runs the application driven by the commands read from input; the driver writes to output.</summary>
        public void Run(TextReader input, TextWriter output)
        {
            Ultraviolet = new UltravioletContext();
            OnInitialized();
            OnLoadingContent();

            var driver = new Driver(Ultraviolet, input, output);
            var time = new UltravioletTime();
            var clock = Stopwatch.StartNew();
            var next = TimeSpan.Zero;
            while (!Ultraviolet.Host.Exiting)
            {
                Ultraviolet.RunWorkItems();
                driver.RunFrame();
                Ultraviolet.GetScreens().Update(time);
                OnUpdating(time);
                Ultraviolet.GetScreens().Draw(time);
                Graphics.Graphics2D.SpriteBatch.EndFrame();

                next += FrameTime;
                var wait = next - clock.Elapsed;
                if (wait > TimeSpan.Zero)
                    Thread.Sleep(wait);
                else
                    next = clock.Elapsed;
            }
            Ultraviolet.GetScreens().CloseAll();
            OnShutdown();
        }

        public void Dispose() { }
    }
}
