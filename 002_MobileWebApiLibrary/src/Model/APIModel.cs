/*
 * Plain data classes for radio shows, hosts and schedules, with no logic of their own beyond a few
 * default field values. RadioShowAll groups collections of shows, schedules and personalities as
 * public fields. RadioShowInfo pairs one personality, one schedule and one multi-host show record.
 * The lower-case classes mirror a program guide JSON layout: programGuideJson nests shows, hosts
 * and a schedule block whose entries carry a show_id. The two parameter classes each bundle a Site
 * with filter and display options into one object.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.Web;

namespace MobileWebApiLibrary.Model
{
    #region RadioShows
    /// <summary>
    /// Every collection field starts null. Only CTTSite, isChildSite and maxSortOrder get explicit
    /// defaults (false, false and 0), and the empty constructor sets nothing more.
    /// </summary>
    public class RadioShowAll
    {

        public IEnumerable<PersonalityViewModel> allPersonalities;
        public PersonalityInfo persAll;

        public IEnumerable<RadioShowViewModel> allSchedules;
        public IEnumerable<RadioShowViewModel> activeSchedules;
        public IEnumerable<RadioShowViewModel> inactiveSchedules;

        public IEnumerable<OnePlaceShow> OnePlaceShows;
        public IEnumerable<RadioShowViewModel> allShows;
        public IEnumerable<RadioShowViewModel> otherStationsShows;
        public IEnumerable<RadioShowViewModel> activeShows;
        public IEnumerable<RadioShowViewModel> inactiveShows;
        public IEnumerable<RadioShowViewModel> sortActiveShows;

        public bool CTTSite = false;
        public string siteFormat;

        public bool isChildSite = false;
        public int maxSortOrder = 0;

        public RadioShowAll()
        {

        }

    }

    public class RadioShowInfo
    {
        public PersonalityViewModel Personality { get; set; }
        public RadioShowViewModel Schedule { get; set; }
        public RadioShowMultiHosts Show { get; set; }
        public string currentAction { get; set; }
        public Tag BlogTag { get; set; }
    }

    /// <summary>
    /// Extends RadioShow with four personality id fields and four name fields whose suffixes match.
    /// It also adds ids linking the record to a parent show and personality and to a child site and
    /// show.
    /// </summary>
    public class RadioShowMultiHosts : RadioShow
    {
        public int PersonalityId { get; set; }

        public int PersonalityId1 { get; set; }

        public int PersonalityId2 { get; set; }

        public int PersonalityId3 { get; set; }

        public string newPersonalityName { get; set; }

        public int ParentRadioShowId { get; set; }

        public int ParentPersonalityId { get; set; }

        public int ChildSiteId { get; set; }

        public int ChildRadioShowId { get; set; }

        public bool ChildShow { get; set; }

        public string Name { get; set; }

        public string Name1 { get; set; }

        public string Name2 { get; set; }

        public string Name3 { get; set; }
    }


    /// <summary>
    /// A single link row that joins one radio show to one personality within one site, each by
    /// integer id.
    /// </summary>
    public class RadioShowPersonality
    {
        public int Id { get; set; }

        public int RadioShowId { get; set; }

        public int PersonalityId { get; set; }

        public int SiteId { get; set; }

    }

    /// <summary>
    /// hosts holds integer ids, not host objects, while contact and links are nested objects.
    /// </summary>
    public class showJson
    {
        public string title { get; set; }
        public string description { get; set; }
        public string category { get; set; }
        public IList<string> keywords { get; set; }
        public string large_picture { get; set; }
        public string default_visual { get; set; }
        public string rss { get; set; }
        public IList<int> hosts { get; set; }
        public showContactJson contact { get; set; }
        public IList<showLinkJson> links { get; set; }
        public int id { get; set; }
    }
    public class showLinkJson
    {
        public string title { get; set; }
        public string url { get; set; }
    }

    public class showContactJson
    {
        public string phone { get; set; }
        public string sms { get; set; }
        public string email { get; set; }
        public string twitter { get; set; }
        public string facebook { get; set; }
        public string google_plus { get; set; }
    }

    public class hostJson
    {
        public string name { get; set; }
        public string biography { get; set; }
        public string link { get; set; }
        public hostContact contact { get; set; }
        public IList<hostPicture> pictures { get; set; }
        public int id { get; set; }

    }

    public class hostPicture
    {
        public string caption { get; set; }
        public string url { get; set; }
    }

    public class hostContact
    {
        public string email { get; set; }
        public string twitter { get; set; }
        public string facebook { get; set; }
        public string google_plus { get; set; }
    }

    /// <summary>
    /// start, end and recurrence are kept as raw strings, and this class neither parses nor
    /// validates them.
    /// </summary>
    public class scheduleJson
    {
        public int id { get; set; }
        public int show_id { get; set; }
        public string start { get; set; }
        public string end { get; set; }
        public string recurrence { get; set; }
    }
    /// <summary>
    /// The timezone name, abbreviation and time format are stored once beside the entry list rather
    /// than on each entry.
    /// </summary>
    public class scheduleEntriesJson
    {
        public IList<scheduleJson> entries { get; set; }
        public string timezone { get; set; }
        public string timezone_abbreviation { get; set; }
        public string time_format { get; set; }
    }

    public class programGuideJson
    {
        /// <summary>
        /// shows is a public field, not a property. Newtonsoft.Json serializes public fields by
        /// default, but System.Text.Json skips them unless field support is turned on.
        /// </summary>
        public IList<showJson> shows;
        public int version { get; set; }
        public scheduleEntriesJson schedule { get; set; }
        public IList<hostJson> hosts { get; set; }
    }

    /// <summary>
    /// Bundles the Site and the lookup options into one object. sqlCond and orderCond carry text
    /// conditions, while selectedOP and marketSiteIds carry explicit selections.
    /// </summary>
    public class radioshowparameters
    {
        public Site site { get; set; }
        public string siteFormat { get; set; }
        public string siteIdStr { get; set; }
        public string indentifier { get; set; }
        public int numberDisplay { get; set; }
        public string sqlCond { get; set; }
        public bool includeParentMarket { get; set; }
        public bool parentMarketOnly { get; set; }
        public string orderCond { get; set; } //"RANKSORT" , "RANK", "STATION"
        public int ActiveSiteId { get; set; }
        public List<OnePlaceShow> selectedOP { get; set; }
        public bool activateNewQuery { get; set; }
        public string EnabledFormatParentId { get; set; }
        public List<int> marketSiteIds { get; set; }
        public string action { get; set; }
    }

    /// <summary>
    /// Bundles the Site, the day and the site-local time with display switches for one program
    /// guide request. timeFilter selects the time window using the codes listed under it.
    /// </summary>
    public class programGuideParameters
    {
        public Site site { get; set; }
        public string dayOfWeek { get; set; }
        public DateTime siteLocalTime { get; set; }
        public int timeFilter { get; set; }
        //1 – Future Shows Only
        //2 – Back a certain number of hours
        //0 – All
        public bool formatTeaser { get; set; }
        public bool includePer { get; set; }
        public bool isListenLive { get; set; }
        public bool isFeatured { get; set; }
        public bool createJSON { get; set; }
        public int numberDisplay { get; set; }
        public string siteIdStr { get; set; }
        public bool activateNewQuery { get; set; }
        public string siteFormat { get; set; }

        //previous functions calls parameter
        public string currTimeStr { get; set; }
        /// <summary>
        /// currentDay is a separate DateTime from siteLocalTime, and nothing in this class keeps
        /// the two in step.
        /// </summary>
        public DateTime currentDay { get; set; }

    }
    #endregion RadioShows
}
