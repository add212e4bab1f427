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
            {
                for (var type = GetType(); type != null; type = type.BaseType)
                {
                    foreach (var method in type.GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                    {
                        foreach (Android.Runtime.RegisterAttribute register in method.GetCustomAttributes(typeof(Android.Runtime.RegisterAttribute), false))
                        {
                            if (register.Name == "onAdLoaded" && register.Signature == "(Lcom/google/android/gms/ads/appopen/AppOpenAd;)V")
                            {
                                method.Invoke(this, new object[] { ad });
                                return;
                            }
                        }
                    }
                }
            }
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
