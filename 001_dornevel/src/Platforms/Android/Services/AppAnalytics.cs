/*
 * Implements the app's analytics interface on Android with Firebase Analytics and Crashlytics. The
 * simpler LogEvent overloads funnel into the dictionary overload, which copies each pair into a
 * Bundle as strings. The Analytics* helpers build a one-entry bundle and log it under an event
 * name made from a key constant and the value itself. Errors are not sent as events; they are
 * appended to the Crashlytics log.
 */
using Android.Content;
using Android.OS;
using Firebase;
using Firebase.Analytics;
using dornevel.Constants;
using Firebase.Crashlytics;
using Application = Android.App.Application;
using Platform = Microsoft.Maui.ApplicationModel.Platform;
using IAppAnalytics = dornevel.Services.IAppAnalytics;

namespace dornevel.Platforms.Android.Services
{
    public class AppAnalytics : IAppAnalytics
    {
        /// <summary>
        /// Resolved once from the constructor's context and used by the Analytics* helpers.
        /// LogEvent and SetUserId fetch an instance from the app context instead.
        /// </summary>
        private FirebaseAnalytics firebaseAnalytics;

        public AppAnalytics(Context context)
        {
            firebaseAnalytics = FirebaseAnalytics.GetInstance(context);
        }

        public void UploadError(string className, string description)
        {
            // Adds a text line to the Crashlytics log that accompanies a later crash report. It
            // records no exception by itself.
            FirebaseCrashlytics.Instance.Log($"Class: {className}, Exception: {description}");
        }

        public void LogEvent(string eventId)
        {
            // Passing null parameters takes the branch that logs the event with no bundle.
            LogEvent(eventId, null);
        }

        public void LogEvent(string eventId, string paramName, string value)
        {
            LogEvent(eventId, new Dictionary<string, string>()
            {
                { paramName, value }
            });
        }

        public void SetUserId(string userId)
        {
            FirebaseAnalytics.GetInstance(Platform.AppContext).SetUserId(userId);
        }

        public void LogEvent(string eventId, IDictionary<string, string> parameters)
        {
            FirebaseAnalytics firebaseAnalytics = FirebaseAnalytics.GetInstance(Platform.AppContext);

            // Null means an event without parameters, whereas an empty dictionary sends an empty
            // bundle.
            if (parameters == null)
            {
                firebaseAnalytics.LogEvent(eventId, null);
                return;
            }

            var bundle = new Bundle();
            foreach (var item in parameters)
            {
                bundle.PutString(item.Key, item.Value);
            }

            firebaseAnalytics.LogEvent(eventId, bundle);
        }

        public void AnalyticsViewPage(string View)
        {
            // Spaces become underscores, so a view "Now Playing" is logged with screen name and
            // class "Now_Playing".
            View = View.Replace(" ", "_");
            var args = new Bundle();
            args.PutString(FirebaseAnalytics.Param.ScreenName, View);
            args.PutString(FirebaseAnalytics.Param.ScreenClass, View);

            firebaseAnalytics.LogEvent(FirebaseAnalytics.Event.ScreenView, args);
        }

        public void AnalyticsButtonEvent(string Value)
        {
            Value = Value.Replace(" ", "_");
            var bundle = new Bundle();
            bundle.PutString(KeyConstants.AnalyticsEventButton, Value);
            // The event name embeds the value: a button "Play Now" gives the key constant, an
            // underscore and "Play_Now". The same value is also stored as a parameter.
            firebaseAnalytics.LogEvent($"{KeyConstants.AnalyticsEventButton}_{Value}", bundle);
        }

        public void AnalyticsAdEvent(string AdUnit)
        {
            var bundle = new Bundle();
            bundle.PutString(KeyConstants.AnalyticsAdClicked, AdUnit);
            // Unlike the button and header helpers, the ad unit and notification text are not
            // rewritten, so any spaces in them reach the event name unchanged.
            firebaseAnalytics.LogEvent($"{KeyConstants.AnalyticsAdClicked}_{AdUnit}", bundle);
        }

        public void AnalyticsNotificationEvent(string PushNotification)
        {
            var bundle = new Bundle();
            bundle.PutString(KeyConstants.AnalyticsEventNotification, PushNotification);
            firebaseAnalytics.LogEvent($"{KeyConstants.AnalyticsEventNotification}_{PushNotification}", bundle);
        }

        public void AnalyticsHeader(string Button)
        {
            Button = Button.Replace(" ", "_");
            var bundle = new Bundle();
            bundle.PutString(KeyConstants.AnalyticsHeader, Button);
            firebaseAnalytics.LogEvent($"{KeyConstants.AnalyticsHeader}_{Button}", bundle);
        }
    }
}
