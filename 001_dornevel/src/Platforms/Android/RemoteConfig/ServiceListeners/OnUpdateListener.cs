/*
 * Reacts to real-time Remote Config updates by logging and asking the app's RemoteConfigService to
 * fetch and activate the configuration again. Errors are only logged, and no retry is started.
 */
using Android.Runtime;
using Firebase.RemoteConfig;
using Java.Lang;
using Java.Util;
using Task = System.Threading.Tasks.Task;

namespace dornevel.Platforms.Android.RemoteConfig.ServiceListeners
{
    class OnUpdateListener : Java.Lang.Object, IConfigUpdateListener
    {
        public void OnError(FirebaseRemoteConfigException p0)
        {
            System.Console.WriteLine("REMOTE_CONFIG OnError()");
        }

        public void OnUpdate(ConfigUpdate config)
        {
            System.Console.WriteLine("REMOTE_CONFIG OnUpdate()");
            App.RemoteConfigService.LoadConfig();
        }
        
        
    }
}
