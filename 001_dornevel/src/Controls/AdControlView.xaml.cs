using System;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

#if ANDROID && !__MACCATALYST__
using Android.OS;
#endif

using Plugin.MauiMTAdmob;


namespace dornevel.Controls
{
    public partial class AdControlView : ContentView
    {
        public static readonly BindableProperty AdViewGradientBgColorOneProperty =
            BindableProperty.Create(nameof(AdViewGradientBgColorOne), typeof(Color), typeof(AdControlView));
        public Color AdViewGradientBgColorOne
        {
            get => (Color)GetValue(AdViewGradientBgColorOneProperty);
            set => SetValue(AdViewGradientBgColorOneProperty, value);
        }

        public static readonly BindableProperty AdViewGradientBgColorTwoProperty =
            BindableProperty.Create(nameof(AdViewGradientBgColorTwo), typeof(Color), typeof(AdControlView));
        public Color AdViewGradientBgColorTwo
        {
            get => (Color)GetValue(AdViewGradientBgColorTwoProperty);
            set => SetValue(AdViewGradientBgColorTwoProperty, value);
        }

        public static readonly BindableProperty AdViewBgColorProperty =
            BindableProperty.Create(nameof(AdViewBgColor), typeof(Color), typeof(AdControlView));
        public Color AdViewBgColor
        {
            get => (Color)GetValue(AdViewBgColorProperty);
            set => SetValue(AdViewBgColorProperty, value);
        }

        public static readonly BindableProperty CalllettersProperty =
            BindableProperty.Create(nameof(Calletters), typeof(string), typeof(AdControlView));
        public string Calletters
        {
            get => (string)GetValue(CalllettersProperty);
            set
            {
                SetValue(CalllettersProperty, value);
                OnPropertyChanged(nameof(Calletters));
            }
        }

        public bool ShowAdView { get; set; }
        public string BannerSize { get; set; }

        #region Constructor
        public AdControlView()
        {
            InitializeComponent();
            Loaded += OnViewLoaded;
            Unloaded += OnViewUnloaded;
        }
        #endregion

        private void OnViewLoaded(object sender, EventArgs e)
        {
            OnViewUnloaded(sender, e);
            CrossMauiMTAdmob.Current.OnAdLoaded += OnLoad_IsOpen;
            CrossMauiMTAdmob.Current.OnBannerClosed += OnBannerClosedHandler;
            CrossMauiMTAdmob.Current.OnBannerClicked += OnBannerClickedHandler;
            CrossMauiMTAdmob.Current.OnRewardedVideoAdLoadFailed += OnRewardedLoadFailedHandler;
            CrossMauiMTAdmob.Current.OnRewardedVideoAdCompleted += OnRewardedCompletedHandler;
            CrossMauiMTAdmob.Current.OnInterstitialClosed += OnInterstitialClosedHandler;
            CrossMauiMTAdmob.Current.OnInterstitialClicked += OnInterstitialClickedHandler;
        }

        private void OnViewUnloaded(object sender, EventArgs e)
        {
            CrossMauiMTAdmob.Current.OnAdLoaded -= OnLoad_IsOpen;
            CrossMauiMTAdmob.Current.OnBannerClosed -= OnBannerClosedHandler;
            CrossMauiMTAdmob.Current.OnBannerClicked -= OnBannerClickedHandler;
            CrossMauiMTAdmob.Current.OnRewardedVideoAdLoadFailed -= OnRewardedLoadFailedHandler;
            CrossMauiMTAdmob.Current.OnRewardedVideoAdCompleted -= OnRewardedCompletedHandler;
            CrossMauiMTAdmob.Current.OnInterstitialClosed -= OnInterstitialClosedHandler;
            CrossMauiMTAdmob.Current.OnInterstitialClicked -= OnInterstitialClickedHandler;
        }

        private void OnBannerClosedHandler(object sender, OnClosedEventArgs e)
        {
            Console.WriteLine("Banner Closed!");
        }

        private void OnBannerClickedHandler(object sender, OnClickedEventArgs e)
        {
            Console.WriteLine("Banner Clicked!");
        }

        private void OnRewardedLoadFailedHandler(object sender, OnAdFailedEventArgs e)
        {
            Console.WriteLine("OnReward Ad failed to load!");
        }

        private void OnRewardedCompletedHandler(object sender, OnUserEarnedRewardEventArgs e)
        {
            Console.WriteLine("OnReward Ad finished!");
        }

        private void OnInterstitialClosedHandler(object sender, OnClosedEventArgs e)
        {
            Console.WriteLine("Interstital Closed!");
        }

        private void OnInterstitialClickedHandler(object sender, OnClickedEventArgs e)
        {
            Console.WriteLine("Interstitial Clicked!");
        }


        #region Methods
        public void OnLoad_IsOpen(object sender, OnAdLoadedEventArgs e)
        {
        }
        #endregion
    }
}
