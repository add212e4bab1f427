// Stand-in device (stubs/Android): records what the phone shows a person as "[device] ..." lines, and runs the services, broadcasts and activities that Intents start.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Stubs
{
    public static class Device
    {
        static readonly object gate = new object();
        static int startId;

        /// <summary>Every effect logged since the last Clear, oldest first.</summary>
        public static List<string> Effects { get; } = new List<string>();

        public static string PackageName { get; set; } = "com.radio.station.RALRENIA.AM";

        /// <summary>What ActivityManager.GetMyMemoryState reports.</summary>
        public static Importance AppImportance { get; set; } = Importance.Foreground;

        /// <summary>Notifications on show, by id (NotificationManager.Notify, Service.StartForeground).</summary>
        public static Dictionary<int, Notification> Notifications { get; } = new Dictionary<int, Notification>();

        /// <summary>The id of the notification posted last.</summary>
        public static int LastPostedId { get; set; }

        /// <summary>Running services, one instance per class.</summary>
        public static Dictionary<Type, global::Android.App.Service> Services { get; } = new Dictionary<Type, global::Android.App.Service>();

        /// <summary>Services a client has bound (BindService): a stop leaves them running.</summary>
        public static HashSet<Type> Bound { get; } = new HashSet<Type>();

        /// <summary>The activity last launched (or set by the launcher).</summary>
        public static Activity CurrentActivity { get; set; }

        /// <summary>If set, StartActivity hands every Intent to it instead of launching activities itself.</summary>
        public static Action<Context, Intent> ActivityStarter { get; set; }

        public static void Log(string effect)
        {
            lock (gate)
                Effects.Add(effect);
            Console.Out.WriteLine("[device] " + effect);
        }

        public static void Clear()
        {
            lock (gate)
                Effects.Clear();
        }

        /// <summary>The running service the Intent targets, created if there is none (created says so); null, logged, if it targets none.</summary>
        static global::Android.App.Service ServiceFor(Intent intent, bool bind, out bool created)
        {
            created = false;
            var type = intent?.Component?.ManagedType;
            if (type == null || !typeof(global::Android.App.Service).IsAssignableFrom(type))
            {
                Log($"no service for {intent}");
                return null;
            }
            lock (gate)
            {
                if (!Services.TryGetValue(type, out var service))
                {
                    Services[type] = service = (global::Android.App.Service)Activator.CreateInstance(type);
                    created = true;
                }
                if (bind)
                    Bound.Add(type);
                return service;
            }
        }

        /// <summary>Creates the service the Intent targets once (OnCreate), then runs OnStartCommand(intent, 0, startId).</summary>
        public static ComponentName StartService(Context context, Intent intent, bool foreground)
        {
            var service = ServiceFor(intent, false, out bool created);
            if (service == null)
                return null;
            Log($"{(foreground ? "foreground service" : "service")} started: {intent.Component.ManagedType.Name}{(intent.Action != null ? " (" + intent.Action + ")" : "")}");
            if (created)
                service.OnCreate();
            int id = ++startId;
            service.lastStartId = id;
            service.OnStartCommand(intent, 0, id);
            return intent.Component;
        }

        /// <summary>A client binds the service the Intent targets: created once (OnCreate), then OnBind.</summary>
        public static global::Android.App.Service BindService(Intent intent)
        {
            var service = ServiceFor(intent, true, out bool created);
            if (service == null)
                return null;
            Log($"service bound: {intent.Component.ManagedType.Name}{(intent.Action != null ? " (" + intent.Action + ")" : "")}");
            if (created)
                service.OnCreate();
            service.OnBind(intent);
            return service;
        }

        /// <summary>Stops a running service: OnDestroy, and its foreground notification goes; a bound one keeps running.</summary>
        public static bool StopService(Type type)
        {
            global::Android.App.Service service;
            lock (gate)
            {
                if (type == null || !Services.TryGetValue(type, out service))
                    return false;
                if (Bound.Contains(type))
                {
                    Log($"service stopped: {type.Name} (still bound, keeps running)");
                    return true;
                }
                Services.Remove(type);
                if (service.foregroundId != 0)
                    Notifications.Remove(service.foregroundId);
            }
            Log($"service stopped: {type.Name}");
            service.OnDestroy();
            return true;
        }

        /// <summary>Delivers a broadcast to the receiver class the Intent targets (a new instance, OnReceive).</summary>
        public static void SendBroadcast(Context context, Intent intent)
        {
            var type = intent?.Component?.ManagedType;
            if (type == null || !typeof(BroadcastReceiver).IsAssignableFrom(type))
            {
                Log($"broadcast sent: {intent}");
                return;
            }
            var receiver = (BroadcastReceiver)Activator.CreateInstance(type);
            Log($"broadcast delivered: {type.Name} {intent}");
            receiver.OnReceive(context ?? Application.Context, intent);
        }

        /// <summary>Records the started activity; an Intent naming an Activity class launches it (or gives OnNewIntent to the current one of that class).</summary>
        public static void StartActivity(Context context, Intent intent)
        {
            Log($"activity started: {intent}");
            if (ActivityStarter != null)
            {
                ActivityStarter(context, intent);
                return;
            }
            var type = intent?.Component?.ManagedType;
            // An ACTION_VIEW of a link no app component claims resolves to the browser.
            if (type == null && intent?.Action == Intent.ActionView && intent.Data != null)
                Log($"browser opened {intent.Data}");
            if (type == null || !typeof(Activity).IsAssignableFrom(type))
                return;
            if (CurrentActivity != null && CurrentActivity.GetType() == type)
                CurrentActivity.PerformNewIntent(intent);
            else
                LaunchActivity(type, intent);
        }

        /// <summary>Creates an activity with the Intent and runs OnCreate, OnStart, OnResume.</summary>
        public static Activity LaunchActivity(Type type, Intent intent = null, Bundle savedInstanceState = null)
        {
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent ?? new Intent(Intent.ActionMain);
            CurrentActivity = activity;
            activity.PerformCreate(savedInstanceState);
            activity.PerformStart();
            activity.PerformResume();
            return activity;
        }

        /// <summary>Creates the [Application] class (its (IntPtr, JniHandleOwnership) constructor, else the parameterless one) and runs OnCreate.</summary>
        public static Application LaunchApplication(Type type)
        {
            var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            var app = ctor != null
                ? (Application)ctor.Invoke(new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer })
                : (Application)Activator.CreateInstance(type);
            app.OnCreate();
            return app;
        }
    }
}
