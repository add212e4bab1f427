// Stand-in for Firebase Crashlytics (stubs/GooglePlay): records each logged message and prints it as a device line.
namespace Firebase.Crashlytics
{
    public class FirebaseCrashlytics : Java.Lang.Object
    {
        public static FirebaseCrashlytics Instance { get; } = new FirebaseCrashlytics();

        // What the app has logged, oldest first (device side).
        public static System.Collections.Generic.List<string> Logged { get; } = new System.Collections.Generic.List<string>();

        FirebaseCrashlytics()
        {
        }

        public virtual Android.Gms.Tasks.Task CheckForUnsentReports()
        {
            return Android.Gms.Tasks.Task.FromResult(new Java.Lang.Boolean(false));
        }

        public virtual void Log(string message)
        {
            lock (Logged)
            {
                Logged.Add(message);
            }
            Android.Stubs.Device.Log("crashlytics " + message);
        }
    }
}
