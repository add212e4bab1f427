// Stand-in for Plugin.MauiMTAdmob (stubs/MauiPackages): the init calls and ad settings the app makes, which show no ads.
using System;
using System.Collections.Generic;
using Microsoft.Maui.Hosting;

namespace Plugin.MauiMTAdmob
{
    public interface IMauiMTAdmob
    {
        bool ComplyWithFamilyPolicies { get; set; }

        List<string> TestDevices { get; set; }

        bool UseRestrictedDataProcessing { get; set; }

        bool UserPersonalizedAds { get; set; }

        void Init(Android.App.Activity activity, string appId);
    }

    public static class CrossMauiMTAdmob
    {
        public static IMauiMTAdmob Current { get; } = new MauiMTAdmob();

        /// <summary>
        /// Empty here; the plugin initialises the Google Mobile Ads SDK.
        /// </summary>
        public static void Init(Android.App.Application application, string appId)
        {
        }

        sealed class MauiMTAdmob : IMauiMTAdmob
        {
            public bool ComplyWithFamilyPolicies { get; set; }

            public List<string> TestDevices { get; set; }

            public bool UseRestrictedDataProcessing { get; set; }

            public bool UserPersonalizedAds { get; set; }

            public void Init(Android.App.Activity activity, string appId)
            {
            }
        }
    }

    public static class MauiMTAdmobAppBuilderExtensions
    {
        /// <summary>
        /// Returns the builder unchanged; the plugin registers its ad view handlers.
        /// </summary>
        public static MauiAppBuilder UseMauiMTAdmob(this MauiAppBuilder builder)
        {
            return builder;
        }
    }
}

namespace Plugin.MauiMTAdmob.Extra
{
    public class MTEventArgs : EventArgs
    {
    }
}
