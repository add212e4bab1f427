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
            CrossMauiMTAdmob.Current.OnAdLoaded += OnLoad_IsOpen;

            CrossMauiMTAdmob.Current.OnBannerClosed += (object sender, OnClosedEventArgs e) =>
            {
                Console.WriteLine("Banner Closed!");
            };
            CrossMauiMTAdmob.Current.OnBannerClicked += (object sender, OnClickedEventArgs e) =>
            {
                Console.WriteLine("Banner Clicked!");
            };
            CrossMauiMTAdmob.Current.OnRewardedVideoAdLoadFailed += (object sender, OnAdFailedEventArgs e) =>
            {
                Console.WriteLine("OnReward Ad failed to load!");
            };
            CrossMauiMTAdmob.Current.OnRewardedVideoAdCompleted += (object sender, OnUserEarnedRewardEventArgs e) =>
            {
                Console.WriteLine("OnReward Ad finished!");
            };
            CrossMauiMTAdmob.Current.OnInterstitialClosed += (object sender, OnClosedEventArgs e) =>
            {
                Console.WriteLine("Interstital Closed!");
            };
            CrossMauiMTAdmob.Current.OnInterstitialClicked += (object sender, OnClickedEventArgs e) =>
            {
                Console.WriteLine("Interstitial Clicked!");
            };
        }
        #endregion


        #region Methods
        public void OnLoad_IsOpen(object sender, OnAdLoadedEventArgs e)
        {
        }
        #endregion
    }
}
