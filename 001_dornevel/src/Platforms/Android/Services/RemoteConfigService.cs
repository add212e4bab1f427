/*
 * Wraps Firebase Remote Config on Android. The getters read the currently active values.
 * LoadConfig starts an asynchronous fetch-and-activate and subscribes to real-time updates, whose
 * listener calls LoadConfig again.
 */
using Firebase.RemoteConfig;
using System.Text;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using IRemoteConfig = dornevel.Services.IRemoteConfig;

namespace dornevel.Platforms.Android.Services
{
    public class RemoteConfigService : IRemoteConfig
    {
        public long GetLong(string key)
        {
            return FirebaseRemoteConfig.Instance.GetLong(key);
        }

        public string GetString(string key)
        {
            return FirebaseRemoteConfig.Instance.GetString(key);
        }

        public void LoadConfig()
        {
            var remoteConfig = FirebaseRemoteConfig.Instance;
            // The returned task is not awaited, so values read right after this call may still be
            // the previous ones.
            remoteConfig.FetchAndActivate();
            
            remoteConfig.AddOnConfigUpdateListener(new RemoteConfig.ServiceListeners.OnUpdateListener());
        }
        
       
    }
}
