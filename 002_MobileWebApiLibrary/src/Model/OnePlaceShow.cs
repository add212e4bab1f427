/*
 * Flat record of a show: identity, host, the latest episode's fields copied inline, links, an
 * offer, an episode list and social URLs. MinistryAudioViewModel and DailyProgramHighlight extend
 * it. The Display attributes give UI labels for the two host fields only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MobileWebApiLibrary.Model
{
    /// <summary>
    /// A structure that represents show table
    /// </summary>
    public class OnePlaceShow
    {
        public int showId { get; set; }
        public string slug { get; set; }
        public string title { get; set; }
        [Display(Name = "Host Name")]
        public string hostName { get; set; }
        [Display(Name = "Host Image")]
        public string imageUrl { get; set; }

        public string latestEpisodeDescription { get; set; }
        /// <summary>
        /// latestEpisodeId is a long, while ministryEpisode.episodeid is an int, so moving ids
        /// between them needs a conversion.
        /// </summary>
        public long latestEpisodeId { get; set; }
        public string latestEpisodeTitle { get; set; }
        public string latestEpisodeSeriesName { get; set; }
        public string latestEpisodeSeriesUrl { get; set; }
        public DateTime latestEpisodeLiveDate { get; set; }
        public string ministryWebsiteUrl { get; set; }
        public string podcastUrl { get; set; }
        public string donateUrl { get; set; }
        public string description { get; set; }
        public ministryOffer offer { get; set; }
        public IList<ministryEpisode> episodeList { get; set; }
        /// <summary>
        /// episodes is a string kept alongside the typed episodeList; nothing here keeps the two in
        /// step.
        /// </summary>
        public string episodes { get; set; }
        public string imageUrlAlt { get; set; }
        public ministryLightsource LightSouceInfo { get; set; }
        public string hostBio { get; set; }
        public string YoutubeUrl { get; set; }
        public string TwitterUrl { get; set; }
        public string FacebookUrl { get; set; }
        public string InstagramUrl { get; set; }
        public string TruthSocialUrl { get; set; }
        public string ParlerUrl { get; set; }
    }
}
