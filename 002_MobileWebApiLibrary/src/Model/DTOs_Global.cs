/*
 * Mirrors the JSON of a REST content API. WpResponse wraps a list of WpPost, and each post nests
 * WpItem text blocks, link and embedded sections, media size sets and plugin meta blocks. Keys
 * containing hyphens or colons are bound through Newtonsoft.Json's JsonProperty, so those names
 * map only when Newtonsoft does the deserializing. WpPost's helpers pick a featured image or video
 * from the embedded or link lists and test whether body text exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace MobileWebApiLibrary.Model
{
    public class WpResponse
    {
        public List<WpPost> posts { get; set; }
    }
    
    public class WpParams
    {
        public string context { get; set; }
        public string http_envelope { get; set; }
        public bool pretty { get; set; }
        public string meta { get; set; }
        public string fields { get; set; }
        public string callback { get; set; }
    }

    public class WpPost
    {        
        // Primary properties
        public int context { get; set; }
        /// <summary>
        /// Typed as object so the id binds whatever JSON value the payload carries; callers must
        /// convert it before using it as a number or string.
        /// </summary>
        public object id { get; set; }
        public string date { get; set; }
        public string date_gmt { get; set; }
        public WpItem guid { get; set; }
        public string modified { get; set; }
        public string modified_gmt { get; set; }
        public string slug { get; set; }
        public string status { get; set; }
        public string type { get; set; }
        public string link { get; set; }
        public WpItem title { get; set; }
        public WpItem content { get; set; }
        public WpItem excerpt { get; set; }
        public int author { get; set; }
        public int featured_media { get; set; }
        public string comment_status { get; set; }
        public string ping_status { get; set; }
        public bool sticky { get; set; }
        public string template { get; set; }
        public string format { get; set; }
        public object meta { get; set; }
        public List<int> categories { get; set; }
        public List<int> tags { get; set; }
        public WpLinks _links { get; set; }
        public WpEmbedded _embedded { get; set; }

        // From Plugins
        public Dictionary<string, string> mv { get; set; }
        [JsonProperty("toolset-meta")] public WpToolSetMeta toolsetmeta { get; set; }
        [JsonProperty("yoast_head")] public string yoast_head { get; set; }
        [JsonProperty("yoast_head_json")] public WpYoastHeadJson yoast_head_json { get; set; }
        
        // Methods
        public WpFeaturedMedia GetFeaturedMedia()
        {
            // Prefers the first non-video entry in the embedded wp:featuredmedia list. It searches
            // the links list only when that list is missing or has no non-video entry, and returns
            // null if neither has one.
            var media = _embedded?.wpfeaturedmedia?.FirstOrDefault(m => m.media_type != "video") ?? _links?.wpfeaturedmedia?.FirstOrDefault(m => m.media_type != "video");
            return media;
        }
        
        public WpFeaturedMedia GetFeaturedVideo()
        {
            // Filters only the links list, never the embedded one, and skips null entries. The
            // result stays null when _links or its list is null, so each fallback below then also
            // yields null.
            var vidMediaList = _links?.wpfeaturedmedia?.Where(m => m?.media_type == "video");
            // Preference order: a player.zype.com href, then a 480-pixel-high rendition, then the
            // first video. A video with a null href or media_details is passed over by those checks.
            var vidMedia = vidMediaList?.FirstOrDefault(m => m.href?.Contains("player.zype.com") == true) ?? vidMediaList?.FirstOrDefault(m => m.media_details?.height == 480) ?? vidMediaList?.FirstOrDefault();
            return vidMedia;
        }

        /// <summary>
        /// False for a missing content block, a null rendered string, or text that is only
        /// whitespace.
        /// </summary>
        public bool HasContent => !string.IsNullOrWhiteSpace(content?.rendered);
    }

    public class WpItem
    {
        // Variables
        public string rendered { get; set; }

        /// <summary>
        /// The @ prefix lets the C# keyword serve as the property name, so it binds to a JSON key
        /// named protected.
        /// </summary>
        public bool @protected { get; set; }
    }

    public class WpEmbedded
    {
        public List<WpAuthor> author { get; set; }
        /// <summary>
        /// Has the same key and element type as WpLinks.wpfeaturedmedia. GetFeaturedMedia reads
        /// this list first and falls back to the one in WpLinks.
        /// </summary>
        [JsonProperty("wp:featuredmedia")] public List<WpFeaturedMedia> wpfeaturedmedia { get; set; }
    }

    public class WpLinks
    {
        public List<WpLink> self { get; set; }
        public List<WpLink> collection { get; set; }
        public List<WpLink> about { get; set; }
        public List<WpLink> curies { get; set; }
        [JsonProperty("wp:featuredmedia")] public List<WpFeaturedMedia> wpfeaturedmedia { get; set; }
        [JsonProperty("wp:attachment")] public List<WpLink> wpattachment { get; set; }
    }

    public class WpLink
    {
        public string name { get; set; }
        public bool templated { get; set; }
        public string embeddable { get; set; }
        public string href { get; set; }
    }
    
    public class WpMediaDetails
    {
        public int width { get; set; }
        public int height { get; set; }
        public string file { get; set; }
        public WpMediaDetailsSizes sizes { get; set; }
    }
    
    public class WpMediaDetailsSizes
    {
        /// <summary>
        /// Each image rendition is keyed by its size name. JsonProperty covers keys with hyphens,
        /// which cannot be C# identifiers, and any rendition absent from the payload stays null.
        /// </summary>
        [JsonProperty("home-thumbnail")] public WpMediaDetailsSize homethumbnail { get; set; }
        [JsonProperty("wprm-metadata-1_1")] public WpMediaDetailsSize wprmmetadata1_1 { get; set; }
        [JsonProperty("wprm-metadata-4_3")] public WpMediaDetailsSize wprmmetadata4_3 { get; set; }
        [JsonProperty("placement-manual-square")] public WpMediaDetailsSize placementmanualsquare { get; set; }
        [JsonProperty("placement-recipe")] public WpMediaDetailsSize placementrecipe { get; set; }
        public WpMediaDetailsSize medium { get; set; }
        public WpMediaDetailsSize large { get; set; }
        public WpMediaDetailsSize thumbnail { get; set; }
        public WpMediaDetailsSize medium_large { get; set; }
        public WpMediaDetailsSize img320x190 { get; set; }
        public WpMediaDetailsSize img600x356 { get; set; }
        public WpMediaDetailsSize img800x475 { get; set; }
        public WpMediaDetailsSize full { get; set; }
    }

    /// <summary>
    /// Plugin meta grouped by section. Four sections share WpToolSetMetaVideoDetails, so each of
    /// them exposes only a video-embed-code entry.
    /// </summary>
    public class WpToolSetMeta
    {
        [JsonProperty("video-content")] public WpToolSetMetaVideoDetails videocontent { get; set; }
        [JsonProperty("video-details")] public WpToolSetMetaVideoDetails videodetails { get; set; }
        [JsonProperty("video-info")] public WpToolSetMetaVideoDetails videoinfo { get; set; }
        [JsonProperty("additional-post-content")] public WpToolSetMetaVideoDetails additionalpostcontent { get; set; }
        [JsonProperty("featured-item")] public WpToolSetMetaFeaturedItem featureditem { get; set; }
        [JsonProperty("additional-broadcast-details")] public WpToolSetMetaAdditionalBroadcastDetails additionalbroadcastdetails { get; set; }
        public WpToolSetMetaPodcast podcast { get; set; }
    }
    
    public class WpToolSetMetaVideoDetails
    {
        [JsonProperty("video-embed-code")] public WpToolSetMetaDetails videoembedcode { get; set; }
    }
    public class WpToolSetMetaFeaturedItem
    {
        [JsonProperty("featured-item")] public WpToolSetMetaDetails featureditem { get; set; }

    }
    /// <summary>
    /// One entry per podcast hour, fixed at three. With Newtonsoft's default settings, a fourth
    /// hour in the payload has no property and is ignored.
    /// </summary>
    public class WpToolSetMetaPodcast    
    {
        [JsonProperty("podcast-hour-1")] public WpToolSetMetaDetails podcasthour1 { get; set; }
        [JsonProperty("podcast-hour-2")] public WpToolSetMetaDetails podcasthour2 { get; set; }
        [JsonProperty("podcast-hour-3")] public WpToolSetMetaDetails podcasthour3 { get; set; }
    }
    
    public class WpToolSetMetaAdditionalBroadcastDetails
    {
        [JsonProperty("on-the-show")] public WpToolSetMetaDetails ontheshow { get; set; }
    }
    
    /// <summary>
    /// Leaf value shared by every meta entry: a type tag plus the raw string as the payload sends
    /// it.
    /// </summary>
    public class WpToolSetMetaDetails
    {
        public string type { get; set; }
        public string raw { get; set; }
    }
}
