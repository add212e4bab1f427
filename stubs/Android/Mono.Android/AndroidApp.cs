// Stand-in for Android.App (stubs/Android): Activity, Application, Service, notifications and PendingIntent; visible effects go to Android.Stubs.Device.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Stubs;

namespace Android.App
{
    public class Activity : ContextWrapper
    {
        public Activity()
        {
            Intent = new Intent(Intent.ActionMain);
        }

        public virtual Intent Intent { get; set; }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnNewIntent(Intent intent) { }
        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
        public virtual void OnPostCreate(Bundle savedInstanceState, PersistableBundle persistentState) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }
        /// <summary>
        /// Always returns false in this stub, whereas Android returns true after the user has
        /// denied the permission once without choosing not to be asked again.
        /// </summary>
        public virtual bool ShouldShowRequestPermissionRationale(string permission) => false;

        internal void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
        internal void PerformStart() => OnStart();
        internal void PerformResume() => OnResume();
        internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);
    }

    public class Application : ContextWrapper
    {
        static Application current;

        public Application()
        {
            current = this;
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            current = this;
        }

        /// <summary>The running application (a plain one if none was launched).</summary>
        public static Context Context => current ?? new Application();

        public virtual void OnCreate() { }
    }

    public class Service : ContextWrapper
    {
        internal int lastStartId;
        internal int foregroundId;

        public Service() { }

        public virtual void OnCreate() { }
        public virtual StartCommandResult OnStartCommand(Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
        public virtual IBinder OnBind(Intent intent) => null;
        public virtual void OnDestroy() { }

        public void StartForeground(int id, Notification notification)
        {
            foregroundId = id;
            Device.Notifications[id] = notification;
            Device.LastPostedId = id;
            Device.Log($"foreground service {GetType().Name}: notification {id} posted: {notification}");
        }

        public void StopForeground(bool removeNotification)
        {
            Device.Log($"foreground service {GetType().Name}: foreground stopped{(removeNotification && foregroundId != 0 ? $", notification {foregroundId} removed" : "")}");
            if (removeNotification)
                Device.Notifications.Remove(foregroundId);
            foregroundId = 0;
        }

        public void StopSelf() => Device.StopService(GetType());

        public bool StopSelfResult(int startId) => startId == lastStartId && Device.StopService(GetType());
    }

    public enum StartCommandFlags
    {
    }

    public enum StartCommandResult
    {
        Sticky = 1,
        NotSticky = 2,
    }

    public enum Result
    {
    }

    public class ActivityManager : Java.Lang.Object
    {
        /// <summary>
        /// Only Importance is filled in here, copied from Device.AppImportance. Android fills in
        /// the other process fields as well.
        /// </summary>
        public static void GetMyMemoryState(RunningAppProcessInfo outState)
        {
            if (outState != null)
                outState.Importance = Device.AppImportance;
        }

        public class RunningAppProcessInfo : Java.Lang.Object
        {
            public Importance Importance { get; set; }
        }
    }

    public enum Importance
    {
        Foreground = 100,
        Visible = 200,
        Cached = 400,
    }

    public class Notification : Java.Lang.Object
    {
        public string ChannelId { get; set; }
        public string ContentTitle { get; set; }
        public string ContentText { get; set; }
        public int SmallIcon { get; set; }
        public bool AutoCancel { get; set; }
        public bool Ongoing { get; set; }
        public global::Android.Net.Uri Sound { get; set; }
        public PendingIntent ContentIntent { get; set; }
        public IList<Action> Actions { get; } = new List<Action>();

        public override string ToString()
            => $"{ContentTitle} | {ContentText}" + (Actions.Count > 0 ? " [" + string.Join(", ", Actions.Select(a => a.Title)) + "]" : "");

        public class Action : Java.Lang.Object
        {
            public Action(int icon, string title, PendingIntent intent)
            {
                Icon = icon;
                Title = title;
                ActionIntent = intent;
            }

            public int Icon { get; }
            public string Title { get; }
            public PendingIntent ActionIntent { get; }
        }
    }

    public class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
        public string Description { get; set; }
    }

    public enum NotificationImportance
    {
        Low = 2,
        Default = 3,
        Max = 5,
    }

    public class NotificationManager : Java.Lang.Object
    {
        public Dictionary<string, NotificationChannel> Channels { get; } = new Dictionary<string, NotificationChannel>();

        /// <summary>
        /// A second call with an existing id replaces the whole stored channel in this stub,
        /// whereas Android keeps the existing channel and updates at most its name and description.
        /// </summary>
        public void CreateNotificationChannel(NotificationChannel channel) => Channels[channel.Id] = channel;

        /// <summary>
        /// Posts the notification whatever its ChannelId. On Android 8 and later, a notification
        /// whose channel was never created is not shown.
        /// </summary>
        public void Notify(int id, Notification notification)
        {
            Device.Notifications[id] = notification;
            Device.LastPostedId = id;
            Device.Log($"notification {id} posted: {notification}");
        }
    }

    /// <summary>An Intent to run later; Send() delivers it (broadcast or activity).</summary>
    public sealed class PendingIntent : Java.Lang.Object
    {
        enum Kind { Activity, Broadcast }

        readonly Kind kind;

        PendingIntent(Kind kind, Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            this.kind = kind;
            Context = context;
            RequestCode = requestCode;
            Intent = intent;
            Flags = flags;
        }

        public Context Context { get; }
        public int RequestCode { get; }
        public Intent Intent { get; }
        public PendingIntentFlags Flags { get; }

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
            => new PendingIntent(Kind.Activity, context, requestCode, intent, flags);

        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
            => new PendingIntent(Kind.Broadcast, context, requestCode, intent, flags);

        public void Send()
        {
            switch (kind)
            {
                case Kind.Activity:
                    Device.StartActivity(Context, Intent);
                    break;
                default:
                    Device.SendBroadcast(Context, Intent);
                    break;
            }
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        Immutable = 0x04000000,
        UpdateCurrent = 0x08000000,
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ApplicationAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ServiceAttribute : Attribute
    {
        public bool Exported { get; set; }
        public ForegroundService ForegroundServiceType { get; set; }
        public string Label { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
    }
}
