/*
 * Launcher activity that starts the app's services and handles notification taps and ads. OnCreate
 * runs in a fixed order: platform and ads SDK setup, Firebase, remote config, App.Init with the
 * shared player and interstitial, player setup, permission launcher registration, the Play
 * Services check, the notification permission, channels, enabling MessagingService, deep-link
 * extras, and finally one app-open ad request. A granted notification permission leads to
 * logToken, whose task completes in OnComplete and stores the messaging token in Preferences under
 * "fcmToken". OnResume and OnDestroy drive the static Player instance.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Ads;
using Android.Gms.Ads.Hack;
using Android.Gms.Common;
using Android.Gms.Extensions;
using Android.Gms.Tasks;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using AndroidX.Activity;
using AndroidX.Activity.Result;
using AndroidX.Activity.Result.Contract;
using AndroidX.Core.Content;
using dornevel.Constants;
using dornevel.Models;
using dornevel.Platforms.Android.Services;
using dornevel.Platforms.Android.Syvora;
using Firebase;
using Firebase.Analytics;
using Firebase.Crashlytics;
using Firebase.Messaging;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Authentication;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Plugin.MauiMTAdmob;
using System.Collections.Generic;
using Com.Miredex.Player;



namespace dornevel
{
    /// <summary>
    /// Because these configuration changes are listed, Android delivers them to the running
    /// activity instead of destroying and recreating it. Rotation or a theme switch therefore does
    /// not rerun OnCreate's setup or its ad request.
    /// </summary>
    [Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
    public class MainActivity : MauiAppCompatActivity, IActivityResultCallback, IOnCompleteListener
    {
        /// <summary>
        /// Set to each newly created instance in OnCreate.
        /// </summary>
        public static MainActivity ActivityCurrent { get; set; }

        /// <summary>
        /// AndroidX requires registration before the activity reaches the started state, so this is
        /// registered in OnCreate, and before askNotificationPermission can launch it.
        /// </summary>
        ActivityResultLauncher requestPermissionLauncher;

        /// <summary>
        /// Created once per OnCreate and shared with App.Init; OnResume reads and clears its
        /// IsShowing flag.
        /// </summary>
        SyvoraInterstitial syvoraInterstitial;
        FirebaseAnalytics firebaseAnalytics;

        /// <summary>
        /// This is async void, so Android treats creation as finished at the first await, the
        /// browser launch inside the extras loop. The rest of the loop and RequestAppOpenAd run
        /// only after Browser.OpenAsync completes.
        /// </summary>
        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Runs before the MAUI Essentials APIs used later, such as Browser and Preferences, so
            // they have this activity.
            Platform.Init(this, savedInstanceState);

            MainActivity.ActivityCurrent = this;

            CrossMauiMTAdmob.Current.Init(this, "ADMOB_APP_ID_PLACEHOLDER");

            // The static Context points at this activity, not at the application context.
            Context = this;

            // Firebase is initialized here before Messaging and Crashlytics are used;
            // MauiProgram's lifecycle hook also calls InitializeApp each time an activity is
            // created.
            FirebaseApp.InitializeApp(this);
            FirebaseMessaging.Instance.AutoInitEnabled = true;
            FirebaseCrashlytics.Instance.CheckForUnsentReports();
            syvoraInterstitial = new SyvoraInterstitial();

            RemoteConfigService remoteConfigService = new RemoteConfigService();
            remoteConfigService.LoadConfig();

            // App receives the same Player singleton and the same syvoraInterstitial instance that
            // OnResume checks.
            App.Init(Player.GetInstance(), syvoraInterstitial, new AppAnalytics(this), new FirestoreService(), remoteConfigService);
            // SetUp runs after App.Init and before the ads SDK starts; its errors are reported,
            // not thrown.
            SetUp();

            MobileAds.Initialize(this);

            // Registers one test device id, so requests from that device receive test ads; this
            // applies to requests made after the assignment, including RequestAppOpenAd.
            var requestConfiguration = new RequestConfiguration.Builder()
            .SetTestDeviceIds(new List<string>() { "E5035F7EEA92B7FEB82C9E9A5D80EA97" })
            .Build();
            MobileAds.RequestConfiguration = requestConfiguration;

            requestPermissionLauncher = RegisterForActivityResult(new ActivityResultContracts.RequestPermission(), this);

            CheckForGoogleServices();
            askNotificationPermission();

            CreateNotificationChannel();

            // Enables MessagingService at runtime; DontKillApp keeps the process alive while the
            // component state changes.
            var receiver = new ComponentName(ApplicationContext, Java.Lang.Class.FromType(typeof(MessagingService)));

            PackageManager.SetComponentEnabledSetting(receiver, ComponentEnabledState.Enabled, ComponentEnableOption.DontKillApp);

            // In the launching intent's extras, "dl" is opened in the browser only when it parses
            // as an absolute http or https URI, so "mailto:x" is skipped. "dlid" uses int.Parse,
            // which throws on non-integer text, unlike OnNewIntent, which falls back to 0.
            if (Intent.Extras != null)
            {
                System.Console.WriteLine("######## Intent extras");

                var notificationMessage = new LocalSender();
                foreach (var key in Intent.Extras.KeySet())
                {
                    if (key == "dl")
                    {
                        notificationMessage.dl = Intent.Extras.GetString(key);

                        if (Uri.TryCreate(notificationMessage.dl, UriKind.Absolute, out Uri deepLink)
                            && (deepLink.Scheme == Uri.UriSchemeHttp || deepLink.Scheme == Uri.UriSchemeHttps))
                        {
                            await Browser.Default.OpenAsync(deepLink, BrowserLaunchMode.SystemPreferred);
                        }
                    }
                    else if (key == "dlid")
                    {
                        var idStr = Intent.Extras.GetString(key);
                        if (idStr != null)
                        {
                            notificationMessage.dlid = int.Parse(idStr);
                        }
                    }
                }
            }

            // Runs once per OnCreate, after any deep-link browser launch above has completed.
            this.RequestAppOpenAd();
        }

        // A notification tapped while this activity runs arrives here (ClearTop|SingleTop); App.OnStart's subscriber opens its link.
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            var extras = intent.Extras;
            // A missing or non-numeric dlid becomes 0, and a missing dl is sent as null.
            if (extras != null)
                MessagingCenter.Send(new LocalSender(extras.GetString("dl"), int.TryParse(extras.GetString("dlid"), out var dlid) ? dlid : 0), "NotificationOpened");
        }

        /// <summary>
        /// Loads with the application context; the callback shows the ad over this activity as soon
        /// as it loads.
        /// </summary>
        private void RequestAppOpenAd()
        {

            AdRequest adRequest = new AdRequest.Builder().Build();
            AppOpenAd.Load(this.ApplicationContext, "AD_UNIT_ID_PLACEHOLDER", adRequest, new AppOpenAdLoadCallbackInherit(this));

        }

        protected override void OnResume()
        {
            base.OnResume();
            // Only on API 34 and higher: if the interstitial flagged itself as showing, playback
            // restarts and the flag is cleared, so later resumes do not restart it again. Below 34
            // nothing happens here.
            if ((int)Build.VERSION.SdkInt >= 34)
            {
                if(syvoraInterstitial != null && syvoraInterstitial.IsShowing) {
                    Player.instance.Play();
                    syvoraInterstitial.IsShowing = false;
                }
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Stops the shared player whenever this activity is destroyed; the configuration
            // changes listed on the attribute do not destroy it.
            Player.instance.Stop();
        }

        /// <summary>
        /// Static, and it uses the application context, which is why NewTask is added: starting an
        /// activity from a non-activity context needs that flag. It opens the system details page
        /// for this package.
        /// </summary>
        public static void OpenSettingsAndroid()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                var context = global::Android.App.Application.Context;
                Intent intent = new Android.Content.Intent(Android.Provider.Settings.ActionApplicationDetailsSettings);
                var uri = Android.Net.Uri.FromParts("package", context.PackageName, null);
                intent.SetData(uri);
                intent.AddFlags(ActivityFlags.NewTask);
                context.StartActivity(intent);
            }
        }

        public override void OnPostCreate(Bundle savedInstanceState, PersistableBundle persistentState)
        {
            base.OnPostCreate(savedInstanceState, persistentState);
        }

        /// <summary>
        /// Returns true only when Play Services report Success. Otherwise it shows a toast, with
        /// the library's error text for user-resolvable codes or a fixed message for the rest, and
        /// returns false.
        /// </summary>
        public bool CheckForGoogleServices()
        {
            int resultCode = GoogleApiAvailabilityLight.Instance.IsGooglePlayServicesAvailable(this);
            if (resultCode != ConnectionResult.Success)
            {
                if (GoogleApiAvailabilityLight.Instance.IsUserResolvableError(resultCode))
                {
                    Android.Widget.Toast.MakeText(this, GoogleApiAvailabilityLight.Instance.GetErrorString(resultCode), Android.Widget.ToastLength.Long).Show();
                }
                else
                {
                    Android.Widget.Toast.MakeText(this, "This device does not support Google Play Services", Android.Widget.ToastLength.Long).Show();
                }
                return false;
            }
            return true;
        }

        private void CreateNotificationChannel()
        {
            // Notification channels exist only from API 26. Creating a channel whose ID already
            // exists keeps the importance the user chose for it.
            if ((int)Build.VERSION.SdkInt >= 26)
            {
                var channel = new NotificationChannel(CHANNEL_ID, "FCM Notifications", NotificationImportance.Default)
                {
                    Description = "Firebase Cloud Messages appear in this channel"
                };

                var mutedChannel = new NotificationChannel(CHANNEL_ID_MUTED, "FCM Notifications Muted", NotificationImportance.Low)
                {
                    Description = "Firebase Cloud Messages Muted appear in this channel"
                };

                var notificationManager = (NotificationManager)GetSystemService(NotificationService);
                notificationManager.CreateNotificationChannel(channel);
                notificationManager.CreateNotificationChannel(mutedChannel);
            }
        }

        private void askNotificationPermission()
        {
            // Runtime notification permission exists only from API 33, so on older versions this
            // method does nothing and logToken is not reached from here. When a rationale should
            // be shown, neither a prompt nor a token fetch happens.
            if ((int)Build.VERSION.SdkInt >= 33)
            {
                if (ContextCompat.CheckSelfPermission(this, Manifest.Permission.PostNotifications) == Permission.Granted)
                {
                    this.logToken();
                }
                else if (this.ShouldShowRequestPermissionRationale(Manifest.Permission.PostNotifications))
                {
                    // Provide an explainer to the user - Not Supported.
                }
                else
                {
                    requestPermissionLauncher.Launch(Manifest.Permission.PostNotifications);
                }
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }

        /// <summary>
        /// Forwarded to MAUI's Platform first, so pending Essentials permission requests receive
        /// their results.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        /// <summary>
        /// The token arrives asynchronously in OnComplete, because this activity is the completion
        /// listener.
        /// </summary>
        private void logToken()
        {
            FirebaseMessaging.Instance
            .GetToken()
            .AddOnCompleteListener(this);
        }

        /// <summary>
        /// Receives the RequestPermission contract's result, a boxed boolean: true fetches the
        /// token, and false only writes to the console.
        /// </summary>
        public void OnActivityResult(Java.Lang.Object result)
        {
            if ((Boolean)result)
            {
                this.logToken();
            }
            else
            {
                System.Console.WriteLine("error");
            }
        }

        /// <summary>
        /// A failed task is ignored, so any token stored earlier stays. On success only the token
        /// string is persisted, overwriting the previous "fcmToken" value.
        /// </summary>
        public void OnComplete(Android.Gms.Tasks.Task task)
        {
            if (!task.IsSuccessful)
            {
                return;
            }

            NotificationToken token = new NotificationToken();

            token.Device = "Android";

            token.Token = (string)task.Result;

            Preferences.Default.Set("fcmToken", token.Token);
        }

        public static Context Context { get; set; }

        /// <summary>
        /// SetUp replaces this instance with one that keeps only "track" cue points, capped at 10
        /// items.
        /// </summary>
        public Com.Miredex.Player.CuePointHistory mCuePointHistory = new CuePointHistory();
        /// <summary>
        /// The inner steps run in order, so an exception stops the rest. For example, a failure
        /// creating SyvoraPlayer leaves no cue point listener and no StateChanged subscription.
        /// </summary>
        public void SetUp()
        {
            try
            {
                mCuePointHistory = new CuePointHistory();
                mCuePointHistory.SetCueTypeFilter("track");
                mCuePointHistory.SetMaxItems(10);
                // Any exception here is caught and logged, so OnCreate continues even if no
                // player was created.
                try
                {
                    Player.GetInstance().SetPlayerDictionary(AppConstants.CallLetter);

                    Player.GetInstance()._Player = new SyvoraPlayer(this, Player.settings);
                    Player.GetInstance()._Player.OnCuePointReceivedListener = (MediaPlayer.IOnCuePointReceivedListener)(object)this;
                    Player.GetInstance()._Player.StateChanged += PlayerStateChanged;
                }
                catch (Exception ex)
                {
                    App.AppAnalytics.UploadError("MainActivity", ex.Message);
                }
            }
            catch (Exception ex)
            {
                App.AppAnalytics.UploadError("MainActivity", ex.Message);
            }
        }
        /// <summary>
        /// Subscribed in SetUp; ignores every state change.
        /// </summary>
        private void PlayerStateChanged(object sender, SyvoraPlayer.StateChangedEventArgs e)
        {
        }
        /// <summary>
        /// Used by CreateNotificationChannel; the muted ID gets Low importance, which plays no
        /// sound.
        /// </summary>
        internal static readonly string CHANNEL_ID = "my_notification_channel";
        internal static readonly string CHANNEL_ID_MUTED = "my_notification_channel_muted";
        internal static readonly int NOTIFICATION_ID = 100;
    }
}
