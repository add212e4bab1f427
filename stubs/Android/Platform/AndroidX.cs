// Stand-in for the AndroidX members the app calls: the AppCompatActivity chain, the activity result API, ContextCompat and the notification compat builders.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using AndroidX.Activity.Result;
using AndroidX.Activity.Result.Contract;

namespace AndroidX.Activity
{
    public class ComponentActivity : Android.App.Activity
    {
        /// <summary>
        /// Only builds the launcher here, with no lifecycle check; AndroidX registers with the
        /// activity's result registry and throws if called once the activity is started.
        /// </summary>
        public ActivityResultLauncher RegisterForActivityResult(ActivityResultContract contract, IActivityResultCallback callback) =>
            new ActivityResultLauncher(contract, callback);
    }
}

namespace AndroidX.Fragment.App
{
    public class FragmentActivity : AndroidX.Activity.ComponentActivity
    {
    }
}

namespace AndroidX.AppCompat.App
{
    public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
    {
    }
}

namespace AndroidX.Activity.Result
{
    public interface IActivityResultCallback
    {
        void OnActivityResult(Java.Lang.Object result);
    }

    public class ActivityResultLauncher : Java.Lang.Object
    {
        readonly ActivityResultContract contract;
        readonly IActivityResultCallback callback;

        internal ActivityResultLauncher(ActivityResultContract contract, IActivityResultCallback callback)
        {
            this.contract = contract;
            this.callback = callback;
        }

        // The device answers on the main thread, after the caller returns, as the system dialog would.
        public void Launch(Java.Lang.Object input)
        {
            var result = contract.Launch(input);
            Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(() => callback.OnActivityResult(result));
        }
    }
}

namespace AndroidX.Activity.Result.Contract
{
    public abstract class ActivityResultContract : Java.Lang.Object
    {
        internal abstract Java.Lang.Object Launch(Java.Lang.Object input);
    }

    public sealed class ActivityResultContracts
    {
        // The device's user grants the permission asked for.
        public sealed class RequestPermission : ActivityResultContract
        {
            internal override Java.Lang.Object Launch(Java.Lang.Object input)
            {
                var permission = input.ToString();
                Android.Stubs.Device.Log("permission granted " + permission);
                AndroidX.Core.Content.ContextCompat.Granted.Add(permission);
                return new Java.Lang.Boolean(true);
            }
        }
    }
}

namespace AndroidX.Core.Content
{
    public class ContextCompat
    {
        public static readonly HashSet<string> Granted = new HashSet<string>();

        /// <summary>
        /// The context is ignored, and only permissions granted through RequestPermission in this
        /// process count; Android also reports install-time permissions as granted.
        /// </summary>
        public static Permission CheckSelfPermission(Context context, string permission) =>
            Granted.Contains(permission) ? Permission.Granted : Permission.Denied;
    }
}

namespace AndroidX.Core.App
{
    public class NotificationManagerCompat
    {
        public static NotificationManagerCompat From(Context context) => new NotificationManagerCompat();
    }

    public class NotificationCompat
    {
        public class Builder
        {
            readonly Notification notification;

            public Builder(Context context, string channelId) => notification = new Notification { ChannelId = channelId };

            public Builder SetContentTitle(string title) { notification.ContentTitle = title; return this; }
            public Builder SetContentText(string text) { notification.ContentText = text; return this; }
            public Builder SetSmallIcon(int icon) { notification.SmallIcon = icon; return this; }
            public Builder SetAutoCancel(bool autoCancel) { notification.AutoCancel = autoCancel; return this; }
            public Builder SetOngoing(bool ongoing) { notification.Ongoing = ongoing; return this; }
            public Builder SetSound(Android.Net.Uri sound) { notification.Sound = sound; return this; }
            public Builder SetContentIntent(PendingIntent intent) { notification.ContentIntent = intent; return this; }
            public Builder AddAction(int icon, string title, PendingIntent intent) { notification.Actions.Add(new Notification.Action(icon, title, intent)); return this; }

            /// <summary>
            /// Gives back the same Notification each time, so setter calls made after Build change
            /// it; AndroidX builds a new Notification on each call.
            /// </summary>
            public Notification Build() => notification;
        }
    }
}
