// Stand-in for MAUI's Android dispatcher: an IDispatcherProvider whose dispatcher runs work on the device's main thread.
using System;
using System.Threading;
using Microsoft.Maui.Dispatching;

namespace Android.Stubs
{
    public sealed class MainThreadDispatcherProvider : IDispatcherProvider
    {
        static readonly MainThreadDispatcher dispatcher = new MainThreadDispatcher();

        // As on Android, only the main (looper) thread has a dispatcher.
        public IDispatcher GetForCurrentThread() => MainLooper.IsMainThread ? dispatcher : null;
    }

    sealed class MainThreadDispatcher : IDispatcher
    {
        public bool IsDispatchRequired => !MainLooper.IsMainThread;

        public bool Dispatch(Action action)
        {
            MainLooper.Post(action);
            // Always reports success; MAUI's Android dispatcher returns what the handler's post
            // returns.
            return true;
        }

        public bool DispatchDelayed(TimeSpan delay, Action action)
        {
            System.Threading.Tasks.Task.Delay(delay).ContinueWith(_ => MainLooper.Post(action));
            return true;
        }

        public IDispatcherTimer CreateTimer() => new MainThreadDispatcherTimer();
    }

    sealed class MainThreadDispatcherTimer : IDispatcherTimer
    {
        Timer timer;

        public TimeSpan Interval { get; set; }
        public bool IsRepeating { get; set; } = true;
        public bool IsRunning => timer != null;
        public event EventHandler Tick;

        public void Start()
        {
            Stop();
            timer = new Timer(_ => MainLooper.Post(OnTick), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
        }

        public void Stop()
        {
            timer?.Dispose();
            timer = null;
        }

        void OnTick()
        {
            if (timer == null)
                return;
            if (!IsRepeating)
                Stop();
            Tick?.Invoke(this, EventArgs.Empty);
        }
    }
}
