// The model logic of 002 that the app and the service calls rest on, one test per purpose.
using System.Globalization;
using MobileWebApiLibrary.Model;

namespace Library.Tests
{
    /// <summary>
    /// These tests check model extension methods and computed properties directly, with no app or
    /// service running. The date tests set CurrentCulture to invariant first so day and month names
    /// come out in English.
    /// </summary>
    public class ModelTests
    {
        [Fact]
        public void ToSlug_lowercases_hyphenates_strips_and_caps_at_80()
        {
            // Runs of spaces, underscores and other non-letters become one hyphen, and leading or
            // trailing ones are dropped. Blank or null input gives "", and a 100-character input
            // is cut to 80.
            Assert.Equal("hello-world-now", "  Hello  World__Now! ".ToSlug());
            Assert.Equal("rock-roll", "Rock & Roll".ToSlug());
            Assert.Equal("", "  ".ToSlug());
            Assert.Equal("", ((string)null).ToSlug());
            Assert.Equal(new string('a', 80), new string('a', 100).ToSlug());
        }

        [Fact]
        public void GetSlug_prefers_the_stored_slug_over_the_title_or_name()
        {
            Assert.Equal("morning-drive", new RadioShowViewModel { Title = "Morning Drive" }.GetSlug());
            // A stored Slug wins over the slug made from Title. A personality uses its Name
            // instead.
            Assert.Equal("am", new RadioShowViewModel { Title = "Morning Drive", Slug = "am" }.GetSlug());
            Assert.Equal("ana-ruiz", new PersonalityViewModel { Name = "Ana Ruiz" }.GetSlug());
        }

        [Fact]
        public void GetOmnyProgramSlug_reads_the_show_between_shows_and_playlists()
        {
            // The slug is the path segment between "shows/" and "/playlists". A URL without that
            // shape gives "", while a blank URL gives null.
            Assert.Equal("morning-talk", new PersonalityViewModel { PodcastUrl = "https://feeds.example.org/shows/morning-talk/playlists/ab-12.rss" }.GetOmnyProgramSlug());
            Assert.Equal("", new PersonalityViewModel { PodcastUrl = "https://feeds.example.org/feed.rss" }.GetOmnyProgramSlug());
            Assert.Null(new PersonalityViewModel { PodcastUrl = " " }.GetOmnyProgramSlug());
        }

        [Fact]
        public void Teaser_html_wraps_plain_text_and_link_target_follows_the_new_window_flag()
        {
            // Whitespace-only text gives "". Text that already has markup is kept as it is, and
            // plain text is wrapped in a paragraph.
            Assert.Equal("", new ContentTeaserViewModel { TeaserText = " " }.TeaserHtml);
            Assert.Equal("<b>Hi</b>", new ContentTeaserViewModel { TeaserText = "<b>Hi</b>" }.TeaserHtml);
            Assert.Equal("<p>Hi</p>", new ContentTeaserViewModel { TeaserText = "Hi" }.TeaserHtml);

            // LinkNewWindow null gives target "" and no rel. True gives "_blank" with "noopener",
            // and false gives null for both.
            var links = new bool?[] { null, true, false }.Select(w => new ContentTeaserViewModel { LinkNewWindow = w, ArticleUrl = "https://example.org/a" });
            Assert.Equal(new[] { ("", null), ("_blank", "noopener"), (null, (string)null) }, links.Select(t => (t.LinkTarget, t.Rel)));
        }

        [Fact]
        public void Link_helpers_keep_set_urls_in_fixed_order_and_build_author_paths()
        {
            // The blank TwitterUrl is skipped. The rest come out in GetSocialMediaLinks' fixed
            // order.
            var show = new RadioShow { FacebookUrl = "https://example.org/fb", TwitterUrl = " ", ParlerUrl = "https://example.org/p" };
            Assert.Equal(new[] { "Facebook", "Parler" }, show.GetSocialMediaLinks().Select(l => l.LinkName));
            // "Facebook" maps to the icon "k", and an unknown name gives "".
            Assert.Equal(("k", ""), (new SocialMediaLink { LinkName = "Facebook" }.GetDataIcon(), new SocialMediaLink { LinkName = "Myspace" }.GetDataIcon()));

            var directory = new OmnyStudioDirectoryLinks { RssFeed = "https://example.org/rss", Spotify = "https://example.org/s" };
            // Spotify comes before RSS Feed even though RssFeed is set first, so the order is
            // GetLinks' own.
            Assert.Equal(new[] { "Spotify", "RSS Feed" }, directory.GetLinks().Select(l => l.label));

            var author = new Author { AuthorId = 12, SiteId = 3, Slugline = "jane-doe", ImageFileName = "a.jpg" };
            Assert.Equal("/authors/jane-doe", author.GetAuthorPath());
            // The image URL is built from the site id, then "author", the author id and the file
            // name. An empty file name gives null.
            Assert.Equal("https://cdn.media.example/3/author/12/a.jpg", author.GetAuthorImageUrl());
            Assert.Null(new Author { ImageFileName = "" }.GetAuthorImageUrl());
        }

