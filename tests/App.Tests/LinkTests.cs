// Footer, flyout and page links, calling the studio, remote config and analytics, through the app as the device starts it.
using System.Text.Json;
using dornevel.Constants;
using dornevel.Models;
using Firebase.Analytics;
using Firebase.Crashlytics;
using Firebase.RemoteConfig;
using Microsoft.Maui.Controls;
using obdemex.Models;
using Device = Android.Stubs.Device;
using Stubs.Device;
using Screen = Stubs.Device.Screen;

namespace App.Tests
{
    /// <summary>
    /// Results arrive as lines in the device's record, possibly after the tap returns, which is why
    /// most checks go through After rather than reading Device.Effects at once.
    /// </summary>
    public class LinkTests
    {
        // Site 212's number in the content API replacement's data.
        const string StationPhone = "(713) 555-0142";

        /// <summary>Clears the device's record, runs the action and returns the first line it printed that starts with what.</summary>
        static string After(Action action, string what)
        {
            // Clearing first means a match can only come from this action; 50 tries 100 ms apart
            // give it about five seconds, after which null makes the caller's Assert.Equal fail
            // showing the expected line.
            Device.Clear();
            action();
            for (var i = 0; i < 50; i++)
            {
                // ToList copies the record before searching, so lines the app adds meanwhile do
                // not disturb the enumeration.
                var hit = Device.Effects.ToList().FirstOrDefault(e => e.StartsWith(what));
                if (hit != null)
                    return hit;
                Thread.Sleep(100);
            }
            return null;
        }

        /// <summary>
        /// Reads a key straight from the JSON file named by REMOTE_CONFIG_DATA, so expectations
        /// follow whatever that file holds; GetProperty throws on a missing key and GetString on a
        /// non-string value.
        /// </summary>
        static string Config(string key)
        {
            using var json = JsonDocument.Parse(File.ReadAllText(Environment.GetEnvironmentVariable("REMOTE_CONFIG_DATA")));
            return json.RootElement.GetProperty(key).GetString();
        }

        /// <summary>
        /// Finds the named ItemsView on the page and returns its bound item at index, cast to T;
        /// the cast throws if the list holds another model.
        /// </summary>
        static T Item<T>(Page page, string list, int index) => (T)Screen.ItemsOf((ItemsView)page.FindByName(list))[index];

        [Fact]
        public void FooterAndFlyout_DialBrowseAndShowSettings()
        {
            var phone = TestPhone.Get();
            var remote = Config(AppConstants.STATION_URL_KEY);

            Assert.Equal($"dialler opened {StationPhone}", After(() => phone.Tap("Call"), "dialler"));
            Assert.Equal($"browser opened {remote}", After(() => phone.Tap("Website"), "browser"));
            Assert.Equal($"browser opened {remote}podcast", After(() => phone.Tap("Podcasts"), "browser"));
            // Home is checked by absence: no browser line may appear right after the tap, and
            // MainPage must still be visible.
            Device.Clear();
            phone.Tap("Home"); // already home: nothing opens
            Assert.DoesNotContain(Device.Effects, e => e.StartsWith("browser"));
            Assert.IsType<dornevel.MainPage>(phone.VisiblePage);

            // Unlike the footer, flyout Website and Podcasts use the compiled
            // AppConstants.StationUrl, while Call dials the same number.
            Assert.Equal($"dialler opened {StationPhone}", After(() => phone.Flyout("Call Studio"), "dialler"));
            Assert.Equal($"browser opened {AppConstants.StationUrl}", After(() => phone.Flyout("Website"), "browser"));
            Assert.Equal($"browser opened {AppConstants.StationUrl}podcast", After(() => phone.Flyout("Podcasts"), "browser"));
            // 0x10000000 is FLAG_ACTIVITY_NEW_TASK; the whole Intent text, package included, must
            // match.
            Assert.Equal("activity started: Intent { act=android.settings.APPLICATION_DETAILS_SETTINGS dat=package:com.radio.station.RALRENIA.AM flg=0x10000000 }",
                After(() => phone.Flyout("Settings"), "activity started"));
        }

        [Fact]
        public void PageLinks_OpenArticleHostBannerAndNationalShows()
        {
            var phone = TestPhone.Get();
            // Expected URLs are built from the items bound at index 0, so the checks follow the
            // page's data rather than fixed values.
            var page = phone.VisiblePage;
            var article = Item<ArticleItem>(page, "articlesCollectionFirst", 0);
            var host = Item<Hosts>(page, "hostsCollection", 0);
            var banner = Item<CarouselItem>(page, "topBanners", 0);

            // An article URL is relative and prefixed with AppConstants.StationUrl; a host opens
            // under the podcast network config URL at podcasts/ plus its slug.
            Assert.Equal($"browser opened {AppConstants.StationUrl}{article.Url}", After(() => phone.Tap("articlesCollectionFirst 0"), "browser"));
            Assert.Equal($"browser opened {Config(AppConstants.PODCAST_NETWORK_URL_KEY)}podcasts/{host.Slug}", After(() => phone.Tap("hostsCollection 0"), "browser"));
            // The same host picked again opens again.
            Assert.Equal($"browser opened {Config(AppConstants.PODCAST_NETWORK_URL_KEY)}podcasts/{host.Slug}", After(() => phone.Tap("hostsCollection 0"), "browser"));
            Assert.Equal($"browser opened {new Uri(banner.Url).AbsoluteUri}", After(() => phone.Tap("topBanners 0"), "browser"));
            Assert.Equal($"browser opened {Config(AppConstants.STATION_URL_KEY)}radioshow/national", After(() => phone.Tap("nationalshows"), "browser"));
        }

