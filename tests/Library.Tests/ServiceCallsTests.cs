// Each *ServiceCalls call, as the app makes it, against the content API replacement on a loopback port.
using System.Globalization;
using ContentApi;
using MobileWebApiLibrary.Model;
using MobileWebApiLibrary.Service;

namespace Library.Tests
{
    [Collection("loopback")]
    public class ServiceCallsTests
    {
        const int Station = 212, Network = 410;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test first hands the shared port
        /// back to the content API replacement, even if an earlier test left a Listener on it.
        /// </summary>
        public ServiceCallsTests() => Loopback.UseContentApi();

        /// <summary>
        /// Gives the wall-clock time of day in America/Chicago, the zone the station's
        /// LocalTimeCode names, so it can be compared with the guide's times of day.
        /// </summary>
        static TimeSpan ChicagoNow() =>
            TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, TimeZoneInfo.FindSystemTimeZoneById("America/Chicago")).TimeOfDay;

        /// <summary>
        /// Parses guide times such as "6:00 AM" with the invariant culture; "12:00 AM" comes out as
        /// TimeSpan.Zero.
        /// </summary>
        static TimeSpan Time(string s) => DateTime.ParseExact(s, "h:mm tt", CultureInfo.InvariantCulture).TimeOfDay;

        [Fact]
        public async Task GetSite_returns_the_station_and_fails_for_an_unknown_site()
        {
            var site = await SiteServiceCalls.GetInstance().GetSite(Station);

            Assert.Equal(Station, site.SiteId);
            Assert.Equal("America/Chicago", site.LocalTimeCode);
            Assert.False(string.IsNullOrWhiteSpace(site.PhoneNumber));
            // Assert.ThrowsAsync<Exception> demands exactly Exception, so a derived exception type
            // for the unknown site would fail the test.
            await Assert.ThrowsAsync<Exception>(() => SiteServiceCalls.GetInstance().GetSite(999));
        }

        [Fact]
        public async Task GetNewsList_takes_count_newest_items_of_the_site()
        {
            var nine = await NewsServiceCalls.GetInstance().GetNewsList(Station, 9);
            var three = await NewsServiceCalls.GetInstance().GetNewsList(Station, 3);

            Assert.Equal(9, nine.Count);
            Assert.All(nine, n => Assert.All(new[] { n.Title, n.TeaserText, n.ArticleUrl, n.NextEventText }, Assert.NotNull));
            // Sorting newest first must leave the ids where they are. OrderByDescending is stable,
            // so items with equal dates keep their order.
            Assert.Equal(nine.OrderByDescending(n => n.PublishDate).Select(n => n.Id), nine.Select(n => n.Id));
            // A smaller count must give the same leading items, not a different selection.
            Assert.Equal(nine.Take(3).Select(n => n.Id), three.Select(n => n.Id));
        }

        [Fact]
        public async Task GetPodcastList_gives_the_network_shows_with_slugged_feed_urls()
        {
            var shows = await PodcastServiceCalls.GetInstance().GetPodcastList(Network);

            Assert.True(shows.Count >= 4);
            Assert.All(shows, s =>
            {
                Assert.Equal(Network, s.SiteId);
                var slug = s.PodcastFeedUrl.Split('/')[4];
                Assert.Equal(slug, new PersonalityViewModel { PodcastUrl = s.PodcastFeedUrl }.GetOmnyProgramSlug());
            });
        }

        [Fact]
        public async Task GetProgramGuide_starts_with_the_show_on_air_and_runs_to_midnight()
        {
            // Taking the time before and after the call allows for the clock moving while the
            // request runs.
            var before = ChicagoNow();
            var guide = await ProgramGuideServiceCalls.GetInstance().GetProgramGuide(Station);
            var after = ChicagoNow();

            var first = guide[0];
            // A show that ends at midnight parses to zero, so it is treated as ending at 24:00;
            // otherwise before < end could never hold for the day's last show.
            var end = Time(first.EndTime) == TimeSpan.Zero ? TimeSpan.FromDays(1) : Time(first.EndTime);
            // The first entry must be on air at some moment in the window: it started no later
            // than after and ends later than before.
            Assert.True(Time(first.StartTime) <= after && before < end, $"{first.ScheduleTime} at {before}");
            // The countdown is measured against the time left from before, plus one second of
            // slack. For example, before 14:30:00 and end 15:00 allow at most 1801 seconds.
            Assert.InRange(first.SecondsToNextProgram.Value, 0, (end - before).TotalSeconds + 1);
            // Each show starts exactly when the previous one ends, so the guide has no gaps or
            // overlaps.
            for (var i = 1; i < guide.Count; i++)
                Assert.Equal(guide[i - 1].EndTime, guide[i].StartTime);
            Assert.Equal("12:00 AM", guide[^1].EndTime);
            Assert.All(guide, g => Assert.Equal(Station, g.SiteId));
        }

        [Fact]
        public async Task GetUpNext_gives_the_show_after_the_one_on_air()
        {
            var guide = await ProgramGuideServiceCalls.GetInstance().GetProgramGuide(Station);
            var next = await ProgramGuideServiceCalls.GetInstance().GetUpNext(Station);

            Assert.Equal(guide[0].EndTime, next.StartTime);
            Assert.NotEqual(guide[0].Title, next.Title);
        }

        [Fact]
        public async Task GetImageRotator_gives_the_site_images_in_display_order()
        {
            var images = await ImageRotatorServiceCalls.GetInstance().GetImageRotator(Station);

            Assert.NotEmpty(images);
            Assert.All(images, i => Assert.Equal(Station, i.SiteId));
            // The order is only unchanged by sorting if the images already come in ascending
            // DisplayOrder.
            Assert.Equal(images.Select(i => i.DisplayOrder).Order(), images.Select(i => i.DisplayOrder));
            Assert.All(images, i => Assert.StartsWith("https://", i.ImageURL));
        }

        [Fact]
        public async Task AddNotificationToken_stores_the_token_and_refuses_an_empty_one()
        {
            var token = new MobileNotificationToken { Token = "fcm-token-1", Device = "Android", SiteId = Station };

            Assert.True(await NotificationServiceCalls.GetInstance().AddNotificationToken(token));
            // A token with no Token or Device must be refused.
            Assert.False(await NotificationServiceCalls.GetInstance().AddNotificationToken(new MobileNotificationToken { SiteId = Station }));
            // Single holds only if the refused token left nothing in the server's store.
            var stored = Assert.Single(ContentApiServer.Tokens);
            Assert.Equal(("fcm-token-1", "Android", Station), (stored.Token, stored.Device, stored.SiteId));
        }
    }
}
