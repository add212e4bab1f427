/*
 * Callback for loading an app-open ad. It shows the ad over the given MainActivity as soon as the
 * ad loads, then passes both load outcomes on to the base callback.
 */
using Android.Gms.Ads;
using Android.Gms.Ads.AppOpen;
using Android.OS;

namespace dornevel
{
    internal sealed class AppOpenAdLoadCallbackInherit : Platforms.Android.AppOpenAdLoadCallback
    {
        private MainActivity parent;

        public AppOpenAdLoadCallbackInherit(MainActivity activity)
        {
            parent = activity;
        }
        public override void OnAdFailedToLoad(LoadAdError p0)
        {
            base.OnAdFailedToLoad(p0);
        }

        public override void OnAdLoaded(AppOpenAd p0)
        {
            p0.Show(parent);
            base.OnAdLoaded(p0);
        }
    }
}
