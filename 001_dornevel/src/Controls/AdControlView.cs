/*
 * Provides a MAUI view whose Android handler shows a Google Mobile Ads banner. AdControlView
 * carries two bindable strings, the ad unit id in Callletters and a size name in BannerSize.
 * BannerAdHandler reads both once when it creates the native AdView, then picks the size, attaches
 * a listener and loads a request. The handler's mapper adds no entries of its own, so later
 * changes to these properties do not reconfigure the ad.
 */
using dornevel.Constants;
using dornevel.Services;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace dornevel.Controls
{
	public class AdControlView : ContentView
	{
		public AdControlView()
		{

		}

		/// <summary>
		/// It is registered under the name "Callletters" with an empty default, and the handler
		/// passes its value as the AdView's ad unit id.
		/// </summary>
		public static readonly BindableProperty CalllettersProperty = BindableProperty.Create(
			   propertyName: "Callletters",
			   returnType: typeof(string),
			   declaringType: typeof(AdControlView),
			   defaultValue: string.Empty);

		public string Callletters
		{
			get { return (string)GetValue(CalllettersProperty); }
			set { SetValue(CalllettersProperty, value); }
		}

        /// <summary>
        /// The field is named SizeProperty, but bindings use its registered name, "BannerSize".
        /// </summary>
        public static readonly BindableProperty SizeProperty = BindableProperty.Create(
               propertyName: "BannerSize",
               returnType: typeof(string),
               declaringType: typeof(AdControlView),
               defaultValue: string.Empty);

        public string BannerSize
        {
            get { return (string)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }
    }

	/// <summary>
	/// Banner ad handler
	/// </summary>
	class BannerAdHandler : Microsoft.Maui.Handlers.ViewHandler<AdControlView, Android.Gms.Ads.AdView>
	{
		/// <summary>
		/// This is the cached native view, and CreatePlatformView returns it instead of building a
		/// second one.
		/// </summary>
		Android.Gms.Ads.AdSize adSize;
        Android.Gms.Ads.AdView? adView;
		string adUnitId = string.Empty;

        string callletters = "";
        string bannerSize = "";

        /// <summary>
        /// The handler uses the static mapper below, which only copies the base view mappings.
        /// </summary>
        public BannerAdHandler()
            : base(PropertyMapper)
        {

		}

		/// <summary>
		/// Disconnects the handler.
		/// </summary>
		protected override void DisconnectHandler(Android.Gms.Ads.AdView platformView)
		{
			// The native view is disposed before the base class detaches.
			platformView.Dispose();
			base.DisconnectHandler(platformView);
		}


		/// <summary>
		/// Creates the platform view, the admob banner ads.
		/// </summary>
		protected override Android.Gms.Ads.AdView CreatePlatformView()
		{
			if (adView != null)
				return adView;

            // Only the exact string "Banner" selects 320 by 50. Any other value, including the
            // empty default, gets 300 by 250.
            bannerSize = base.VirtualView.BannerSize;

            adView = new Android.Gms.Ads.AdView(Android.App.Application.Context);

            // Defualt banner sizes...
            if( bannerSize == "Banner")
            {
                adSize = new Android.Gms.Ads.AdSize(320, 50);
                adView.AdUnitId = base.VirtualView.Callletters;
            }
            else
            {
                adSize = new Android.Gms.Ads.AdSize(300, 250);
                adView.AdUnitId = base.VirtualView.Callletters;
            }

			adView.AdSize = adSize;
            //used for Monitoring Ad Events
            adView.AdListener = new MyAdListener();
            //Create a new ad request
            var adRequest = new Android.Gms.Ads.AdManager.AdManagerAdRequest.Builder()
                            .AddCustomTargeting("test", "1234")
                            .Build();
            
            //Load ad
            adView.LoadAd(adRequest);

            return adView;

		}

		/// <summary>
		/// Sets the Property Mapper.
		/// </summary>

		public static IPropertyMapper<AdControlView, BannerAdHandler> PropertyMapper = new PropertyMapper<AdControlView, BannerAdHandler>(ViewMapper);

        /// <summary>
        /// Each override only calls the base method, so load, click, impression, open, close and
        /// failure events do nothing beyond what the base listener does.
        /// </summary>
        private sealed class MyAdListener : Android.Gms.Ads.AdListener
        {
            public override void OnAdLoaded()
            {
                base.OnAdLoaded();
            }

            public override void OnAdClicked()
            {
                base.OnAdClicked();
            }

            public override void OnAdImpression()
            {
                base.OnAdImpression();
            }

            public override void OnAdClosed()
            {
                base.OnAdClosed();
            }

            public override void OnAdOpened()
            {
                base.OnAdOpened();
            }

            public override void OnAdFailedToLoad(Android.Gms.Ads.LoadAdError p0)
            {
                base.OnAdFailedToLoad(p0);
            }
        }
    }
}
