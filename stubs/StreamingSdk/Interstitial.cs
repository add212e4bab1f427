// Stand-in for the SDK's com.miredex.ads.Interstitial (stubs/StreamingSdk): showAd shows the requested ad on the device (a logged line) and tells the listener it started, then finished.
using Android.Content;
using Java.Interop;

namespace StreamingSdk
{
    [JavaClass("com/miredex/ads/Interstitial")]
    public class Interstitial
    {
        readonly Callbacks callbacks = new Callbacks();

        public Interstitial(Context context)
        {
        }

        public object Listener { get; set; }

        public void ShowAd(AdRequestBuilder adRequestBuilder)
        {
            Android.Stubs.Device.Log($"interstitial shown: {adRequestBuilder?.Build()}");
            callbacks.Call(() => Listener, "onInterstitialStarted", "(Lcom/miredex/ads/Interstitial;)V", this);
            callbacks.Call(() => Listener, "onInterstitialFinished", "(Lcom/miredex/ads/Interstitial;)V", this);
        }
    }
}
