/*
 * Builds a news home page entirely in code. The constructor lays out the views, fills them from
 * three shared content models and then starts a one-second timer that calls ReloadPage. The
 * article top list is split across a banner strip and three article blocks, with hosts, podcast
 * and ad sections placed between them. Tapping an article or podcast opens a detail page, and each
 * "View More" button opens a list page. In both cases the new page goes through Shell navigation
 * under the key "DataPage".
 */
using CommunityToolkit.Maui.Core;
using Plugin.MauiMTAdmob.Controls;
using System;
using Timer = System.Timers.Timer;

namespace dornevel;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.Maui.ApplicationModel;
using dornevel.Controls;


public partial class MainPage : ContentPage
{
    /// <summary>
    /// Articles, hosts and podcasts each read from their own model instance.
    /// </summary>
    SharedContentModel myArticles = new SharedContentModel();
    SharedContentModel myHosts = new SharedContentModel();
    SharedContentModel myPodcast = new SharedContentModel();
    bool isContentGenerate = false;

    private System.Timers.Timer _timer;

    private CollectionView topBanners;
    private CollectionView hostsCollection;
    private CollectionView articlesCollectionFirst;
    private AdControlView adView2;
    private CollectionView articlesCollectionSecond;
    private CollectionView podcastNetwork;
    private AdControlView adView1;
    private CollectionView articlesCollectionThird;
    private AdControlView adView3;

    public MainPage()
    {
        InitializeComponent();

        // No SynchronizingObject is set, so Elapsed is raised on a thread-pool thread. The first
        // tick comes one second after Start.
        _timer = new System.Timers.Timer();
        _timer.Interval = 1000;
        _timer.Elapsed += OnTimerElapsed;


        isContentGenerate = false;
        // The slices do not overlap: items 0–9 go to the banners, and 10–15, 16–21 and 22–27 go to
        // the three blocks. With 20 items, the second block gets 4 and the third gets none. ToList
        // takes a snapshot at this moment.
        topBanners.ItemsSource = myArticles.TopList.Take(10).ToList();
        articlesCollectionFirst.ItemsSource = myArticles.TopList.Skip(10).Take(6).ToList();
        articlesCollectionSecond.ItemsSource = myArticles.TopList.Skip(16).Take(6).ToList();
        articlesCollectionThird.ItemsSource = myArticles.TopList.Skip(22).Take(6).ToList();

        hostsCollection.ItemsSource = myHosts.HostList.Take(7).ToList();
        // Unlike the lists above, this binds the model's list directly rather than a copy.
        podcastNetwork.ItemsSource = myPodcast.additionalListArticles;

        _timer.Start();
    }

    /// <summary>
    /// MemberNotNull tells nullable analysis that all nine view fields are set after this call, so
    /// the constructor can use them without warnings.
    /// </summary>
    [MemberNotNull(nameof(topBanners), nameof(hostsCollection), nameof(articlesCollectionFirst), nameof(adView2),
        nameof(articlesCollectionSecond), nameof(podcastNetwork), nameof(adView1), nameof(articlesCollectionThird), nameof(adView3))]
    private void InitializeComponent()
    {
        var appResources = Application.Current!.Resources;
        ControlTemplate = (ControlTemplate)appResources["PageLayoutTemplate"];

        // Top stories strip
        topBanners = new CollectionView
        {
            HeightRequest = 80,
            ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Horizontal),
            EmptyView = "Loading. . . . .",
            ItemTemplate = new DataTemplate(LoadTopBannersItem)
        };
        var topBannersStack = new StackLayout { Children = { topBanners } };

