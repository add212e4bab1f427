using System;

namespace MobileWebApiLibrary
{
    public class ServicesConstants
    {
        /// <summary>
        /// Every endpoint path below is relative and gets appended to this base, so it must keep
        /// its trailing slash. The setting CONTENT_API_BASE_URL overrides it.
        /// </summary>
        public static readonly string BaseUrl = Environment.GetEnvironmentVariable("CONTENT_API_BASE_URL") ?? "https://content-gateway.example/api/";
        
        /// <summary>
        /// Each value is a path under BaseUrl with no leading slash; ApiService joins them by plain
        /// string concatenation.
        /// </summary>
        public static readonly string PodcastNetworkList = "podcast/getpodcastlist";
        public static readonly string NationalNewsList = "news/getnews";
        public static readonly string UpNext = "programguide/getupnextinfo";
        public static readonly string ProgramGuide = "programguide/getallplaylistinfo";
        public static readonly string GetImageRotator = "mobileimagerotator/getmobileimagerotator";
        public static readonly string GetSiteInfo = "site/getsite";
        public static readonly string InsertNotificactionToken = "mobilenotificationtokens/inserttoken";
    }
}
