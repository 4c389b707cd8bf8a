using System;
using System.Diagnostics;
using System.Threading;

namespace Quareno.UpdateThread
{
    //a background thread that calls the match's update a number of times a second, handing it whether the network stalled it.
    internal class UpdateThread
    {
        /// <summary>
        /// Receives the value of IsStalled at the moment of each call.
        /// </summary>
        private readonly Action<bool> update;

        private readonly Stopwatch clock = new Stopwatch();

        private Thread thread;

        /// <summary>
        /// Volatile because other threads write these flags while the update thread reads them.
        /// </summary>
        private volatile bool running;

        private volatile bool stalled;

        //milliseconds between two updates.
        private double updatePeriod;

        //clock time of the last update, in milliseconds.
        private double lastUpdateTime;

        internal UpdateThread(Action<bool> update, double updatesPerSecond)
        {
            this.update = update;
            SetUPS(updatesPerSecond);
        }

        internal bool IsStalled
        {
            get => stalled;
            set => stalled = value;
        }

        internal double GetUPS()
        {
            return 1000.0 / updatePeriod;
        }

        /// <summary>
        /// Example: 60 updates per second gives a period of about 16.67 ms. The change applies from
        /// the next scheduled update onward.
        /// </summary>
        internal void SetUPS(double updatesPerSecond)
        {
            updatePeriod = 1000.0 / updatesPerSecond;
        }

        /// <summary>
        /// A second Start while running does nothing. The clock restarts, so update times count
        /// from zero again.
        /// </summary>
        internal void Start()
        {
            if (running)
            {
                return;
            }
            running = true;
            clock.Restart();
            lastUpdateTime = 0;
            thread = new Thread(Run) { IsBackground = true, Name = "UpdateThread" };
            thread.Start();
        }

        //stops the updates; waits for the current one unless called from it.
        internal void Stop()
        {
            running = false;
            // Joining from the update thread itself would wait forever. From there, the loop just
            // ends after the current update returns.
            if (thread != null && thread != Thread.CurrentThread)
            {
                thread.Join();
            }
        }

        internal bool IsRunning()
        {
            return running;
        }

        //how far the time is between the last update and the next one (1 when the next is due).
        internal float PercentToNextFrame()
        {
            // Example: a 16.67 ms period and 8.33 ms since the last update gives 0.5. Late or
            // stalled updates give values above 1.
            return (float)((clock.Elapsed.TotalMilliseconds - lastUpdateTime) / updatePeriod);
        }

        private void Run()
        {
            // Zero makes the first update run at once.
            double nextUpdateTime = 0;
            while (running)
            {
                double now = clock.Elapsed.TotalMilliseconds;
                if (now < nextUpdateTime)
                {
                    // Sleeps 1 ms while more than 1 ms remains. Closer to the due time it only
                    // yields, to come nearer to the exact time.
                    Thread.Sleep(nextUpdateTime - now > 1 ? 1 : 0);
                    continue;
                }
                lastUpdateTime = now;
                update(stalled);
                //after a long pause, start counting again from now rather than catching up in a burst.
                nextUpdateTime = Math.Max(nextUpdateTime + updatePeriod, now);
            }
        }
    }
}
