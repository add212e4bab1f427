// Stand-in for the SDK's callback delivery (stubs/StreamingSdk): listener calls are posted, in order, to the thread that created the object (its looper), as the SDK's Handler does.
using System;
using System.Threading;
using System.Threading.Tasks;
using Java.Interop;

namespace StreamingSdk
{
    internal sealed class Callbacks
    {
        readonly SynchronizationContext looper = SynchronizationContext.Current;
        Task last = Task.CompletedTask;

        public void Post(Action action)
        {
            if (looper != null)
            {
                looper.Post(_ => action(), null);
                return;
            }
            lock (this)
                last = last.ContinueWith(_ => action(), TaskScheduler.Default);
        }

        /// <summary>Posts a call of the listener's Java method (a managed peer's [Register]ed method); a null listener hears nothing.</summary>
        public void Call(Func<object> listener, string name, string signature, params object[] args)
        {
            Post(() =>
            {
                var target = listener();
                if (target != null)
                    JniRuntimeDispatch.Invoke(target, name, signature, args);
            });
        }
    }
}
