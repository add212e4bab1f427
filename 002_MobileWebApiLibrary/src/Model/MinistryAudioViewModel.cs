/*
 * Data shapes for show audio on the mobile home page. MinistryAudioViewModel and
 * DailyProgramHighlight both extend OnePlaceShow and add a site id and schedule data. The
 * lowercase classes hold an episode, an offer, a schedule slot and a lightsource entry;
 * OnePlaceShow refers to ministryEpisode, ministryOffer and ministryLightsource, so those are its
 * nested parts. No logic runs here, and every member is an auto-property.
 */
using System;
using System.Collections.Generic;

namespace MobileWebApiLibrary.Model
{
    /// <summary>
    /// For Audioplayer on Home page
    /// </summary>
    public class MinistryAudioViewModel : OnePlaceShow
    {
        /// <summary>
        /// Selection flag for the audio player; the code here only stores it.
        /// </summary>
        public bool Selected { get; set; }
        /// <summary>
        /// Party Schedule for managing show schedule
        /// </summary>
        public int SiteId { get; set; }

        /// <summary>
        /// For displaying the Radio Show schedule
        /// </summary>
        public IEnumerable<MinistryAudioShowTime> schedules { get; set; }
        public string callletters { get; set; }
        /// <summary>
        /// Timestamp of when this instance was cached; nothing here compares it or refreshes the
        /// instance.
        /// </summary>
        public DateTime cachedCreated { get; set; }

    }
    public class ministryEpisode
    {
        public int episodeid { get; set; }
        public string title { get; set; }
        public DateTime liveDate { get; set; }
        public string encodedFileUrl { get; set; }
        public string shareUrl { get; set; }
        public string description { get; set; }
        public string seriesName { get; set; }
        public string seriesUrl { get; set; }
    }
    public class ministryOffer
    {
        public string title { get; set; }
        public string description { get; set; }
        public string imageUrl { get; set; }
        public string url { get; set; }
        public string buttonText { get; set; }
    }
    public class DailyProgramHighlight : OnePlaceShow
    {
        public int SiteId { get; set; }
        /// <summary>
        /// showTimes is a single string, unlike the schedules list in MinistryAudioViewModel, so
        /// any formatting of times happens wherever it is filled.
        /// </summary>
        public string showTimes { get; set; }
        public int RadioShowId { get; set; }
        public int OnePlaceShowId { get; set; }
        public string DayofWeek { get; set; }
    }

    /// <summary>
    /// For displaying radio schedule in Mobile Home Page
    /// </summary>
    public class MinistryAudioShowTime
    {
        /// <summary>
        /// Day and time are strings, so sorting by them orders them as text, not by calendar or
        /// clock.
        /// </summary>
        public string showDay { get; set; }
        public string showTime { get; set; }
        public int RadioShowId { get; set; }
    }
    public class ministryLightsource
    {
        public string title { get; set; }
        public string hostname { get; set; }
        public string imageUrl { get; set; }
        public string url { get; set; }
    }
}
