// From the start: launch, the first run, later runs through each cache-age branch, and on air now, each through the app as the device starts it.
using System.Text.Json.Nodes;
using SQLite;
using Stubs.Device;
using AndroidDevice = Android.Stubs.Device;

namespace App.Tests
{
    public class StartTests
    {
        [Fact]
        public void Launch_grants_notifications_saves_the_token_shows_the_ad_and_the_templated_home_page()
        {
            var dir = NewDir();
            AndroidDevice.Clear();
            var phone = Start(dir, fresh: true);
            try
            {
                Assert.Contains("permission granted android.permission.POST_NOTIFICATIONS", AndroidDevice.Effects);
                Assert.Contains("app-open ad shown", AndroidDevice.Effects);
                var prefs = JsonNode.Parse(File.ReadAllText(Path.Combine(dir, "preferences.json")));
                Assert.False(string.IsNullOrEmpty((string)prefs["fcmToken"]));

                Assert.IsType<dornevel.AppShell>(phone.Window.Page);
                var page = Assert.IsType<dornevel.MainPage>(phone.VisiblePage);
                Assert.Same(phone.App.Resources["PageLayoutTemplate"], page.ControlTemplate);
                var screen = phone.Read();
                foreach (var part in new[] { "LISTEN LIVE", "ON AIR NOW", "Home", "Call", "Website", "Podcasts" })
                    Assert.Contains($"label \"{part}\"", screen);
            }
            finally
            {
                phone.Stop();
            }
        }

        [Fact]
        public void First_run_loads_from_the_api_under_the_popup_caches_it_and_fills_the_home_page()
        {
            var dir = NewDir();
            AndroidDevice.Clear();
            var phone = Start(dir, fresh: true);
            try
            {
                var effects = AndroidDevice.Effects.ToList();
                Assert.InRange(effects.IndexOf("popup shown"), 0, effects.IndexOf("popup closed"));

                var db = global::dornevel.App.SqliteDataStore;
                Assert.Equal(212, Assert.Single(db.GetAllDataAsync<obdemex.Models.SiteModel>()).SiteId);
                Assert.Equal(9, db.GetAllDataAsync<obdemex.Models.NewsModel>().Count);
                Assert.Equal(6, db.GetAllDataAsync<obdemex.Models.PodcastModel>().Count);
                Assert.Equal(3, db.GetAllDataAsync<obdemex.Models.ImageRotatorModel>().Count);
                var schedule = db.GetAllDataAsync<obdemex.Models.ScheduleModel>();
                var setting = Assert.Single(db.GetAllDataAsync<obdemex.Models.SettingsModel>());
                Assert.Equal("LastUpdate", setting.Setting);
                Assert.InRange(DateTime.Parse(setting.Value), Now("America/Chicago").AddMinutes(-2), Now("America/Chicago"));

                var screen = phone.Read();
                Assert.EndsWith($"|{schedule[0].Title}", OnAir(screen));
                Assert.Equal(3, Items(screen, "topBanners").Count);
                Assert.Equal(4, Items(screen, "hostsCollection").Count);
                Assert.All(Items(screen, "podcastNetwork"), p => Assert.Contains("cdn.media.example/410/host/", p));
                Assert.Equal(4, Items(screen, "podcastNetwork").Count);
                Assert.Equal(new[] { 2, 3, 3 }, new[] { "First", "Second", "Third" }.Select(g => Items(screen, "articlesCollection" + g).Count));
                AssertTimers(phone);
            }
            finally
            {
                phone.Stop();
            }
        }

        [Fact]
        public void Later_runs_refresh_by_the_age_of_the_cache()
        {
            // A phone where it is now between noon and 1 PM, so 1, 5 and 9 hours ago are all today.
            var zone = ZoneAt(12);
            var dir = NewDir();
            Start(dir, fresh: true, zone).Stop();

            // Each later start is served data tagged anew; what carries the tag came from the API.
            var (news, banners, podcasts, lastUpdate) = Later(dir, zone, "B", TimeSpan.FromHours(1));
            Assert.Equal((false, false, false, true), (news, banners, podcasts, lastUpdate));

            (news, banners, podcasts, lastUpdate) = Later(dir, zone, "C", TimeSpan.FromHours(5));
            Assert.Equal((true, false, false, false), (news, banners, podcasts, lastUpdate));

            (news, banners, podcasts, lastUpdate) = Later(dir, zone, "D", TimeSpan.FromHours(9));
            Assert.Equal((true, true, false, false), (news, banners, podcasts, lastUpdate));

            (news, banners, podcasts, lastUpdate) = Later(dir, zone, "E", TimeSpan.FromDays(1));
            Assert.Equal((true, true, true, false), (news, banners, podcasts, lastUpdate));
        }

