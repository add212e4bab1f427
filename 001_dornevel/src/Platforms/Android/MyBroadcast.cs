/*
 * Registers a broadcast receiver, not exported to other apps, for the new-outgoing-call action;
 * its OnReceive takes no action on a received intent.
 */
using Android.App;
using Android.Content;
using Android.Telecom;
using dornevel.Constants;

namespace dornevel.Platforms.Android
{
    [BroadcastReceiver(Name = "com.RALRENIA.MyBroadcast", Enabled = true, Exported = false)]
    [IntentFilter(new[] { Intent.ActionNewOutgoingCall })]
    public class MyBroadcast : BroadcastReceiver
    {
        public MyBroadcast()
        {
        }

        public override void OnReceive(Context context, Intent intent)
        {
        }
    }
}