        [Fact]
        public void CallStudio_FromCachedSiteElseFromApiThenCached()
        {
            var phone = TestPhone.Get();
            // The cached SiteModel rows are saved here and put back in finally, so the rows this
            // test deletes and inserts do not leak into other tests.
            var store = dornevel.App.SqliteDataStore;
            var saved = store.GetAllDataAsync<SiteModel>();
            try
            {
                store.DeleteAllDataAsync<SiteModel>();
                // A cached site 212 with a different number must be used instead of the API's
                // number.
                store.InsertDataAsync(new SiteModel { SiteId = 212, PhoneNumber = "(281) 555-0100" });
                Assert.Equal("dialler opened (281) 555-0100", After(() => phone.Tap("Call"), "dialler"));

                // With the cache empty the number comes from the API, and that lookup must then
                // store exactly one row for site 212 with that number.
                store.DeleteAllDataAsync<SiteModel>();
                Assert.Equal($"dialler opened {StationPhone}", After(() => phone.Tap("Call"), "dialler"));
                var cached = Assert.Single(store.GetAllDataAsync<SiteModel>());
                Assert.Equal((212, StationPhone), (cached.SiteId, cached.PhoneNumber));
            }
            finally
            {
                store.DeleteAllDataAsync<SiteModel>();
                store.InsertAllDataAsync(saved);
            }
        }

        [Fact]
        public void RemoteConfig_OverridesUrlsAndLoadsAgainOnUpdate()
        {
            var phone = TestPhone.Get();
            // The file path is kept so finally can restore REMOTE_CONFIG_DATA and fire a config
            // update, letting the app reload the original values.
            var file = Environment.GetEnvironmentVariable("REMOTE_CONFIG_DATA");
            try
            {
                // Guards that the file really differs from the compiled default; otherwise the
                // checks below could pass without remote config being applied.
                Assert.NotEqual(AppConstants.StationUrl, Config(AppConstants.STATION_URL_KEY));
                Assert.Equal($"browser opened {Config(AppConstants.STATION_URL_KEY)}", After(() => phone.Tap("Website"), "browser"));
                // Different podcastNetwork items are tapped before and after the update and only
                // the prefix is checked, since the slug after podcasts/ depends on the item.
                Assert.StartsWith($"browser opened {Config(AppConstants.PODCAST_NETWORK_URL_KEY)}podcasts/", After(() => phone.Tap("podcastNetwork 1"), "browser"));

                // The app must report the update before the links are tapped again with the new
                // values.
                Assert.Equal("remote config updated", After(() => RemoteConfigCommand.Update("StationUrl=https://updated.example.net/ PodcastNetworkUrl=https://pods.example.net/"), "remote config"));

                Assert.Equal("browser opened https://updated.example.net/", After(() => phone.Tap("Website"), "browser"));
                Assert.StartsWith("browser opened https://pods.example.net/podcasts/", After(() => phone.Tap("podcastNetwork 2"), "browser"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("REMOTE_CONFIG_DATA", file);
                FirebaseRemoteConfig.Instance.FireConfigUpdate();
            }
        }

        [Fact]
        public void Analytics_ButtonPageAndErrorEventsReachFirebase()
        {
            TestPhone.Get();
            var analytics = dornevel.App.AppAnalytics; // as MainActivity.OnCreate handed it to App.Init

            // Spaces become underscores on the way to Firebase, e.g. "Listen Live" is logged as
            // Button_Clicked_Listen_Live with Button_Clicked=Listen_Live.
            analytics.AnalyticsButtonEvent("Listen Live");
            analytics.AnalyticsViewPage("Meet the Hosts");
            analytics.UploadError("MainPage", "no connection");

            List<(string Name, IDictionary<string, string> Parameters)> logged;
            // Logged is copied under its own lock so the assertions never enumerate it while the
            // app may still add to it.
            lock (FirebaseAnalytics.Logged)
                logged = FirebaseAnalytics.Logged.ToList();
            Assert.Contains(logged, e => e.Name == "Button_Clicked_Listen_Live" && e.Parameters["Button_Clicked"] == "Listen_Live");
            // A page view is logged as screen_view with the underscored name as both screen_name
            // and screen_class; an uploaded error reaches Crashlytics as one formatted line.
            Assert.Contains(logged, e => e.Name == "screen_view" && e.Parameters["screen_name"] == "Meet_the_Hosts" && e.Parameters["screen_class"] == "Meet_the_Hosts");
            lock (FirebaseCrashlytics.Logged)
                Assert.Contains("Class: MainPage, Exception: no connection", FirebaseCrashlytics.Logged);
        }
    }
}