        [Fact]
        public void On_air_now_shows_the_current_show_in_device_time_with_its_timer()
        {
            // The station's clock is pinned through its LocalTimeCode in the data; the app shows
            // guide times (Central) converted to the phone's zone.
            var dir = NewDir();
            var afternoon = ZoneAt(13);
            var phone = Start(dir, fresh: true, "America/New_York", Content("A", afternoon));
            try
            {
                Assert.Equal("ON AIR NOW|1:00 PM| - |4:00 PM|Afternoon Exchange", OnAir(phone.Read()));
                AssertNextShow(phone, Now(afternoon).Date.AddHours(15) - Now(afternoon));
            }
            finally
            {
                phone.Stop();
            }

            // Midnight: the last show ends at 12:00 AM; the timer counts to 11:59 PM plus two minutes,
            // from the API on a first run and from the cache later the same day.
            dir = NewDir();
            var evening = ZoneAt(21);
            var data = Content("N", evening);
            foreach (var fresh in new[] { true, false })
            {
                if (!fresh)
                    SetLastUpdate(dir, Now("America/Chicago"));
                phone = Start(dir, fresh, "America/Chicago", data);
                try
                {
                    Assert.Equal("ON AIR NOW|8:00 PM| - |12:00 AM|Nightside", OnAir(phone.Read()));
                    AssertNextShow(phone, Now(evening).Date.AddHours(23).AddMinutes(59) - Now(evening) + TimeSpan.FromMinutes(2));
                }
                finally
                {
                    phone.Stop();
                }
            }

            // A new day: "Connecting" until the API answers; when it has nothing for the station,
            // the cached show comes back after the retry.
            SetLastUpdate(dir, Now("America/Chicago").AddDays(-1));
            var empty = Path.Combine(dir, "..", Path.GetFileName(dir) + "-empty.json");
            File.WriteAllText(empty, "{}");
            phone = Start(dir, fresh: false, "America/Chicago", empty);
            try
            {
                // (The template's IsVisible="{Binding ShowOnAirNow}" has no binding context, as on
                // MAUI, so the placeholder's times stay on show.)
                Assert.Equal("ON AIR NOW|11:00 AM| - |1:00 PM|Connecting", OnAir(phone.Read()));
                // The app retries once after 3 s, then falls back to the cache.
                var until = DateTime.UtcNow.AddSeconds(10);
                while (OnAir(phone.Read()).EndsWith("Connecting") && DateTime.UtcNow < until)
                    Thread.Sleep(100);
                Assert.Equal("ON AIR NOW|8:00 PM| - |12:00 AM|Nightside", OnAir(phone.Screen()));
                AssertNextShow(phone, Now(evening).Date.AddHours(23).AddMinutes(59) - Now(evening) + TimeSpan.FromMinutes(2));
            }
            finally
            {
                phone.Stop();
            }
        }

        // ---- helpers ----

        static Phone Start(string dir, bool fresh, string zone = "America/Chicago", string content = null) =>
            Phone.Start(new PhoneOptions { DataDir = dir, Fresh = fresh, TimeZone = zone, ContentData = content });

        static string NewDir() => Directory.CreateTempSubdirectory("start-tests-").FullName;

        /// <summary>
        /// A later start with the cache's LastUpdate set to that long ago, served data tagged with
        /// tag: whether the news, banners and podcasts on screen carry the tag, and whether
        /// LastUpdate was left as set.
        /// </summary>
        static (bool, bool, bool, bool) Later(string dir, string zone, string tag, TimeSpan age)
        {
            var set = Now(zone) - age;
            SetLastUpdate(dir, set);
            var phone = Start(dir, fresh: false, zone, Content(tag));
            try
            {
                var screen = phone.Read();
                var news = new[] { "First", "Second", "Third" }.SelectMany(g => Items(screen, "articlesCollection" + g)).ToList();
                var banners = Items(screen, "topBanners");
                var podcasts = Items(screen, "podcastNetwork");
                Assert.Equal(8, news.Count);
                Assert.Equal(3, banners.Count);
                Assert.Equal(4, podcasts.Count);
                AssertTimers(phone);
                var lastUpdate = Assert.Single(global::dornevel.App.SqliteDataStore.GetAllDataAsync<obdemex.Models.SettingsModel>()).Value;
                return (Tagged(news, $"\"{tag} "), Tagged(banners, $"?{tag} "), Tagged(podcasts, $"\"{tag} "), lastUpdate == set.ToString());
            }
            finally
            {
                phone.Stop();
            }
        }

