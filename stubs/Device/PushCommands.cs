// The device's push side (stubs/Device): FCM delivering a message or a new token to the app, the app going to the background or foreground, and a finger tapping a posted notification.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Stubs;
using Firebase.Messaging;

namespace Stubs.Device
{
    public static class PushCommands
    {
        /// <summary>
        /// A push message: "title" and "body" make its notification payload, the other pairs (dl, dlid) its data.
        /// </summary>
        public static void Deliver(IDictionary<string, string> pairs)
        {
            var data = new Dictionary<string, string>(pairs);
            data.Remove("title", out var title);
            data.Remove("body", out var body);
            Phone.OnMain(() =>
            {
                Android.Stubs.Device.Log($"push received: data {{{string.Join(", ", data.Select(p => p.Key + "=" + p.Value))}}}, notification \"{title}\" / \"{body}\"");
                var before = Android.Stubs.Device.Notifications.Values.ToList();
                FirebaseMessaging.Deliver(new RemoteMessage(data, title, body));
                var id = Android.Stubs.Device.LastPostedId;
                if (Android.Stubs.Device.Notifications.TryGetValue(id, out var posted) && !before.Contains(posted))
                    Android.Stubs.Device.Log($"notification {id} tap opens {posted.ContentIntent?.Intent}");
            });
        }

        /// <summary>
        /// The app's importance, which ActivityManager.GetMyMemoryState reports.
        /// </summary>
        public static void SetForeground(bool foreground)
        {
            Android.Stubs.Device.AppImportance = foreground ? Importance.Foreground : Importance.Cached;
            Android.Stubs.Device.Log($"app in the {(foreground ? "foreground" : "background")}");
        }

        /// <summary>
        /// FCM rotates the token and hands it to the app's messaging service; returns it once the
        /// content API holds it (or after 10 s).
        /// </summary>
        public static string NewToken()
        {
            var token = Phone.OnMain(FirebaseMessaging.DeliverNewToken);
            Android.Stubs.Device.Log($"new FCM token {token}");
            for (var i = 0; i < 100 && !ContentApi.ContentApiServer.Tokens.Any(t => t.Token == token); i++)
                Thread.Sleep(100);
            return token;
        }

        /// <summary>
        /// Taps notification id (default: the one posted last) and sends its content PendingIntent.
        /// An activity Intent with no app running cold-starts the app with it. Returns the phone
        /// running afterwards (this one, or the one the tap started).
        /// </summary>
        public static Phone Tap(Phone phone, int? id = null)
        {
            var coldStart = Phone.OnMain(() =>
            {
                var key = id ?? Android.Stubs.Device.LastPostedId;
                if (!Android.Stubs.Device.Notifications.TryGetValue(key, out var notification))
                    throw new DeviceException($"no notification {key}");
                Android.Stubs.Device.Log($"notification {key} tapped");
                if (notification.AutoCancel)
                    Android.Stubs.Device.Notifications.Remove(key);
                var pending = notification.ContentIntent;
                var type = pending?.Intent.Component?.ManagedType;
                if (type != null && typeof(Activity).IsAssignableFrom(type))
                {
                    Android.Stubs.Device.AppImportance = Importance.Foreground;
                    if (Phone.Current == null)
                        return pending.Intent;
                }
                pending?.Send();
                return null;
            });
            if (coldStart == null)
            {
                if (Phone.Current == phone)
                    phone.WaitSettled();
                return phone;
            }
            var options = phone.Options;
            options.Fresh = false;
            options.Extras.Clear();
            options.Intent = coldStart;
            return Phone.Start(options);
        }

        /// <summary>
        /// The app is swiped away: its process ends; notifications stay.
        /// </summary>
        public static void Kill(Phone phone)
        {
            phone.Stop();
            Android.Stubs.Device.Log("app stopped");
        }
    }
}
