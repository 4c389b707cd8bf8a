// Stand-in for Ultraviolet's UltravioletContext: the engine's services as the Quareno client uses them.
using System;
using System.Collections.Concurrent;

namespace Ultraviolet
{
    public class UltravioletHost
    {
        internal bool Exiting { get; private set; }

        public void Exit() => Exiting = true;
    }

    public partial class UltravioletContext
    {
        private readonly ConcurrentQueue<(Action<object> Action, object State)> workItems = new();

        public UltravioletHost Host { get; } = new UltravioletHost();

        /// <summary>Runs the action on the application's update loop, at the start of the next frame.</summary>
        public void QueueWorkItem(Action<object> action, object state = null) => workItems.Enqueue((action, state));

        internal void RunWorkItems()
        {
            while (workItems.TryDequeue(out var item))
                item.Action(item.State);
        }
    }
}
