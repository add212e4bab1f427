// Stand-in for Firebase Cloud Messaging (stubs/GooglePlay): hands out a generated token; the device builds a RemoteMessage and delivers it to the app's FirebaseMessagingService.
namespace Firebase.Messaging
{
    public class FirebaseMessaging : Java.Lang.Object
    {
        public static FirebaseMessaging Instance { get; } = new FirebaseMessaging();

        FirebaseMessaging()
        {
            IssuedToken = NewToken();
        }

        public bool AutoInitEnabled { get; set; }

        // Device side: the registration token GetToken hands out now.
        public string IssuedToken { get; private set; }

        public virtual Android.Gms.Tasks.Task GetToken()
        {
            return Android.Gms.Tasks.Task.FromResult(new Java.Lang.String(IssuedToken));
        }

        // Device side: as FCM does, starts the app's messaging service if it is not running and hands it the message.
        public static void Deliver(RemoteMessage message)
        {
            StartMessagingService().OnMessageReceived(message);
        }

        // Device side: the token rotates and the app's messaging service gets OnNewToken; returns the new token.
        public static string DeliverNewToken()
        {
            var token = Instance.IssuedToken = NewToken();
            StartMessagingService().OnNewToken(token);
            return token;
        }

        static FirebaseMessagingService StartMessagingService()
        {
            System.Type serviceType = null;
            foreach (var assembly in System.AppDomain.CurrentDomain.GetAssemblies())
            {
                System.Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (System.Reflection.ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                foreach (var type in types)
                {
                    if (type != null && !type.IsAbstract && type.IsSubclassOf(typeof(FirebaseMessagingService)))
                        serviceType = type;
                }
            }
            if (serviceType == null)
                throw new System.InvalidOperationException("the app has no FirebaseMessagingService");
            var context = Android.App.Application.Context;
            var intent = new Android.Content.Intent(context, serviceType).SetAction("com.google.firebase.MESSAGING_EVENT");
            Android.Stubs.Device.StartService(context, intent, false);
            return (FirebaseMessagingService)Android.Stubs.Device.Services[serviceType];
        }

        static string NewToken()
        {
            return "fcm-" + System.Guid.NewGuid().ToString("N");
        }
    }

    public class FirebaseMessagingService : Android.App.Service
    {
        public virtual void OnMessageReceived(RemoteMessage message)
        {
        }

        public virtual void OnNewToken(string token)
        {
        }
    }

    public sealed class RemoteMessage : Java.Lang.Object
    {
        readonly Notification notification;

        // Device side: a message with its data payload and, when title or body is given, a notification payload.
        public RemoteMessage(System.Collections.Generic.IDictionary<string, string> data, string title, string body)
        {
            Data = new System.Collections.Generic.Dictionary<string, string>(data ?? new System.Collections.Generic.Dictionary<string, string>());
            if (title != null || body != null)
            {
                notification = new Notification(title, body);
            }
        }

        public System.Collections.Generic.IDictionary<string, string> Data { get; }

        public Notification GetNotification()
        {
            return notification;
        }

        public class Notification : Java.Lang.Object
        {
            internal Notification(string title, string body)
            {
                Title = title;
                Body = body;
            }

            public string Body { get; }

            public string Title { get; }
        }
    }
}
