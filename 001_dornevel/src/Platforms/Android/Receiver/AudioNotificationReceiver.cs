/*
 * Handles taps on the playback notification's buttons by reading an integer action code from the
 * broadcast intent and driving the shared player instance.
 */
using Android.Content;
using Firebase.Crashlytics;
using dornevel.Platforms.Android.Syvora;

namespace dornevel.Platforms.Android.Receiver
{
    [BroadcastReceiver(Enabled = true, Exported = false)]
    public class AudioNotificationReceiver : global::Android.Content.BroadcastReceiver
    {
        public override void OnReceive(Context? context, Intent? intent)
        {
            // A missing extra yields 0 and a null intent yields null, and neither matches a case
            // below.
            var receivedActionArg = intent?.GetIntExtra(dornevel.Constants.AppConstants.AUDIO_ACTION_EXTRA, 0);

            // Runs before the switch, so even an unmatched code creates the shared player if it
            // does not exist yet.
            var player = dornevel.Platforms.Android.Syvora.Player.GetInstance();
            
            if (receivedActionArg != null)
            {
                switch (receivedActionArg)
                {
                    // Code 1001 pauses and 1002 plays; any other code is ignored.
                    case 1001:
                        player.Pause();
                        break;
                    case 1002:
                        player.Play();
                        break;
                }
            }
        }
    }
}
