using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace MobileWebApiLibrary.Model
{
    /// <summary>
    /// A radio show on one site.
    /// </summary>
    public class RadioShow
    {
        public int RadioShowId { get; set; }
        public int BlogTagId { get; set; }
        public int SiteId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Teaser { get; set; }
        public string Url { get; set; }
        public string ImagePath { get; set; }
        /// used for thumbnail image (206 X 206)
        public string ThumbnailImagePath { get; set; }
        public string PhoneNumber { get; set; }
        public string PodcastFeedUrl { get; set; }
        public bool IsFeatured { get; set; }
        public string OnAirTodayShort { get; set; }
        public string OnAirTodayLong { get; set; }
        public string HostShowSortOrder { get; set; }
        //Show Facebook Url and handler
        public string FacebookUrl { get; set; }
        public string TwitterUrl { get; set; }
        public string YoutubeUrl { get; set; }
        public int OnePlaceShowId { get; set; }
        public bool IsLocalShow { get; set; }
        public string Email { get; set; }
        public int ShowLinksTagId { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public bool IsActiveShow { get; set; }
        public int SortOrder { get; set; }
        public string InstagramUrl { get; set; }
        public string TruthSocialUrl { get; set; }
        public string ParlerUrl { get; set; }

        /// <summary>
        /// Builds the social links, skipping blank URLs, in a fixed order from Facebook to Parler.
        /// It returns an empty list, never null, when none are set.
        /// </summary>
        public List<SocialMediaLink> GetSocialMediaLinks()
        {
            var links = new List<SocialMediaLink>();

            if (!string.IsNullOrWhiteSpace(FacebookUrl))
            {
                links.Add(new SocialMediaLink { LinkName = "Facebook", LinkUrl = FacebookUrl });
            }

            if (!string.IsNullOrWhiteSpace(TwitterUrl))
            {
                links.Add(new SocialMediaLink { LinkName = "Twitter", LinkUrl = TwitterUrl });
            }

            if (!string.IsNullOrWhiteSpace(YoutubeUrl))
            {
                links.Add(new SocialMediaLink { LinkName = "YouTube", LinkUrl = YoutubeUrl });
            }

            if (!string.IsNullOrWhiteSpace(InstagramUrl))
            {
                links.Add(new SocialMediaLink { LinkName = "Instagram", LinkUrl = InstagramUrl });
            }

            if (!string.IsNullOrWhiteSpace(TruthSocialUrl))
            {
                links.Add(new SocialMediaLink { LinkName = "TruthSocial", LinkUrl = TruthSocialUrl });
            }

            if (!string.IsNullOrWhiteSpace(ParlerUrl))
            {
                links.Add(new SocialMediaLink { LinkName = "Parler", LinkUrl = ParlerUrl });
            }

            return links;
        }

        /// <summary>
        /// Held as an int, not a bool.
        /// </summary>
        public int applyall { get; set; }

    }

    /// <summary>
    /// The view model for radio show or schedule.
    /// </summary>
    public class RadioShowViewModel : RadioShow
    {
        /// <summary>
        /// For showing all created personalities.
        /// </summary>
        public IList<PersonalityViewModel> allPersonalities { get; set; }

        public string Duration { get; set; }
        public string DayOfWeek { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        /// <summary>
        /// The slot times as TimeSpan, beside the display strings StartTime and EndTime.
        /// </summary>
        public TimeSpan STime { get; set; }
        public TimeSpan ETime { get; set; }
        public int RadioShowScheduleId { get; set; }
        public string CallLetters { get; set; }
        public int dayofweekid { get; set; }

        /// <summary>
        /// If Data shows in show ImaShowge
        /// </summary>
        public bool editShowImage { get; set; }

        public string LocalShowText { get; set; }
        public bool IsActiveSchedule { get; set; }

        /// <summary>
        /// If Show is a OnePlaceSHow
        /// </summary>
        public long OnePlaceLatestEpId { get; set; }
        public bool ChildShow { get; set; } //used for Child Show 

        /// <summary>
        /// If Child RadioShow has ChildSiteId
        /// </summary>
        public int ChildSiteId { get; set; }  //used for Child Shows

        /// <summary>
        /// Need to know if ChildRadioShow
        /// </summary>
        public int ChildRadioShowId { get; set; }
        /// <summary>
        /// Parent and child ids link a show in a child market to the show it inherits from.
        /// </summary>
        public int ParentRadioShowId { get; set; }
        public int ParentPersonalityId { get; set; }       
        public int ChildPersonalityId { get; set; }

        /// <summary>
        /// Need to know ChildShow inherits from a parent Show
        /// </summary>
        public int InheritShowId { get; set; }
        /// <summary>
        /// Need to know ChildShow Personality inherits from a parent Personality
        /// </summary>
        public int InheritPersonalityId { get; set; }
        /// <summary>
        /// Url unique slug name and id
        /// </summary>
        public long uid { get; set; }

        /// <summary>
        /// if a current child market already have one personality in parent market 
        /// </summary>
        public bool showCreatedParentMarketPer { get; set; }  //child market already create a parent market show to same Article section

        /// <summary>
        /// For Columnist Contents
        /// </summary>
        public ColumnistContent ColumnistContent { get; set; }

        /// <summary>
        /// For Later use
        /// </summary>
        public string Slug { get; set; }
        /// <summary>
        /// A stored Slug wins; otherwise it is made from Title, which then must not be null.
        /// </summary>
        public string GetSlug() => Slug ?? Title.ToSlug(); // If slug is null set it to the name

        /// <summary>
        /// Rado Show Table Modify Date
        /// </summary>
        public DateTime RadioShowLastModified { get; set; }

        /// <summary>
        /// Radio Show schedule Table Modify Date
        /// </summary>
        public DateTime ScheduleLastModified { get; set; }

    }



}
