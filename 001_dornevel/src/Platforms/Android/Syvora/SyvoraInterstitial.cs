/*
 * Plays video interstitial ads through the ad library's Interstitial class and resumes the audio
 * player when an ad ends. ShowInterstitial and Show both go through initInterstitial, which builds
 * a fresh ad request carrying the station and preroll query parameters, before the ad is shown on
 * the main thread. The listener callbacks restart Player.instance and clear IsShowing. They set
 * App.InterstitialPlayed to true only when the ad finished, and to false on close or error.
 */
using Android.Content;
using Android.Util;
using Com.Miredex.Ads;
using Com.Miredex.Player;
using dornevel.Constants;
using dornevel.Services;
using Microsoft.Maui.ApplicationModel;
using obdemex.Models;
using System.Reflection;

namespace dornevel.Platforms.Android.Syvora
{
    public class SyvoraInterstitial : MainActivity, IInterstitial, Com.Miredex.Ads.Interstitial.IInterstitialListener
    {
        #region MyRegion
        private static string action= "insterstitial";

        private AdRequestBuilder adRequestBuilder;
        private Interstitial interstitial;
        public bool IsShowing { get; set; }

        public void ShowInterstitial()
        {
            IsShowing = false;

            Show();
        }

        public void OnInterstitialClosed(Interstitial p0)
        {
            App.InterstitialPlayed = false;
            Player.instance.Play();
            IsShowing = false;
        }

        public void OnInterstitialError(Interstitial p0, int p1)
        {
            App.InterstitialPlayed = false;
            Player.instance.Play();
            IsShowing = false;
        }

        public void OnInterstitialFinished(Interstitial p0)
        {
            App.InterstitialPlayed = true;

            Player.instance.Play();
            IsShowing = false;
        }

        public void OnInterstitialStarted(Interstitial p0)
        {
        }

        public void Show()
        {

            initInterstitial();

            try
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    interstitial.ShowAd(adRequestBuilder);
                });
                // IsShowing becomes true as soon as the show is queued, before ShowAd has run on
                // the main thread.
                IsShowing = true;
            }
            catch(Exception ex)
            {


            }


        
        }

        private void initInterstitial()
        {
            try
            {
                // The Interstitial is created and given this object as its listener only on the
                // first call, then reused for later shows.
                if (interstitial == null)
                {

                    interstitial = new Interstitial(MainActivity.Context);

                    interstitial.Listener = this;
                }

                // Any previous builder has its query parameters reset before a new builder
                // replaces it on each call.
                if (adRequestBuilder != null)
                {
                    adRequestBuilder.ResetQueryParameters();
                }


                adRequestBuilder =
                    new AdRequestBuilder(MainActivity.Context)
                        .SetHost("http://cmod209.live.streamtheworld.com/ondemand/ars")
                        .AddQueryParameter("stn", AppConstants.CallLetterStripped)
                        .AddQueryParameter("at", "video")
                        .AddQueryParameter("type", "preroll");

            }
            catch (Exception ex)
            {
                App.AppAnalytics.UploadError(MethodBase.GetCurrentMethod().DeclaringType.Name, ex.Message);
            }
        }

     

        #endregion
    }
}
