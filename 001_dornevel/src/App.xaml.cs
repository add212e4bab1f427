/*
 * Hosts the MAUI application and its shared state. The constructor keeps the injected SQLite store
 * in a static property, builds the shell and its view model, registers a time converter resource
 * and sets ad consent flags. Init then supplies the platform services as static properties, which
 * the click handlers read, so Init must run before those handlers fire. OnStart listens for opened
 * notifications and opens their deep link in the browser. The listen button either shows an
 * interstitial or toggles playback, and swaps its image as loading messages arrive.
 */
using dornevel.ViewModel;
using dornevel.View;
using dornevel.Constants;
using dornevel.Models;
using obdemex;
using System;
using dornevel.Services;
using Microsoft.Maui.Storage;
using dornevel.Controls;
using System.Collections.Generic;
using Plugin.MauiMTAdmob;

namespace dornevel;

public partial class App : Application
{
    /// <summary>
    /// Static, so each new App instance replaces the store every other reader sees.
    /// </summary>
    public static SqliteDataStore SqliteDataStore { get; set; }
    public string Url { get; set; }

    public static bool InterstitialPlayed { get; set; }
    public static IPlayer Player { get; private set; }
    public static IInterstitial Interstitial { get; private set; }
    public static IAppAnalytics AppAnalytics { get; private set; }
    public static IFirestore FirestoreService { get; private set; }
    public static IRemoteConfig RemoteConfigService { get; private set; }

    /// <summary>
    /// Read only in OnStart; while true, the flag is written to secure storage on every start.
    /// </summary>
    public static bool isOpenedPreviously = true;

    /// <summary>
    /// Chooses between Play and Stop and between the playing and idle images in
    /// ImageButton_Clicked.
    /// </summary>
    public static bool Playing = false;
    public MainPage HomePage { get; }

    public AppShellViewModel ViewModel { get; private set; }

    public App(SqliteDataStore sqliteDataStore)
    {
        InitializeComponent();

        SqliteDataStore = sqliteDataStore;
        ViewModel = new AppShellViewModel();
        MainPage = new AppShell();

        LocalTimeConverter timeConverter = new LocalTimeConverter();
        // Registered under the key "TimeConverter" so XAML can look it up as a static resource.
        Resources.Add("TimeConverter", timeConverter);

        CrossMauiMTAdmob.Current.UserPersonalizedAds = true;
        CrossMauiMTAdmob.Current.ComplyWithFamilyPolicies = true;
        CrossMauiMTAdmob.Current.UseRestrictedDataProcessing = true;
        // An empty list registers no device as a test device.
        CrossMauiMTAdmob.Current.TestDevices = new List<string>();
    }

    protected async override void OnStart()
    {
        // If another page has replaced MainPage, a fresh AppShell is installed before any deep
        // link opens, so the app is back in the shell when the browser returns.
        MessagingCenter.Subscribe<LocalSender>(this, "NotificationOpened", async sender =>
        {
            if (MainPage.GetType() != typeof(AppShell))
            {
                MainPage = new AppShell();
            }
            if (!string.IsNullOrEmpty(sender.dl))
            {
                await OpenUrl(sender.dl);
            }
            return;
        });

        if (isOpenedPreviously)
        {
            SaveIsFirstTime(bool.TrueString);
        }
    }

    /// <summary>
    /// Being async void, the caller continues before the write finishes and cannot catch its
    /// exceptions.
    /// </summary>
    public static async void SaveIsFirstTime(string value)
    {
        await SecureStorage.SetAsync("IsOpenedPreviously", value);
    }

    public static async Task OpenUrl(string url)
    {
        // Throws UriFormatException for a relative or malformed string, so a bad deep link fails
        // here.
        var uri = new Uri(url);
        await Browser.Default.OpenAsync(uri, Microsoft.Maui.ApplicationModel.BrowserLaunchMode.SystemPreferred);
    }

    /// <summary>
    /// Parameters share the property names, hence the App. prefix on each assignment.
    /// </summary>
    public static void Init(IPlayer Player, IInterstitial Interstitial, IAppAnalytics AppAnalytics, IFirestore FirestoreService, IRemoteConfig RemoteConfigService)
    {
        App.Player = Player;
        App.Interstitial = Interstitial;
        App.AppAnalytics = AppAnalytics;
        App.FirestoreService = FirestoreService;
        App.RemoteConfigService = RemoteConfigService;
    }

    private async void HomePage_Clicked(object sender, EventArgs e)
    {
        // Compares exact types, so a subclass of MainPage also counts as a different page and pops
        // to root.
        if (Shell.Current.CurrentPage.GetType() != typeof(MainPage))
        {
            App.AppAnalytics.AnalyticsButtonEvent("Home_NavBar");
            await Shell.Current.Navigation.PopToRootAsync();
        }
    }

    private async void OpenWebsite_Clicked(object sender, EventArgs e)
    {
        // The remote config value wins, and null or empty falls back to AppConstants.StationUrl.
        var baseUrl = RemoteConfigService.GetString(AppConstants.STATION_URL_KEY);
        if (String.IsNullOrEmpty(baseUrl))
            baseUrl = AppConstants.StationUrl;

        await Browser.OpenAsync($"{baseUrl}", Microsoft.Maui.ApplicationModel.BrowserLaunchMode.External);
    }

    private async void OpenPodcasts_Clicked(object sender, EventArgs e)
    {
        var baseUrl = RemoteConfigService.GetString(AppConstants.STATION_URL_KEY);
        if (String.IsNullOrEmpty(baseUrl))
            baseUrl = AppConstants.StationUrl;

        // "podcast" is appended with no separator, so a base ending in "/" yields ".../podcast".
        await Browser.OpenAsync($"{baseUrl}podcast", Microsoft.Maui.ApplicationModel.BrowserLaunchMode.External);
    }

    private async void CallStation_Clicked(object sender, EventArgs e)
    {
        if (ViewModel != null)
            await ViewModel.CallStation();
    }

    void ImageButton_Clicked(object sender, EventArgs e)
    {
        // Throws InvalidCastException if the sender is not an Image.
        Microsoft.Maui.Controls.Image img = (Microsoft.Maui.Controls.Image)sender;
        img.Source = "loading.gif";

        // Each click subscribes again under the same subscriber and message, and the handler
        // updates the image captured by this click.
        MessagingCenter.Subscribe<object>(this, "LoadingFinished", messagingsender =>
        {
            if (Playing)
            {
                img.Source = "equalizer.gif";
            }
            else
            {
                img.Source = "listen_live_btn";
            }
            return;
        });

        MessagingCenter.Subscribe<object>(this, "LoadingKeep", messagingsender =>
        {
            img.Source = "loading.gif";
            return;
        });

        // Playing=false and InterstitialPlayed=false shows the ad; Playing=false and
        // InterstitialPlayed=true plays; Playing=true stops.
        if (!Playing && !InterstitialPlayed)
        {
            App.Interstitial.ShowInterstitial();
        }
        else
        {
            if (!Playing)
            {
                Player.Play();
            }
            else
            {
                Player.Stop();
            }
        }
    }
}
