using System.Collections.Generic;

namespace dornevel.Services
{
    /// <summary>
    /// Analytics contract; the overloads differ in how event parameters are supplied.
    /// </summary>
    public interface IAppAnalytics
    {

        /// <summary>
        /// Reports an error together with the name of the class where it happened.
        /// </summary>
        void UploadError(string className, string description);

        // Example: eventId = "eventName"
        void LogEvent(string eventId);

        // Example
        // eventId = "screen_name"
        // paramName = "screenName"
        // value = "contact_us"
        void LogEvent(string eventId, string paramName, string value);

        // Example
        // eventId = "level_up"
        // params = new Dictionary<string, string> { { "level", "5" }, { "character", "mage" } }
        void LogEvent(string eventId, IDictionary<string, string> parameters);

        void SetUserId(string userId);

        void AnalyticsViewPage(string View);

        void AnalyticsButtonEvent(string Value);

        void AnalyticsAdEvent(string Value);

        void AnalyticsNotificationEvent(string Button);

        void AnalyticsHeader(string Button);
    }
}
