// Stand-in for Android.Content and Android.Content.PM (stubs/Android): Context (system services, starting services/activities, broadcasts via Android.Stubs.Device), Intent that keeps what it is given, ComponentName, PackageManager.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Stubs;

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string AudioService = "audio";
        public const string NotificationService = "notification";
        public const string WifiService = "wifi";

        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();
        static readonly PackageManager packageManager = new PackageManager();

        public Context() { }
        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual Context ApplicationContext => Application.Context;
        public virtual string PackageName => Device.PackageName;
        public virtual PackageManager PackageManager => packageManager;

        /// <summary>One shared manager per name ("notification", "activity", "audio", "wifi"); null for others.</summary>
        public virtual Java.Lang.Object GetSystemService(string name)
        {
            lock (services)
            {
                if (!services.TryGetValue(name, out var service))
                {
                    service = name switch
                    {
                        NotificationService => new NotificationManager(),
                        ActivityService => new ActivityManager(),
                        AudioService => new global::Android.Media.AudioManager(),
                        WifiService => new global::Android.Net.Wifi.WifiManager(),
                        _ => null,
                    };
                    if (service != null)
                        services[name] = service;
                }
                return service;
            }
        }

        public virtual void StartActivity(Intent intent) => Device.StartActivity(this, intent);
        public virtual ComponentName StartService(Intent service) => Device.StartService(this, service, false);
        public virtual ComponentName StartForegroundService(Intent service) => Device.StartService(this, service, true);
    }

    public class ContextWrapper : Context
    {
        public ContextWrapper() { }
        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver() { }
        public abstract void OnReceive(Context context, Intent intent);
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
        public string Name { get; set; }
    }

    /// <summary>A component by managed type (the class an Intent targets).</summary>
    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(Context context, Java.Lang.Class cls) : this(context, cls?.ManagedType) { }

        public ComponentName(Context context, Type type)
        {
            ManagedType = type;
            PackageName = context?.PackageName ?? Device.PackageName;
            ClassName = type?.FullName;
        }

        public string PackageName { get; }
        public string ClassName { get; }
        public Type ManagedType { get; }

        public override string ToString() => $"{PackageName}/{ManagedType?.Name ?? ClassName}";
    }

    [Flags]
    public enum ActivityFlags
    {
        ClearTop = 0x04000000,
        NewTask = 0x10000000,
        SingleTop = 0x20000000,
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionNewOutgoingCall = "android.intent.action.NEW_OUTGOING_CALL";

        Bundle extras;

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(Context packageContext, Type type)
        {
            Component = new ComponentName(packageContext, type);
        }

        public Intent(Context packageContext, Java.Lang.Class cls)
        {
            Component = new ComponentName(packageContext, cls);
        }

        public string Action { get; set; }
        public global::Android.Net.Uri Data { get; set; }
        public ActivityFlags Flags { get; set; }
        public ComponentName Component { get; set; }

        /// <summary>A copy of the extras, or null when there are none.</summary>
        public Bundle Extras => extras == null ? null : new Bundle(extras);

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetData(global::Android.Net.Uri data) { Data = data; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }

        Bundle Put() => extras ??= new Bundle();
        public Intent PutExtra(string name, string value) { Put().PutString(name, value); return this; }
        public Intent PutExtra(string name, int value) { Put().PutInt(name, value); return this; }

        public string GetStringExtra(string name) => extras?.GetString(name);
        public int GetIntExtra(string name, int defaultValue) => extras == null ? defaultValue : extras.GetInt(name, defaultValue);

        public override string ToString()
        {
            var parts = new List<string>();
            if (Action != null)
                parts.Add("act=" + Action);
            if (Data != null)
                parts.Add("dat=" + Data);
            if (Flags != 0)
                parts.Add("flg=0x" + ((int)Flags).ToString("x"));
            if (Component != null)
                parts.Add("cmp=" + Component);
            if (extras != null && extras.Size() > 0)
                parts.Add("extras=" + extras);
            return "Intent { " + string.Join(" ", parts) + " }";
        }
    }
}

namespace Android.Content.PM
{
    public class PackageManager : Java.Lang.Object
    {
        /// <summary>
        /// The body is empty, so the call changes nothing here. In Android it sets the component's
        /// enabled state, and the package manager keeps that state.
        /// </summary>
        public void SetComponentEnabledSetting(ComponentName componentName, [GeneratedEnum] ComponentEnabledState newState, [GeneratedEnum] ComponentEnableOption flags)
        {
        }
    }

    [Flags]
    public enum ComponentEnableOption
    {
        DontKillApp = 1,
    }

    public enum ComponentEnabledState
    {
        Enabled = 1,
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenLayout = 0x100,
        UiMode = 0x200,
        ScreenSize = 0x400,
        SmallestScreenSize = 0x800,
        Density = 0x1000,
    }

    [Flags]
    public enum ForegroundService
    {
        TypeMediaPlayback = 2,
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }
}
