/*
 * Bridges the Java onAdLoaded callback of the app-open ad loader into C#. The Register attribute
 * points the runtime at GetOnAdLoadedHandler, which builds one JNI delegate around n_onAdLoaded
 * and caches it, and that static bridge forwards each call to the overridable OnAdLoaded.
 */
using Android.Gms.Ads.AppOpen;
using Android.Runtime;

using System;

namespace dornevel.Platforms.Android
{
    public abstract class AppOpenAdLoadCallback : global::Android.Gms.Ads.AppOpen.AppOpenAd.AppOpenAdLoadCallback
    {
        static Delegate cb_onAdLoaded;

        [Register("onAdLoaded", "(Lcom/google/android/gms/ads/appopen/AppOpenAd;)V", "GetOnAdLoadedHandler")]
        public virtual void OnAdLoaded(AppOpenAd p0)
        {
        }

        private static Delegate GetOnAdLoadedHandler()
        {
            if (cb_onAdLoaded == null)
            {
                cb_onAdLoaded = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_onAdLoaded);
            }

            return cb_onAdLoaded;
        }

        private static void n_onAdLoaded(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer wraps both handles without taking ownership of the JNI references
            // passed in.
            AppOpenAdLoadCallback @this = Java.Lang.Object.GetObject<AppOpenAdLoadCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AppOpenAd p = Java.Lang.Object.GetObject<AppOpenAd>(native_p0, JniHandleOwnership.DoNotTransfer);

            @this.OnAdLoaded(p);
        }


    }
}
