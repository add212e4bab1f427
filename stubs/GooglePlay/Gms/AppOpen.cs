// Stand-in for Google Mobile Ads' app open ad (stubs/GooglePlay): Load hands a loaded ad to the callback's registered onAdLoaded; Show records it.
namespace Android.Gms.Ads.AppOpen
{
    public class AppOpenAd : Java.Lang.Object
    {
        internal AppOpenAd()
        {
        }

        public virtual void Show(Android.App.Activity activity)
        {
            Android.Stubs.Device.Log("app-open ad shown");
        }

        public abstract class AppOpenAdLoadCallback : AdLoadCallback
        {
            // As Java would: call the managed method registered as onAdLoaded(AppOpenAd).
            internal void DeliverLoaded(AppOpenAd ad)
                => Java.Interop.JniRuntimeDispatch.Invoke(this, "onAdLoaded", "(Lcom/google/android/gms/ads/appopen/AppOpenAd;)V", ad);
        }
    }
}

namespace Android.Gms.Ads.Hack
{
    public static class AppOpenAd
    {
        public static void Load(Android.Content.Context context, string adUnitId, AdRequest adRequest, Android.Gms.Ads.AppOpen.AppOpenAd.AppOpenAdLoadCallback loadCallback)
        {
            loadCallback.DeliverLoaded(new Android.Gms.Ads.AppOpen.AppOpenAd());
        }
    }
}