        static bool Tagged(List<string> items, string mark)
        {
            var count = items.Count(i => i.Contains(mark));
            Assert.True(count == 0 || count == items.Count, string.Join(Environment.NewLine, items));
            return count > 0;
        }

        /// <summary>
        /// The content API's data with the station's news and podcast titles prefixed and its
        /// banner images suffixed with tag, and (if given) the station in another time zone.
        /// </summary>
        static string Content(string tag, string stationZone = null)
        {
            var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data", "content.json")));
            foreach (var n in data["News"].AsArray())
                n["Title"] = $"{tag} {n["Title"]}";
            foreach (var p in data["Podcasts"].AsArray())
                p["Title"] = $"{tag} {p["Title"]}";
            foreach (var i in data["ImageRotator"].AsArray())
                i["ImageURL"] = $"{i["ImageURL"]}?{tag}";
            if (stationZone != null)
                foreach (var s in data["Sites"].AsArray())
                    s["LocalTimeCode"] = stationZone;
            var file = Path.Combine(Directory.CreateTempSubdirectory("start-tests-data-").FullName, "content.json");
            File.WriteAllText(file, data.ToJsonString());
            return file;
        }

        /// <summary>
        /// A fixed-offset zone whose local hour is now hour.
        /// </summary>
        static string ZoneAt(int hour)
        {
            var offset = ((hour - DateTime.UtcNow.Hour + 12) % 24 + 24) % 24 - 12;
            return offset == 0 ? "Etc/GMT" : offset > 0 ? $"Etc/GMT-{offset}" : $"Etc/GMT+{-offset}";
        }

        static DateTime Now(string zone) => TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, TimeZoneInfo.FindSystemTimeZoneById(zone));

        static void SetLastUpdate(string dir, DateTime value)
        {
            using var db = new SQLiteConnection(Path.Combine(dir, "sqlite.db3"));
            db.Execute("update SettingsModel set Value = ? where Setting = 'LastUpdate'", value.ToString());
        }

        static void AssertTimers(Phone phone)
        {
            var page = (dornevel.MainPage)phone.VisiblePage;
            Assert.True(page.aTimer.Enabled && page.fourHourTimer.Enabled && page.eightHourTimer.Enabled);
            Assert.Equal(4 * 3600_000, page.fourHourTimer.Interval);
            Assert.Equal(8 * 3600_000, page.eightHourTimer.Interval);
        }

        static void AssertNextShow(Phone phone, TimeSpan expected)
        {
            var page = (dornevel.MainPage)phone.VisiblePage;
            Assert.True(page.aTimer.Enabled);
            Assert.InRange(page.aTimer.Interval, (expected - TimeSpan.FromSeconds(1)).TotalMilliseconds, (expected + TimeSpan.FromSeconds(30)).TotalMilliseconds);
        }

        /// <summary>
        /// The on-air strip's labels, "|"-joined.
        /// </summary>
        static string OnAir(string screen)
        {
            var lines = screen.Split('\n').Select(l => l.TrimEnd('\r').Trim()).ToList();
            var from = lines.IndexOf("image onairnow_bg");
            return string.Join("|", lines.Skip(from + 1).TakeWhile(l => !l.StartsWith("image ralrenia"))
                .Where(l => l.StartsWith("label \"")).Select(l => l.Substring(7, l.Length - 8)));
        }

        /// <summary>
        /// The items a collection shows, one line each.
        /// </summary>
        static List<string> Items(string screen, string list)
        {
            var lines = screen.Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            var at = lines.FindIndex(l => l.TrimStart().StartsWith($"list #{list} "));
            if (at < 0)
                return new List<string>();
            var item = lines[at].Substring(0, lines[at].Length - lines[at].TrimStart().Length) + "  [";
            return lines.Skip(at + 1).TakeWhile(l => l.StartsWith(item)).ToList();
        }
    }
}
