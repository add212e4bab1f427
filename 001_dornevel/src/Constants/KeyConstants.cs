/*
 * Holds fixed string keys: one for a first-launch flag, and the rest naming analytics views,
 * headers, ad clicks, button clicks, notifications and car connections.
 */
namespace dornevel.Constants
{
    public  sealed class KeyConstants
    {
        public KeyConstants()
        {

        }

        /// <summary>
        /// Every field is a readonly static, so these strings cannot be reassigned.
        /// </summary>
        public static readonly string IsOpenedPreviously    = "IsOpenedPreviously";
        public static readonly string AnalyticsView         = "View";
        public static readonly string AnalyticsHeader       = "Header";
        public static readonly string AnalyticsAdClicked    = "Ad_Clicked";
        public static readonly string AnalyticsEventButton  = "Button_Clicked";
        public static readonly string AnalyticsEventNotification = "Notification";
        public static readonly string AnalyticsCarplayOpen  = "Carplay";
        public static readonly string AnalyticsAndroidAuto  = "Android_Auto";
    }
}
