// Stand-in for Firebase Remote Config (stubs/GooglePlay): values read from the JSON file named by REMOTE_CONFIG_DATA ({"key": value}); the device can fire a config update.
namespace Firebase.RemoteConfig
{
    public interface IConfigUpdateListener
    {
        void OnUpdate(ConfigUpdate p0);
    }

    /// <summary>
    /// It has no remove, unlike Remote Config's ConfigUpdateListenerRegistration.
    /// </summary>
    public interface IConfigUpdateListenerRegistration
    {
    }

    /// <summary>
    /// It carries no updated keys, unlike Remote Config's ConfigUpdate.
    /// </summary>
    public class ConfigUpdate : Java.Lang.Object
    {
        internal ConfigUpdate()
        {
        }
    }

    public class FirebaseRemoteConfigException : Java.Lang.Exception
    {
    }

    public class FirebaseRemoteConfig : Java.Lang.Object
    {
        static readonly System.Lazy<FirebaseRemoteConfig> instance = new System.Lazy<FirebaseRemoteConfig>(() => new FirebaseRemoteConfig());

        readonly System.Collections.Generic.List<IConfigUpdateListener> listeners = new System.Collections.Generic.List<IConfigUpdateListener>();
        System.Collections.Generic.Dictionary<string, string> values;

        FirebaseRemoteConfig()
        {
            values = ReadValues();
        }

        public static FirebaseRemoteConfig Instance => instance.Value;

        // Fetches the file again and activates what it holds; completes with true.
        public virtual Android.Gms.Tasks.Task FetchAndActivate()
        {
            var read = ReadValues();
            lock (listeners)
            {
                values = read;
            }
            // Firebase completes with false when no fetched config was activated, but this always
            // gives true.
            return Android.Gms.Tasks.Task.FromResult(new Java.Lang.Boolean(true));
        }

        public virtual string GetString(string key)
        {
            lock (listeners)
            {
                return values.TryGetValue(key, out var value) ? value : "";
            }
        }

        public virtual long GetLong(string key)
        {
            return long.TryParse(GetString(key), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var value) ? value : 0;
        }

        public virtual IConfigUpdateListenerRegistration AddOnConfigUpdateListener(IConfigUpdateListener listener)
        {
            lock (listeners)
            {
                listeners.Add(listener);
            }
            return new Registration();
        }

        // Device side: the server's config changed (edit the file first); each listener added so far gets OnUpdate.
        public void FireConfigUpdate()
        {
            IConfigUpdateListener[] current;
            lock (listeners)
            {
                current = listeners.ToArray();
            }
            Android.Stubs.Device.Log("remote config updated");
            foreach (var listener in current)
            {
                listener.OnUpdate(new ConfigUpdate());
            }
        }

        static System.Collections.Generic.Dictionary<string, string> ReadValues()
        {
            var read = new System.Collections.Generic.Dictionary<string, string>();
            var dataFile = System.Environment.GetEnvironmentVariable("REMOTE_CONFIG_DATA");
            if (string.IsNullOrEmpty(dataFile))
            {
                return read;
            }
            using (var json = System.Text.Json.JsonDocument.Parse(System.IO.File.ReadAllText(dataFile)))
            {
                foreach (var entry in json.RootElement.EnumerateObject())
                {
                    read[entry.Name] = entry.Value.ValueKind == System.Text.Json.JsonValueKind.String ? entry.Value.GetString() : entry.Value.GetRawText();
                }
            }
            return read;
        }

        sealed class Registration : Java.Lang.Object, IConfigUpdateListenerRegistration
        {
        }
    }
}
