// Stand-in for Google Mobile Ads (stubs/GooglePlay): requests, sizes and banner views that load nothing but call their listener.
namespace Android.Gms.Ads
{
    public static class MobileAds
    {
        public static RequestConfiguration RequestConfiguration { get; set; }

        /// <summary>
        /// Does nothing here.
        /// </summary>
        public static void Initialize(Android.Content.Context context)
        {
        }
    }

    public class RequestConfiguration : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// The ids are ignored, and Build returns an empty configuration.
            /// </summary>
            public virtual Builder SetTestDeviceIds(System.Collections.Generic.IList<string> testDeviceIds)
            {
                return this;
            }

            public virtual RequestConfiguration Build()
            {
                return new RequestConfiguration();
            }
        }
    }

    public class AdRequest : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
            public virtual AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public sealed class AdSize : Java.Lang.Object
    {
        /// <summary>
        /// Width and height are discarded.
        /// </summary>
        public AdSize(int width, int height)
        {
        }
    }

    public sealed class LoadAdError : Java.Lang.Object
    {
    }

    public abstract class AdListener : Java.Lang.Object
    {
        public virtual void OnAdClicked()
        {
        }

        public virtual void OnAdClosed()
        {
        }

        public virtual void OnAdFailedToLoad(LoadAdError p0)
        {
        }

        public virtual void OnAdImpression()
        {
        }

        public virtual void OnAdLoaded()
        {
        }

        public virtual void OnAdOpened()
        {
        }
    }

    public abstract class AdLoadCallback : Java.Lang.Object
    {
        public virtual void OnAdFailedToLoad(LoadAdError p0)
        {
        }
    }

    public abstract class BaseAdView : Java.Lang.Object
    {
        public AdListener AdListener { get; set; }

        public AdSize AdSize { get; set; }

        public string AdUnitId { get; set; }

        /// <summary>
        /// Loads nothing: it logs and calls OnAdLoaded at once, synchronously, while the SDK loads
        /// asynchronously and may call OnAdFailedToLoad.
        /// </summary>
        public void LoadAd(AdRequest adRequest)
        {
            Android.Stubs.Device.Log("banner ad loaded " + AdUnitId);
            AdListener?.OnAdLoaded();
        }
    }

    public sealed class AdView : BaseAdView
    {
        public AdView(Android.Content.Context context)
        {
        }
    }
}

namespace Android.Gms.Ads.AdManager
{
    public sealed class AdManagerAdRequest : AdRequest
    {
        public new sealed class Builder : Java.Lang.Object
        {
            public Builder AddCustomTargeting(string key, string value)
            {
                return this;
            }

            public AdManagerAdRequest Build()
            {
                return new AdManagerAdRequest();
            }
        }
    }
}