        /// <summary>
        /// On-the-hour times lose ":00", and a shared AM/PM is written once ("7 - 9 PM"). An end of
        /// 12:00 AM leaves only the start time, and different days give two full dates. "Weekly"
        /// names the start's weekday. "Monthly" uses Interval and IntervalDayOfWeek, so with no
        /// dates the text ends at "from ", and with no data at all it is null.
        /// </summary>
        [Theory]
        [InlineData("2019-05-06", null, "2019-05-06", null, null, "Monday, May 6, 2019")]
        [InlineData("2019-05-06", "7:00 PM", "2019-05-06", "9:00 PM", null, "Monday, May 6, 2019, 7 - 9 PM")]
        [InlineData("2019-05-06", "10:30 AM", "2019-05-06", "1:00 PM", null, "Monday, May 6, 2019, 10:30 AM - 1 PM")]
        [InlineData("2019-05-06", "9:00 PM", "2019-05-06", "12:00 AM", null, "Monday, May 6, 2019, 9 PM")]
        [InlineData("2019-05-06", "7:00 PM", "2019-05-08", "7:00 PM", null, "Monday, May 6, 2019 - Wednesday, May 8, 2019")]
        [InlineData("2019-05-07", "7:00 PM", "2019-06-25", "9:00 PM", "Weekly", "Every Tuesday from May 7, 2019 - June 25, 2019, 7 - 9 PM")]
        [InlineData("2019-05-06", null, null, null, null, "Monday, May 6, 2019")]
        [InlineData(null, null, null, null, "Monthly", "Every 2nd Tuesday of the month from ")]
        [InlineData(null, null, null, null, null, null)]
        public void EventDateText_words_the_event_dates(string start, string startTime, string end, string endTime, string interval, string expected)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var date = new EventDateViewModel { IntervalType = interval, Interval = "2nd", IntervalDayOfWeek = "Tuesday", EndTimeString = endTime };
            date.StartDate = start == null ? null : DateTime.Parse(start, CultureInfo.InvariantCulture);
            date.EndDate = end == null ? null : DateTime.Parse(end, CultureInfo.InvariantCulture);
            // The start time comes as time and AM/PM apart, as the editor stores it.
            date.StartTimeString = startTime?.Split(' ')[0];
            // "7:00 PM" becomes "7:00" and "PM".
            date.StartAmPmString = startTime?.Split(' ')[1];

            Assert.Equal(expected, date.EventDateText);
        }

        [Fact]
        public void EventDateText_leaves_out_the_current_year()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // A date in the current year is written without the year, as "dddd, MMMM d".
            var day = new DateTime(DateTime.Now.Year, 5, 6);

