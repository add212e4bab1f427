// Stand-in for Firebase Analytics (stubs/GooglePlay): records each logged event with its string parameters and prints it as a device line.
namespace Firebase.Analytics
{
    public sealed class FirebaseAnalytics : Java.Lang.Object
    {
        static readonly FirebaseAnalytics instance = new FirebaseAnalytics();

        // What the app has logged, oldest first (device side).
        public static System.Collections.Generic.List<(string Name, System.Collections.Generic.IDictionary<string, string> Parameters)> Logged { get; } = new System.Collections.Generic.List<(string, System.Collections.Generic.IDictionary<string, string>)>();

        // The last user id the app set (device side).
        public static string UserId { get; private set; }

        FirebaseAnalytics()
        {
        }

        public static FirebaseAnalytics GetInstance(Android.Content.Context context)
        {
            return instance;
        }

        public void LogEvent(string name, Android.OS.Bundle parameters)
        {
            var values = new System.Collections.Generic.SortedDictionary<string, string>(System.StringComparer.Ordinal);
            if (parameters != null)
            {
                foreach (var key in parameters.KeySet())
                {
                    // Each parameter is read with GetString, so only string values are recorded,
                    // while Firebase Analytics also logs long and double parameter values.
                    values[key] = parameters.GetString(key);
                }
            }
            lock (Logged)
            {
                Logged.Add((name, values));
            }
            var line = new System.Text.StringBuilder("analytics " + name);
            foreach (var pair in values)
            {
                line.Append(' ').Append(pair.Key).Append('=').Append(pair.Value);
            }
            Android.Stubs.Device.Log(line.ToString());
        }

        public void SetUserId(string id)
        {
            UserId = id;
            Android.Stubs.Device.Log("analytics user-id " + id);
        }

        public class Event
        {
            public const string ScreenView = "screen_view";
        }

        public class Param
        {
            public const string ScreenClass = "screen_class";
            public const string ScreenName = "screen_name";
        }
    }
}
