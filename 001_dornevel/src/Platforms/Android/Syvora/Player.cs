/*
 * Plays the station stream through the SyvoraPlayer SDK and also acts as an Android foreground
 * service that keeps the playback notification alive. GetInstance builds one shared object, fills
 * the static settings bundle from the call letters, then creates the SDK player. Play starts the
 * service with a START_SERVICE intent, registers this object as state, cue-point and metadata
 * listener, and starts the stream. Stop sends STOP_SERVICE and stops the stream. State changes are
 * mirrored into App.Playing and announced through MessagingCenter, and the notification's STOP and
 * PLAY buttons reach AudioNotificationReceiver as broadcasts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Microsoft.Maui.ApplicationModel;
using AndroidX.Core.App;
using dornevel.Constants;
using dornevel.Models;
using dornevel.Services;
using Com.Miredex.Player;
using Java.IO;
using Java.Util;
using Application = Android.App.Application;
using AppConstants = dornevel.Constants.AppConstants;

namespace dornevel.Platforms.Android.Syvora
{
    [Service(ForegroundServiceType = global::Android.Content.PM.ForegroundService.TypeMediaPlayback)]
    public class Player : Service, IPlayer, CuePointHistory.ICuePointHistoryListener,
        Com.Miredex.Player.MediaPlayer.IOnStateChangedListener,
        Com.Miredex.Player.MediaPlayer.IOnCuePointReceivedListener,
        Com.Miredex.Player.MediaPlayer.IOnMetaDataReceivedListener
    {
        /// <summary>
        /// Created only in GetInstance. Pause uses it directly, while Stop and Release check it for
        /// null first.
        /// </summary>
        public SyvoraPlayer _Player;
        private CuePointHistory StationHistory;
        /// <summary>
        /// Replaced with a new list on each history response.
        /// </summary>
        private List<SyvoraHistoryItem> history;

        /// <summary>
        /// Shared by GetInstance; the receiver and the app reach the same SyvoraPlayer through this
        /// field.
        /// </summary>
        public static Player instance = null;
        /// <summary>
        /// Static so that GetInstance can pass it to the SyvoraPlayer constructor. Each
        /// SetPlayerDictionary call replaces it.
        /// </summary>
        public static Bundle settings;
        AndroidX.Core.App.NotificationManagerCompat compatManager;

        public Player() : base()
        {
            // Runs on every construction, including when Android creates the service itself, so
            // the channel exists before StartForeground is called.
            StationHistory = new CuePointHistory();
            CreateNotificationChannel();
            compatManager = AndroidX.Core.App.NotificationManagerCompat.From(Platform.AppContext);
        }

        /// <summary>
        /// Lazily builds the shared instance; settings must be filled by SetPlayerDictionary before
        /// SyvoraPlayer is created, because the player reads the bundle at construction.
        /// </summary>
        public static Player GetInstance()
        {
            if (instance == null)
            {
                instance = new Player();
                instance = new Player();
                instance.SetPlayerDictionary(dornevel.Constants.AppConstants.CallLetter);
                instance._Player = new SyvoraPlayer(dornevel.MainActivity.Context, settings);
            }

            return instance;
        }

        public void SetPlayerDictionary(string CallLetter)
        {
            HashMap targetting = new Java.Util.HashMap();  // Required - demographic info
            targetting.Put("dist", "evlatro-app"); // Optional    - distributor tracking
            // Dashes are dropped, so call letters "WXYZ-FM" give station_name "WXYZFM" and mount
            // "WXYZFMAAC".
            CallLetter = CallLetter.Replace("-", "");

            settings = new Bundle();
            settings.PutString("station_broadcaster", "MireDex");
            settings.PutString("station_name", CallLetter); // Required    - the station call letters
            settings.PutString("station_mount", CallLetter + "AAC"); // Required    - the station mount
            settings.PutInt("low_delay", -1); // Required    - set to -1 for main stream (not low delay)
            settings.PutSerializable("targeting_params", targetting); // Required - to pass along demographic info
        }

        public async void Play()
        {
            // StartForegroundService obliges the service to call StartForeground shortly
            // afterwards. OnStartCommand does this when it receives the START_SERVICE action.
            var start = new Intent(dornevel.MainActivity.ActivityCurrent, typeof(Player));
            start.SetAction("START_SERVICE");
            dornevel.MainActivity.ActivityCurrent.StartForegroundService(start);

            // Listeners are attached again on every Play. The state callbacks then drive
            // App.Playing.
            _Player.OnStateChangedListener = this;
            _Player.OnCuePointReceivedListener = this;
            _Player.SetOnMetaDataReceivedListener(this);

            _Player.Play();

            // Cleared here; OnStateChanged sets it to true once the SDK reports the playing state.
            App.Playing = false;
        }

        public async void Pause()
        {
            _Player.Pause();
        }

        public async void Stop()
        {
            // this.Class targets this same service type, so OnStartCommand receives STOP_SERVICE,
            // leaves the foreground and stops the service.
            var stop = new Intent(dornevel.MainActivity.ActivityCurrent, this.Class);
            stop.SetAction("STOP_SERVICE");
            dornevel.MainActivity.ActivityCurrent.StartService(stop);

            if (_Player != null)
            {
                _Player.Stop();
            }

            App.Playing = false;
        }

        public void Release()
        {
            // Any exception from releasing or disposing the SDK player is ignored.
            try
            {
                if (_Player != null)
                {
                    _Player.Release();
                    _Player.Dispose();
                }
            }
            catch (Exception)
            {
            }
        }

        public void History()
        {
            // Uses the dash-free call letters as the mount for the history request.
            GetStationHistory(callletter);
        }

        private void GetStationHistory(string StationName)
        {
            StationHistory.SetListener(this);
            StationHistory.SetCueTypeFilter("track");
            // Requests at most the last 20 cue points of type "track". Results arrive
            // asynchronously in OnCuePointHistoryReceived or OnCuePointHistoryFailed.
            StationHistory.SetMaxItems(20);
            StationHistory.SetMount(StationName);
            StationHistory.Request();
        }

        public void OnCuePointHistoryFailed(CuePointHistory src, int errorCode)
        {
        }

        public void OnCuePointHistoryReceived(CuePointHistory src, IList<Bundle> cuePoints)
        {
            List<Bundle> historyCues = cuePoints.ToList();
            history = new List<SyvoraHistoryItem>();
            foreach (var item in historyCues)
            {
                // Each cue bundle supplies title, artist and cover URL, and a missing key gives
                // null.
                history.Add(new SyvoraHistoryItem(item.GetString("cue_title"), item.GetString("track_artist_name"),
                    item.GetString("track_cover_url")));
            }

            MainThread.BeginInvokeOnMainThread(() =>
            {
                int count = history.Count;
            });
        }

        public void OnStateChanged(Com.Miredex.Player.MediaPlayer player, int state)
        {
            // Cleared on every state change, so any state other than playing leaves it false.
            App.Playing = false;
            switch (state)
            {
                // Connecting keeps the loading indicator and returns early, skipping
                // LoadingFinished. Every other state, playing included, ends the loading.
                case Com.Miredex.Player.MediaPlayer.StateConnecting:
                    MessagingCenter.Send<object>(new object(), "LoadingKeep");
                    return;
                case Com.Miredex.Player.MediaPlayer.StatePlaying:
                    App.Playing = true;
                    break;
            }

            MessagingCenter.Send<object>(new object(), "LoadingFinished");
        }

        public void OnCuePointReceived(Com.Miredex.Player.MediaPlayer p0, Bundle p1)
        {
        }

        public void OnMetaDataReceived(Com.Miredex.Player.MediaPlayer p0, Bundle p1)
        {
        }
        
        /// <summary>
        /// Computed once when the type is initialized, with dashes removed as in
        /// SetPlayerDictionary.
        /// </summary>
        static String callletter = dornevel.Constants.AppConstants.CallLetter.Replace("-", "");
        
        public override IBinder? OnBind(Intent? intent)
        {
            return null;
        }

        public override StartCommandResult OnStartCommand(Intent? intent, StartCommandFlags flags, int startId)
        {
            // Android runs this method on the service instance it creates, which need not be the
            // object returned by GetInstance.
            if (intent.Action == "START_SERVICE")
            {
                // The fixed id 100 means repeated starts update the same ongoing notification.
                StartForeground(100, CreateNotification());
            }
            else if (intent.Action == "STOP_SERVICE")
            {
                StopForeground(true);
                StopSelfResult(startId);
            }

            // NotSticky: if the system kills the service, it is not restarted.
            return StartCommandResult.NotSticky;
        }

        private global::Android.App.Notification CreateNotification()
        {
            Intent _stopAudioReceiverIntent = new Intent(Platform.AppContext, typeof(Receiver.AudioNotificationReceiver));
            _stopAudioReceiverIntent.PutExtra(AppConstants.AUDIO_ACTION_EXTRA,
                AppConstants.AUDIO_ACTION_STOP);
            Intent _playAudioReceiverIntent = new Intent(Platform.AppContext, typeof(Receiver.AudioNotificationReceiver));
            _playAudioReceiverIntent.PutExtra(AppConstants.AUDIO_ACTION_EXTRA,
                AppConstants.AUDIO_ACTION_PLAY);
            // Android 12 (API 31) and later require an explicit mutability flag on every pending
            // intent.
            PendingIntentFlags flags = OperatingSystem.IsAndroidVersionAtLeast(31)
                ? PendingIntentFlags.Immutable | PendingIntentFlags.UpdateCurrent
                : PendingIntentFlags.UpdateCurrent;
            // Both intents target the same receiver with no action or data, so distinct request
            // codes 1001 and 1002 keep the two pending intents apart. With the same code,
            // UpdateCurrent would merge them and both buttons would carry the last extra.
            PendingIntent buttonStopAudio = PendingIntent.GetBroadcast(Platform.AppContext, 1001,
                _stopAudioReceiverIntent, flags);
            PendingIntent buttonPlayAudio = PendingIntent.GetBroadcast(Platform.AppContext, 1002,
                _playAudioReceiverIntent, flags);

            // Marked ongoing so the user cannot swipe the notification away while the service
            // runs.
            var notification = new NotificationCompat.Builder(Platform.AppContext,
                    AppConstants.SERVICE_NOTIFICATION_CHANNEL_ID)
                .SetOngoing(true)
                .SetContentTitle(AppConstants.AppName)
                .SetContentText("Audio playback")
                .SetSmallIcon(2131230980)
                .AddAction(2131230960, "STOP", buttonStopAudio)
                .AddAction(2131230961, "PLAY", buttonPlayAudio)
                .Build();

            return notification;
        }

        private void CreateNotificationChannel()
        {
            // Channels exist only from API 26, and the channel is created with Max importance.
            if (OperatingSystem.IsAndroidVersionAtLeast(26))
            {
                var channel =
                    new NotificationChannel(AppConstants.SERVICE_NOTIFICATION_CHANNEL_ID,
                            AppConstants.SERVICE_NOTIFICATION_CHANNEL_NAME, NotificationImportance.Max)
                        { Description = AppConstants.SERVICE_NOTIFICATION_CHANNEL_DESC };
                NotificationManager notificationManager =
                    (NotificationManager)Platform.AppContext.GetSystemService(NotificationService);
                notificationManager.CreateNotificationChannel(channel);
            }
        }
    }
}