            Assert.Equal(day.ToString("dddd, MMMM d"), new EventDateViewModel { StartDate = day, EndDate = day }.EventDateText);
        }

        /// <summary>
        /// Builds a featured media item from its type, href and height. Only the height is set in
        /// its details.
        /// </summary>
        static WpFeaturedMedia Media(string type, string href = "https://example.org/m", int height = 0) =>
            new WpFeaturedMedia { media_type = type, href = href, media_details = new WpMediaDetails { height = height } };

        [Fact]
        public void Featured_media_prefers_embedded_images_and_video_prefers_zype_then_480p()
        {
            var image = Media("image");
            var linked = Media("image");
            var post = new WpPost
            {
                _embedded = new WpEmbedded { wpfeaturedmedia = new List<WpFeaturedMedia> { Media("video"), image } },
                _links = new WpLinks { wpfeaturedmedia = new List<WpFeaturedMedia> { linked } },
            };
            // The first embedded image wins and the embedded video is skipped. With none left, the
            // linked image is used, and a post with no media gives null.
            Assert.Same(image, post.GetFeaturedMedia());
            post._embedded.wpfeaturedmedia.Remove(image);
            Assert.Same(linked, post.GetFeaturedMedia());
            Assert.Null(new WpPost().GetFeaturedMedia());

            // Video order: a zype.com href first, then a height of 480, then the first video
            // listed. Here that is the 720 one.
            var first = Media("video", height: 720);
            var hd = Media("video", height: 480);
            var zype = Media("video", "https://player.zype.com/embed/1");
            post._links.wpfeaturedmedia = new List<WpFeaturedMedia> { linked, first, hd, zype };
            Assert.Same(zype, post.GetFeaturedVideo());
            post._links.wpfeaturedmedia.Remove(zype);
            Assert.Same(hd, post.GetFeaturedVideo());
            post._links.wpfeaturedmedia.Remove(hd);
            Assert.Same(first, post.GetFeaturedVideo());
            Assert.Null(new WpPost().GetFeaturedVideo());

            // Whitespace-only rendered content counts as no content.
            Assert.Equal((false, true), (new WpPost { content = new WpItem { rendered = " " } }.HasContent, new WpPost { content = new WpItem { rendered = "<p>x</p>" } }.HasContent));
        }

        [Fact]
        public void Placement_visibility_follows_the_active_flag_and_the_loaded_parent()
        {
            // Without a parent, the wrapper's own flag decides. With a ParentId, both it and a
            // loaded, active parent must be active, and an unloaded parent means hidden.
            Assert.True(new Wrapper { IsActive = true }.GetPublicVisibility());
            Assert.False(new Wrapper { IsActive = false, ParentId = 1, ParentWrapper = new Wrapper { IsActive = true } }.GetPublicVisibility());
            Assert.True(new Wrapper { IsActive = true, ParentId = 1, ParentWrapper = new Wrapper { IsActive = true } }.GetPublicVisibility());
            Assert.False(new Wrapper { IsActive = true, ParentId = 1, ParentWrapper = new Wrapper { IsActive = false } }.GetPublicVisibility());
            Assert.False(new Wrapper { IsActive = true, ParentId = 1 }.GetPublicVisibility());
        }

        [Fact]
        public void Scheduled_visibility_needs_now_inside_the_own_or_inherited_dates()
        {
            var now = DateTimeOffset.UtcNow;
            // The child has no dates of its own, so it uses the parent's window: yesterday to
            // tomorrow.
            var parent = new LayoutGroup { IsActive = true, StartDate = now.AddDays(-1), EndDate = now.AddDays(1) };
            var child = new LayoutGroup { IsActive = true, ParentId = 1, ParentLayoutGroup = parent };

            Assert.True(child.GetPublicVisibility());
            Assert.Equal((parent.StartDate, parent.EndDate), (child.GetInheritedStartDate(), child.GetInheritedEndDate()));
            // The child's own start, an hour ahead, hides it. Once that start is cleared, the
            // parent's past end hides it as well.
            child.StartDate = now.AddHours(1);
            Assert.False(child.GetPublicVisibility());
            child.StartDate = null;
            parent.EndDate = now.AddHours(-1);
            Assert.False(child.GetPublicVisibility());
            // A group with no parent whose end has passed is hidden.
            Assert.False(new WrapperGroup { IsActive = true, EndDate = now.AddHours(-1) }.GetPublicVisibility());
        }

        [Fact]
        public void Wrapper_settings_and_group_widths_inherit_from_the_nearest_loaded_parent()
        {
            var parent = new Wrapper { WrapperId = 1, WrapperStyle = ContainerStyleEnum.Accent, MinWidthBreakpointId = "lg", BreakWrapper = true, WrapContents = true };
            var child = new Wrapper { WrapperId = 2, ParentId = 1, ParentWrapper = parent };
            var orphan = new Wrapper { WrapperId = 3, ParentId = 1 };
            // The child takes top id 1 and all of its parent's settings. The orphan has a ParentId
            // but no loaded parent, so it gets the defaults -1, Default, "md", false and false.
            Assert.Equal((1, ContainerStyleEnum.Accent, "lg", true, true),
                (child.GetTopWrapperId(), child.GetInheritedWrapperStyle(), child.GetInheritedMinWidthBreakpointId(), child.GetInheritedBreakWrapper(), child.GetInheritedWrapContents()));
            Assert.Equal((-1, ContainerStyleEnum.Default, "md", false, false),
                (orphan.GetTopWrapperId(), orphan.GetInheritedWrapperStyle(), orphan.GetInheritedMinWidthBreakpointId(), orphan.GetInheritedBreakWrapper(), orphan.GetInheritedWrapContents()));

            var top = new WrapperGroup { ColumnWidth = 6, PixelWidth = 300 };
            // A ColumnWidth of -1 takes the parent's 6. The pixel width also comes from the parent
            // (300), not the child's 10.
            var inheriting = new WrapperGroup { ParentId = 1, ColumnWidth = -1, PixelWidth = 10, ParentWrapperGroup = top };
            Assert.Equal((6, 300), (inheriting.GetInheritedColumnWidth(), inheriting.GetInheritedPixelWidth()));
            // Without a parent, -1 stays -1. With a ParentId but no loaded parent, the result is
            // null.
            Assert.Equal(-1, new WrapperGroup { ColumnWidth = -1 }.GetInheritedColumnWidth());
            Assert.Null(new WrapperGroup { ParentId = 1, ColumnWidth = -1 }.GetInheritedColumnWidth());
        }

        [Fact]
        public void Site_helpers_name_the_site_and_read_its_time_zone()
        {
            // ShortName is the call letters, then the name if those are blank, then the site id as
            // text.
            Assert.Equal(("KRVB", "Riverbend", "42"),
                (new Site { CallLetters = "KRVB", Name = "Riverbend" }.ShortName, new Site { CallLetters = " ", Name = "Riverbend" }.ShortName, new Site { SiteId = 42 }.ShortName));

            // A fixed −5 h zone gives −300 minutes. A blank zone gives 0, and none at all gives no
            // TimeZoneInfo. Setting FlexSiteThemeId makes the site a flex site.
            var zone = TimeZoneInfo.CreateCustomTimeZone("Station", TimeSpan.FromHours(-5), "Station", "Station");
            var site = new Site { LocalTimeZone = zone.ToSerializedString(), FlexSiteThemeId = 1 };
            Assert.Equal(-300, site.CurrentOffsetMinutes);
            Assert.Equal(0, new Site { LocalTimeZone = " " }.CurrentOffsetMinutes);
            Assert.Null(new Site().GetLocalTimeZoneInfo());
            Assert.Equal((true, false), (site.IsFlexSite, site.IsNonFlexSite));

            // State and Url alone still count as an empty address, but a phone number does not.
            Assert.True(new Address { State = "TX", Url = "https://example.org" }.IsAddressEmpty());
            Assert.False(new Address { Phone = "555-0142" }.IsAddressEmpty());
        }

        [Fact]
        public void Tag_helpers_pick_the_section_name_and_split_descendants()
        {
            // The tag's own SectionName comes first, then SiteSection's name, then
            // InheritedSection's.
            Assert.Equal("Own", new Tag { SectionName = "Own", SiteSection = new Section { Name = "Site" } }.SectionName);
            Assert.Equal("Site", new Tag { SiteSection = new Section { Name = "Site" }, InheritedSection = new Section { Name = "Inherited" } }.SectionName);
            Assert.Equal("Inherited", new Tag { InheritedSection = new Section { Name = "Inherited" } }.SectionName);

            var news = new Tag { TagId = 1 };
            var descendants = new List<Tag>
            {
                new Tag { TagId = 2, Name = "local", IsCategory = true, ContentTypeTagId = 1 },
                new Tag { TagId = 3, Name = "city", IsCategory = true, ParentTagId = 2 },
                new Tag { TagId = 4, Name = "weather" },
            };
            // "weather" is not a category and becomes the only plain tag. "local"
            // (ContentTypeTagId 1, this tag's id) becomes the only category, and "city"
            // (ParentTagId 2) is nested under "local".
            news.ApplyDescendantTags(descendants);
            Assert.Equal("weather", Assert.Single(news.Tags).Name);
            var local = Assert.Single(news.Categories);
            Assert.Equal("city", Assert.Single(local.Categories).Name);
        }
    }
}