        // Hosts section
        var hostsHeaderGrid = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star), new ColumnDefinition(GridLength.Star) }
        };
        var hostsTitle = new Label
        {
            Text = "meet the hosts",
            TextColor = Colors.White,
            FontSize = 16,
            FontFamily = "Arial",
            FontAttributes = FontAttributes.Bold,
            TextTransform = TextTransform.Uppercase,
            Margin = new Thickness(10, 15, 0, 0),
            HorizontalTextAlignment = TextAlignment.Start,
            VerticalOptions = LayoutOptions.Start,
            FontAutoScalingEnabled = false
        };
        Grid.SetColumn(hostsTitle, 0);
        hostsHeaderGrid.Children.Add(hostsTitle);
        var hostsViewAllButton = new Button
        {
            Text = "View More",
            BackgroundColor = Colors.Transparent,
            TextColor = Colors.White,
            FontSize = 14,
            VerticalOptions = LayoutOptions.Start,
            HorizontalOptions = LayoutOptions.End,
            FontAutoScalingEnabled = false
        };
        Grid.SetColumn(hostsViewAllButton, 1);
        hostsViewAllButton.Clicked += HostViewAll_Clicked;
        hostsHeaderGrid.Children.Add(hostsViewAllButton);

        var hostsHeader = new Frame
        {
            BackgroundColor = (Color)appResources["Primary"],
            HeightRequest = 50,
            CornerRadius = 10,
            BorderColor = Colors.Transparent,
            Padding = new Thickness(0),
            VerticalOptions = LayoutOptions.Start,
            Content = hostsHeaderGrid
        };

        hostsCollection = new CollectionView
        {
            ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Horizontal),
            Margin = new Thickness(0, 20, 0, 0),
            ItemTemplate = new DataTemplate(LoadHostsItem)
        };

        var hostsFrame = new Frame
        {
            HeightRequest = 340,
            CornerRadius = 0,
            Margin = new Thickness(0, 20, 0, 0),
            Padding = new Thickness(7, 15, 7, 7),
            Shadow = new Shadow { Brush = Brush.Black, Opacity = 0.5f, Radius = 2, Offset = new Point(1, 1) },
            Content = new StackLayout { Children = { hostsHeader, hostsCollection } }
        };
        hostsFrame.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.FromArgb("#f5f5f5"), Colors.Transparent);
        hostsFrame.SetAppTheme(Frame.HasShadowProperty, true, false);

        // First articles block and ad
        articlesCollectionFirst = new CollectionView
        {
            Margin = new Thickness(0, 20),
            SelectionMode = SelectionMode.Single,
            ItemTemplate = new DataTemplate(LoadArticlesFirstItem)
        };
        articlesCollectionFirst.SelectionChanged += articlesCollectionFirst_SelectionChanged;

        adView2 = new AdControlView { BannerSize = "Medium", HeightRequest = 250 };
        adView2.SetValue(AdControlView.CalllettersProperty, "YOUR_AD_UNIT_PATH_1");
        var adView2Stack = new StackLayout
        {
            BackgroundColor = Colors.Transparent,
            HeightRequest = 250,
            Children = { adView2 }
        };

        // Second articles block
        articlesCollectionSecond = new CollectionView
        {
            Margin = new Thickness(0, 20),
            SelectionMode = SelectionMode.Single,
            ItemTemplate = new DataTemplate(LoadArticlesSecondItem)
        };
        articlesCollectionSecond.SelectionChanged += articlesCollectionFirst_SelectionChanged;

        // Podcast network section
        var podcastHeaderGrid = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(new GridLength(7, GridUnitType.Star)), new ColumnDefinition(new GridLength(3, GridUnitType.Star)) }
        };
        var podcastTitle = new Label
        {
            Text = "evlatro podcast network",
            TextColor = Colors.White,
            FontSize = 16,
            FontFamily = "Arial",
            FontAttributes = FontAttributes.Bold,
            TextTransform = TextTransform.Uppercase,
            Margin = new Thickness(10, 15, 0, 0),
            HorizontalTextAlignment = TextAlignment.Start,
            VerticalOptions = LayoutOptions.Start,
            FontAutoScalingEnabled = false
        };
        Grid.SetColumn(podcastTitle, 0);
        podcastHeaderGrid.Children.Add(podcastTitle);
        var podcastViewAllButton = new Button
        {
            Text = "View More",
            BackgroundColor = Colors.Transparent,
            TextColor = Colors.White,
            FontSize = 14,
            VerticalOptions = LayoutOptions.Start,
            HorizontalOptions = LayoutOptions.End,
            FontAutoScalingEnabled = false
        };
        Grid.SetColumn(podcastViewAllButton, 1);
        podcastViewAllButton.Clicked += PodcastViewAll_ClickedAsync;
        podcastHeaderGrid.Children.Add(podcastViewAllButton);

        var podcastHeader = new Frame
        {
            BackgroundColor = (Color)appResources["Primary"],
            HeightRequest = 50,
            CornerRadius = 10,
            BorderColor = Colors.Transparent,
            Padding = new Thickness(0),
            VerticalOptions = LayoutOptions.Start,
            Content = podcastHeaderGrid
        };

        podcastNetwork = new CollectionView
        {
            Margin = new Thickness(0, 20, 0, 0),
            SelectionMode = SelectionMode.Single,
            ItemsLayout = new GridItemsLayout(ItemsLayoutOrientation.Vertical) { Span = 2 },
            ItemTemplate = new DataTemplate(LoadPodcastNetworkItem)
        };
        podcastNetwork.SelectionChanged += podcastNetwork_SelectionChanged;

        var podcastFrame = new Frame
        {
            HeightRequest = 450,
            CornerRadius = 0,
            Margin = new Thickness(0),
            Padding = new Thickness(7, 15, 7, 7),
            Shadow = new Shadow { Brush = Brush.Black, Opacity = 0.5f, Radius = 2, Offset = new Point(1, 1) },
            Content = new StackLayout { Children = { podcastHeader, podcastNetwork } }
        };
        podcastFrame.SetAppThemeColor(VisualElement.BackgroundColorProperty, Color.FromArgb("#f5f5f5"), Colors.Transparent);
        podcastFrame.SetAppTheme(Frame.HasShadowProperty, true, false);

        adView1 = new AdControlView { BannerSize = "Medium", HeightRequest = 250 };
        adView1.SetValue(AdControlView.CalllettersProperty, "YOUR_AD_UNIT_PATH_2");
        var adView1Stack = new StackLayout
        {
            BackgroundColor = Colors.Transparent,
            HeightRequest = 250,
            Margin = new Thickness(0, 20, 0, 0),
            Children = { adView1 }
        };

        // Third articles block and ad
        articlesCollectionThird = new CollectionView
        {
            Margin = new Thickness(0, 20),
            SelectionMode = SelectionMode.Single,
            ItemTemplate = new DataTemplate(LoadArticlesThirdItem)
        };
        articlesCollectionThird.SelectionChanged += articlesCollectionFirst_SelectionChanged;

        adView3 = new AdControlView { BannerSize = "Medium", HeightRequest = 250 };
        adView3.SetValue(AdControlView.CalllettersProperty, "YOUR_AD_UNIT_PATH_3");
        var adView3Stack = new StackLayout
        {
            BackgroundColor = Colors.Transparent,
            HeightRequest = 250,
            Children = { adView3 }
        };

        var pageStack = new VerticalStackLayout
        {
            Children =
            {
                topBannersStack,
                hostsFrame,
                articlesCollectionFirst,
                adView2Stack,
                articlesCollectionSecond,
                podcastFrame,
                adView1Stack,
                articlesCollectionThird,
                adView3Stack
            }
        };

        var scrollView = new ScrollView { Content = pageStack };
        Grid.SetRow(scrollView, 1);

        var rootGrid = new Grid
        {
            RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star), new RowDefinition(GridLength.Auto)),
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            BackgroundColor = Colors.Transparent
        };
        rootGrid.Children.Add(scrollView);

        Content = rootGrid;
    }

    private async void OnTimerElapsed(object? sender, System.Timers.ElapsedEventArgs e)
    {
        // Invoke the reload method
        await ReloadPage();
    }

    


    private async void HostViewAll_Clicked(object sender, EventArgs e)
    {
        // The list page gets the whole host list, not only the seven shown.
        var newPage = new ArticleList("hosts", myHosts.HostList.ToList());
        await Shell.Current.GoToAsync("hostlist", new Dictionary<string, object> { { "DataPage", newPage } });
    }
    private async void PodcastViewAll_ClickedAsync(object sender, EventArgs e)
    {
        var newPage = new ArticleList("podcasts", myPodcast.additionalListArticles.ToList());
        await Shell.Current.GoToAsync("podcastlist", new Dictionary<string, object> { { "DataPage", newPage } });
    }

    /// <summary>
    /// All three article lists share this handler. Setting SelectedItem to null lets the same item
    /// be tapped again. It also raises SelectionChanged with an empty selection, which the null
    /// check ends.
    /// </summary>
    private async void articlesCollectionFirst_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        var item = e.CurrentSelection.FirstOrDefault() as NewsItem;
        if (item == null) return;
        ((CollectionView)sender).SelectedItem = null;
        var detailPage = new NewsDetails(item);
        await Shell.Current.GoToAsync(nameof(NewsDetails), new Dictionary<string, object> { { "DataPage", detailPage } });
    }
    /// <summary>
    /// Works like the article handler, but opens a podcast detail page.
    /// </summary>
    private async void podcastNetwork_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        var item = e.CurrentSelection.FirstOrDefault() as PodcastItem;
        if (item == null) return;
        ((CollectionView)sender).SelectedItem = null;
        var detailPage = new PodcastDetails(item);
        await Shell.Current.GoToAsync(nameof(PodcastDetails), new Dictionary<string, object> { { "DataPage", detailPage } });
    }
}
