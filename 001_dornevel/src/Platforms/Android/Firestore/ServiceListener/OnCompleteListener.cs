using Android.Gms.Tasks;
using Firebase.Firestore;
using dornevel.Firestore.Models;

namespace dornevel.Platforms.Android.Firestore.ServiceListener
{
    public class OnCompleteListener : Java.Lang.Object, IOnCompleteListener
    {
        private TaskCompletionSource<ConstantModel> _tcs;
        public OnCompleteListener(TaskCompletionSource<ConstantModel> tcs)
        {
            _tcs = tcs;
        }
        
        /// <summary>
        /// Result is set only on success with a snapshot; failure leaves the awaiting task pending.
        /// </summary>
        public void OnComplete(global::Android.Gms.Tasks.Task task)
        {
            if (task.IsSuccessful)
            {
                if (task.Result is DocumentSnapshot document)
                {
                    var constant = new ConstantModel();
                    constant.StationUrl = document.GetString("StationUrl");
                    // The cast throws if SyvoraSiteId is missing, because GetLong returns null.
                    constant.SyvoraSiteId = (long)document.GetLong("SyvoraSiteId");
    
                    _tcs.TrySetResult(constant);
                }
            }
        }
    }
}
