/*
 * Turns a one-shot Firestore document read into a .NET Task. The listener is handed a
 * TaskCompletionSource. When the Google Play services task finishes, the listener either maps the
 * snapshot's fields onto a ConstantModel or faults the source. Every branch uses the TrySet
 * methods, so a second completion of the same source is ignored rather than thrown.
 */
using Android.Gms.Tasks;
using Firebase.Firestore;
using dornevel.Firestore.Models;

namespace dornevel.Platforms.Android.Firestore.ServiceListener
{
    public class OnCompleteListener : Java.Lang.Object, IOnCompleteListener
    {
        /// <summary>
        /// The awaiting side owns this source. The listener only completes it, once per branch
        /// taken.
        /// </summary>
        private TaskCompletionSource<ConstantModel> _tcs;
        public OnCompleteListener(TaskCompletionSource<ConstantModel> tcs)
        {
            _tcs = tcs;
        }
        
        /// <summary>
        /// Result is set only on success with a snapshot; otherwise the awaiting task is faulted.
        /// </summary>
        public void OnComplete(global::Android.Gms.Tasks.Task task)
        {
            if (task.IsSuccessful)
            {
                if (task.Result is DocumentSnapshot document)
                {
                    var constant = new ConstantModel();
                    // GetString yields null for a missing field, so StationUrl can be null in an
                    // otherwise successful result.
                    constant.StationUrl = document.GetString("StationUrl");
                    // GetLong returns null if SyvoraSiteId is missing, so the task is faulted instead.
                    var siteId = document.GetLong("SyvoraSiteId");
                    if (siteId == null)
                    {
                        _tcs.TrySetException(new System.InvalidOperationException("SyvoraSiteId is missing."));
                        return;
                    }
                    constant.SyvoraSiteId = (long)siteId;
    
                    _tcs.TrySetResult(constant);
                }
                else
                {
                    _tcs.TrySetException(new System.InvalidOperationException("Result is not a document snapshot."));
                }
            }
            else
            {
                // Falls back to a generic exception when the failed task carries none, so on this
                // path the awaiter sees a fault instead of waiting forever.
                _tcs.TrySetException(task.Exception ?? new System.Exception("Firestore request failed."));
            }
        }
    }
}
