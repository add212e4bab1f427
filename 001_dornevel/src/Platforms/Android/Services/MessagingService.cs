/*
 * Receives Firebase Cloud Messaging pushes and token refreshes. A push becomes a local
 * notification only when its data carries a "dl" link; an optional "dlid" is parsed as an integer,
 * and both travel with the notification. If the app is in the background, tapping the notification
 * reopens MainActivity with the link in its extras. If the app is in the foreground or visible,
 * tapping opens the link through a view intent. New tokens are saved in preferences and posted to
 * the notification server together with the station id.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using AndroidX.Core.App;
using Firebase.Messaging;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using MobileWebApiLibrary.Model;
using MobileWebApiLibrary.Service;
using dornevel.Constants;
using dornevel.Models;
using System;
using Platform = Microsoft.Maui.ApplicationModel.Platform;
using Java.Util;
using Bundle = Android.OS.Bundle;
using Color = Android.Graphics.Color;
using Math = System.Math;
using Resource = dornevel.Resource;

namespace dornevel.Platforms.Android.Services
{
    /// <summary>
    /// The attribute generates the manifest entry, and the MESSAGING_EVENT filter is what routes
    /// FCM deliveries to this service.
    /// </summary>
    [Service(Name = "com.radio.station.RALRENIA.AM.Services.MessagingService", Exported = false), IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class MessagingService : FirebaseMessagingService
    {
        static readonly string TAG = "MyFirebaseService";

        public override void OnCreate()
        {
            base.OnCreate();
            System.Console.WriteLine("########## On create service");
        }
        public override void OnMessageReceived(RemoteMessage message)
        {

            base.OnMessageReceived(message);


            if (message.Data != null)
            {
                var keyStrings = message.Data.Keys;
                LocalSender msg = new LocalSender();
                // Only the "dl" and "dlid" keys are read; all other data keys are ignored.
                foreach (string keyString in keyStrings)
                {
                    string messageKey = "";
                    bool keyExists = message.Data.TryGetValue(keyString, out messageKey);

                    if (keyExists && keyString == "dl")
                    {
                        msg.dl = messageKey;
                    }
                    else if (keyExists && keyString == "dlid")
                    {

                        // Int32.Parse throws on a non-numeric or out-of-range value such as "12a"
                        // or "3000000000". That ends handling of this message before any
                        // notification is posted.
                        msg.dlid = Int32.Parse(messageKey);
                    }
                }

                if (msg.dl != null)
                {
                    // Title and body come from the notification payload, so a data-only message
                    // with "dl" is posted without them.
                    sendNotification(message.GetNotification()?.Title, message.GetNotification()?.Body, msg);
                }

            }

        }




        // Runs when FCM issues a token, for example on first start or after the token changes.
        public override void OnNewToken(string token)
        {
            base.OnNewToken(token);
            sendRegistrationTokenToServer(token);
        }
        private void scheduleJob()
        {


        }

        private void handleNow()
        {
            System.Console.WriteLine("Done");
        }
        // Declared async void, so OnNewToken returns without waiting for the upload to finish.
        private async void sendRegistrationTokenToServer(string token)
        {

            MobileNotificationToken notificationToken = new MobileNotificationToken();
            notificationToken.Device = "Android";
            notificationToken.Token = token;
            notificationToken.Email = "";
            // Int32.Parse throws if StationId is not numeric, which happens before the token is
            // stored or sent.
            notificationToken.SiteId = Int32.Parse(AppConstants.StationId);
            // Storing the token before the upload keeps it in preferences even if the server call
            // fails.
            Preferences.Default.Set("fcmToken", notificationToken.Token ?? "");
            await NotificationServiceCalls.GetInstance().AddNotificationToken(notificationToken);

        }
        // Reads this process's own importance. Foreground or visible counts as foregrounded;
        // anything lower counts as background.
        public bool foregrounded()
        {
            var state = new ActivityManager.RunningAppProcessInfo();
            ActivityManager.GetMyMemoryState(state);
            return state.Importance == Importance.Foreground || state.Importance == Importance.Visible;
        }

        private void sendNotification(string title, string body, LocalSender data)
        {
            Intent intent = new Intent(this, typeof(MainActivity));
            // System.Uri throws for a relative or malformed link, so an invalid "dl" stops the
            // notification here.
            System.Uri uri = new System.Uri(data.dl);
            Intent intent2 = new Intent(Intent.ActionView);

            var uri2 = global::Android.Net.Uri.Parse(data.dl);
            intent2.SetData(uri2);
            intent.PutExtra("dl", data.dl);
            intent.PutExtra("dlid", data.dlid);

            // ClearTop combined with SingleTop brings an existing MainActivity to the front and
            // hands it the new extras, instead of stacking another copy.
            intent.AddFlags(ActivityFlags.ClearTop);

            intent.AddFlags(ActivityFlags.SingleTop);

            // Request code 0 with UpdateCurrent means a later push replaces the extras of the
            // existing MainActivity pending intent instead of creating another one.
            PendingIntent pendingIntent = PendingIntent.GetActivity(this, 0, intent,
                PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent);
            PendingIntent pendingIntent2 = PendingIntent.GetActivity(this, 0, intent2,
                PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent);

            string notificationChannelId = "fcm_default_channel";
            global::Android.Net.Uri defaultSoundUri = RingtoneManager.GetDefaultUri(RingtoneType.Notification);

            NotificationCompat.Builder notificationBuilder = new NotificationCompat.Builder(this, notificationChannelId);

            // Both branches build the same notification and differ only in the tap target: the
            // MainActivity intent in the background, the link's view intent in the foreground.
            if (!foregrounded())
            {
                notificationBuilder.SetSmallIcon(2131689472)
            .SetContentTitle(title)
                            .SetContentText(body)
                            .SetAutoCancel(true)
                            .SetSound(defaultSoundUri)
                            .SetContentIntent(pendingIntent);
                            
            }
            else
            {
                notificationBuilder.SetSmallIcon(2131689472)
                            .SetContentTitle(title)
                            .SetContentText(body)
                            .SetAutoCancel(true)
                            .SetSound(defaultSoundUri)
                            .SetContentIntent(pendingIntent2);
            }
           

            NotificationManager notificationManager =
                    (NotificationManager)GetSystemService(Context.NotificationService);

            // Notification channels exist from Android 8.0 (API 26). Creating a channel whose id
            // already exists leaves that channel in place.
            if (global::Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                NotificationChannel channel = new NotificationChannel(notificationChannelId,
                        "Channel human readable title",
                        NotificationImportance.Default);
                notificationManager.CreateNotificationChannel(channel);
            }

            // The fixed id 0 makes each new push replace the previous notification instead of
            // adding another.
            notificationManager.Notify(0, notificationBuilder.Build());
        }
    }
}
