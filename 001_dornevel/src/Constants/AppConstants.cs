/*
 * Holds station settings as static fields: names, ids, service URLs, a time zone id, settings
 * keys, audio action codes and notification channel text. The media service reads the site id, app
 * name, station id and stripped call letters from here.
 */
namespace dornevel.Constants
{
    public sealed class AppConstants
    {
        public AppConstants()
        {

        }

        /// <summary>
        /// This is plain static rather than readonly, so it can be reassigned at run time, as can
        /// PodcastNetworkUrl and StationLocalTimeCode.
        /// </summary>
        public static string StationUrl = "https://station.example/";

        public static readonly string AppName                   = "RALRENIA AM - Houston";
        public static readonly string CallLetter                = "RALRENIA-AM";
        public static readonly string StationId                 = "212";
        public static readonly string CallLetterStripped        = "KNTHAM";
        public static readonly int   SyvoraSiteId               = 66233;

        public static string PodcastNetworkUrl                  = "https://podcasts.example/";
        public static string StationLocalTimeCode               = "America/Chicago";
        /// <summary>
        /// These key strings equal the names of the two URL fields above.
        /// </summary>
        public static readonly string STATION_URL_KEY           = "StationUrl";
        public static readonly string PODCAST_NETWORK_URL_KEY   = "PodcastNetworkUrl";
        public static readonly int  AUDIO_ACTION_STOP           = 1001;
        public static readonly int  AUDIO_ACTION_PLAY           = 1002;

        public static readonly string AUDIO_ACTION_EXTRA        = "audio.action.extra";

        public static readonly string SERVICE_NOTIFICATION_CHANNEL_ID = "ServiceChannel";
        public static readonly string SERVICE_NOTIFICATION_CHANNEL_NAME = "Service";
        public static readonly string SERVICE_NOTIFICATION_CHANNEL_DESC = "Audio playback notification";
    }
}
