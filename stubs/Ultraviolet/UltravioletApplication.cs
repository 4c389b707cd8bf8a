// Stand-in for Ultraviolet's UltravioletApplication: the host the game derives from. It runs a loop of
// 60 frames a second with no window; the commands of the stdin driver run on that loop.
using System;
using System.Diagnostics;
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
        protected virtual void OnDrawing(UltravioletTime time) { }
        protected virtual void OnShutdown() { }

        public void Run()
        {
            Ultraviolet = new UltravioletContext();
            OnInitialized();
            OnLoadingContent();

            var driver = new Driver(Ultraviolet, Console.In, Console.Out);
            var time = new UltravioletTime();
            var clock = Stopwatch.StartNew();
            var next = TimeSpan.Zero;
            while (!Ultraviolet.Host.Exiting)
            {
                time.ElapsedTime = clock.Elapsed - time.TotalTime;
                time.TotalTime = clock.Elapsed;
                Ultraviolet.RunWorkItems();
                driver.RunFrame();
                OnUpdating(time);
                OnDrawing(time);
                Graphics.Graphics2D.SpriteBatch.EndFrame();

                next += FrameTime;
                var wait = next - clock.Elapsed;
                if (wait > TimeSpan.Zero)
                    Thread.Sleep(wait);
                else
                    next = clock.Elapsed;
            }
            OnShutdown();
        }

        public void Dispose() { }
    }
}
