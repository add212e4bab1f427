using MobileWebApiLibrary.BLL.Interfaces;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;

namespace MobileWebApiLibrary.Model
{
    /// <summary>
    /// A host or columnist record for one site.
    /// </summary>
    public class Personality
    {
        public int PersonalityId { get; set; }
        public int SiteId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string BlogUrl { get; set; }
        public string HomepageUrl { get; set; }
        public string ProfilePictureUrl { get; set; }
        public bool IsActive { get; set; }
        public DateTime Modified { get; set; }
        public DateTime CreateTimestamp { get; set; }
        public string FacebookUrl { get; set; }
        public string TwitterUrl { get; set; }
        public string HostUrl { get; set; }
        public string PodcastUrl { get; set; }
        public string YoutubeUrl { get; set; }
        public string TruthSocialUrl { get; set; }
        public string ParlerUrl { get; set; }
        /// <summary>
        /// Blog tag used to find this personality's posts.
        /// </summary>
        public int BlogTagId { get; set; }
        public string Bio { get; set; }

        /// <summary>
        /// For creating new PersonalityTable
        /// </summary>
        public bool IsFeatured { get; set; }

        /// <summary>
        /// Personality DisplayOrder for Columnist
        /// </summary>
        public int? PersonalityDisplayOrder { get; set; }

        /// <summary>
        ///  If Custom personality alert exist
        /// </summary>
        public bool hasCustomMsg { get; set; }
        /// <summary>
        /// Named with a Per prefix, unlike the Instagram members elsewhere.
        /// </summary>
        public string PerInstagramUrl { get; set; }

        /// <summary>
        /// Date Modified for Personality Bus logic 
        /// </summary>
        public DateTime LastModifiedDate { get; set; }
    }

    /// <summary>
    /// The view model for personality.
    /// </summary>
    public class PersonalityViewModel : Personality
    {
        /// <summary>
        /// Call letter for the external shows.
        /// </summary>
        public string callLetters { get; set; }

        /// <summary>
        /// ParentPersonalityId
        /// </summary>
        public int existRadioShowId { get; set; }

        /// <summary>
        /// Personality OnAirTodayShort for Columnist
        /// </summary>
        public string OnAirTodayShort { get; set; }

        /// <summary>
        /// Personality OnAirTodayLong for Columnist
        /// </summary>
        public string OnAirTodayLong { get; set; }

        /// <summary>
        /// Personality Email for Columnist
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Personality DisplayOrder for Columnist
        /// </summary>
        public int DisplayOrder { get; set; }

        /// <summary>
        /// Http session if viewer is viewing blog under this personality page 
        /// </summary>
        public string blogContentSlugline { get; set; }  // has already this http session

        /// <summary>
        ///  If Create personality Image 
        /// </summary>
        public bool editPersonalityImage { get; set; }  

        /// <summary>
        /// Child Personality has Child ChildPersonality need to know if it is a ChildPersonality
        /// </summary>
        public bool ChildPersonality { get; set; } //used for Child personality

        /// <summary>
        ///  If Child personality sitId
        /// </summary>
        public int ChildSiteId { get; set; }  //used for Child personality

        /// <summary>
        ///  If Child personality id
        /// </summary>
        public int ChildPersonalityId { get; set; }

        /// <summary>
        /// Child Personality Parent need to know a Child Personality Parent Personality (ParentPersonalityId)
        /// </summary>
        public int ParentPersonalityId { get; set; }

        /// <summary>
        ///  If Child personality hasCustomMsg
        /// </summary>
        public bool childHasCustomMsg { get; set; }

        /// <summary>
        /// For Later use
        /// </summary>
        public string Slug { get; set; }
        /// <summary>
        /// A stored Slug wins; otherwise it is made from Name, which then must not be null.
        /// </summary>
        public string GetSlug() => Slug ?? Name.ToSlug(); // If slug is null set it to the name

        /// <summary>
        /// For Columnist Contents
        /// </summary>
        public ColumnistContent ColumnistContent { get; set; }

        /// <summary>
        ///  Personality Table Date Modified
        /// </summary>
        public DateTime PersonalityLastModified { get; set; }
        /// <summary>
        /// Takes the program slug from a podcast feed URL of the form
        /// ".../shows/{slug}/playlists/{id}.rss". For example,
        /// ".../shows/morning-talk/playlists/ab-12.rss" gives "morning-talk". Returns null when
        /// PodcastUrl is blank, and an empty string when the URL does not match.
        /// </summary>
        public string GetOmnyProgramSlug()
        {
            if (string.IsNullOrWhiteSpace(PodcastUrl))
                return null;

            // The lookbehind and lookahead keep only the text between "shows/" and "/playlists/";
            // the greedy (.*) takes up to the last such playlist segment.
            var regexShow = @"(?<=shows\/)(.*)(?=\/playlists/([A-Za-z0-9\-]+)\.rss)";
            Regex r = new Regex(regexShow);
            var match = r.Match(PodcastUrl);
            return match.Groups[0].Value;
        }
    }
    //PersonalityViewInfo
    public class PersonalityInfo
    {
        /// <summary>
        /// These lists are public fields, not properties, which matters for serializers that read
        /// properties only.
        /// </summary>
        public IList<PersonalityViewModel> parentchildPer;
        public IList<PersonalityViewModel> allPersonalities;
        public IList<PersonalityViewModel> otherPersonalities;
        public IList<Tag> allBlogs;
        public IEnumerable<SortField> allBlogSortFields;
        public IList<Tag> allTagContentType;
        public string SiteFormat { get; set; }

    }

    public class allPersonality
    {
        public IList<Personality> sitePersonalties { get; set; }
        public IList<Personality> parentPersonalties { get; set; }
    }

    /// <summary>
    /// The view model for personality Bloge.
    /// </summary>
    public class PersonalityBlog : PersonalityViewModel 
    {
        public string blog { get; set; }
    }
    /// <summary>
    /// Query options for loading personalities on a site and its market.
    /// </summary>
    public class personalityParameter
    {
        public Site site { get; set; }
        public string siteFormat { get; set; }
        public string siteIdStr { get; set; }
        public string indentifier { get; set; }
        public bool activateNewQuery { get; set; }
        public string cond { get; set; }
        public bool jsonFeed { get; set; }
        public bool activeOnly { get; set; }
        public int ActiveSiteId { get; set; }
        public bool includeParentMarket { get; set; }
        public bool parentMarketOnly { get; set; }
        public int numberDisplay { get; set; }
        public bool isfeatured { get; set; }
        public bool includeChild { get; set; }
        public List<int> marketSiteIds { get; set; }
        public string EnabledFormatParentId { get; set; }
    }
}
