/*
 * Receives live updates of the Firestore constants document and passes each snapshot, converted to
 * a ConstantModel, to a caller-supplied callback. Unlike the one-shot listener, failures are only
 * written to the console, and the callback is simply not invoked.
 */
using Firebase.Firestore;
using dornevel.Firestore.Models;

namespace dornevel.Platforms.Android.Firestore.ServiceListener
{
    public class OnEventListener : Java.Lang.Object, IEventListener
    { 
        private Action<ConstantModel> _callbackAction;
        public OnEventListener(Action<ConstantModel> callbackAction)
        {
            _callbackAction = callbackAction;
        }
        
        public void OnEvent(Java.Lang.Object obj, FirebaseFirestoreException error)
        {
            try
            {
                var value = (DocumentSnapshot)obj;
                
                // A null snapshot, as Firestore delivers alongside an error, skips the callback
                // without logging anything.
                if (value != null)
                {
                    var constant = new ConstantModel();
                    constant.StationUrl = value.GetString("StationUrl");
                    // A missing SyvoraSiteId makes the cast throw; the catch logs it and skips the
                    // callback.
                    constant.SyvoraSiteId = (long)value.GetLong("SyvoraSiteId");
                    _callbackAction.Invoke(constant);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("FIRESTORE_TEST", e.Message.ToString());
            }
        }
    }
}
