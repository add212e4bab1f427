// Stand-in for the device's main (UI) thread: one dedicated thread running a queue, with a SynchronizationContext that posts back to it.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.Stubs
{
    public static class MainLooper
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static readonly Thread thread;

        static MainLooper()
        {
            thread = new Thread(Loop) { Name = "main", IsBackground = true };
            thread.Start();
        }

        public static bool IsMainThread => Thread.CurrentThread == thread;

        public static void Post(Action action) => queue.Add(action);

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext());
            foreach (var action in queue.GetConsumingEnumerable())
                action();
        }

        /// <summary>
        /// Send isn't overridden, so it runs the callback on the calling thread, unlike Android's
        /// context, which runs it on the main looper.
        /// </summary>
        sealed class LooperSynchronizationContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => queue.Add(() => d(state));

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
