/*
 * Loads a radio station's home screen content from the view model and binds it to the page's
 * collection views: top banners, up to four shuffled podcast hosts, three groups of news articles
 * and a host collection fetched through the Firestore service. On appearing, LoadInfoAsync picks a
 * refresh path from the age of the last saved update time. Slow work runs on background threads,
 * and control updates are sent back to the main thread. SetUpTimers arms three one-shot timers
 * (next show, four hours, eight hours), and their handlers re-arm them, so refreshes keep
 * repeating. Taps and selections open station or podcast pages in the browser, using remote config
 * URLs with constant fallbacks.
 */
using dornevel.Constants;
using dornevel.Controls;
using dornevel.Firestore.Service;
using dornevel.Models;
using dornevel.ViewModel;
using dornevel.Firestore;
using System.Timers;
using Plugin.MauiMTAdmob;
using Plugin.MauiMTAdmob.Extra;
using Microsoft.Maui.ApplicationModel;
using CommunityToolkit.Maui.Views;

namespace dornevel
{
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// Holds every list the refresh methods read (ImageRotator, PodcastList, NewsList), and is
        /// also the page's BindingContext.
        /// </summary>
        public MainPageViewModel viewModel;
        /// <summary>
        /// One-shot timer that fires when the next show starts, so the on-air info can be reloaded;
        /// it is rebuilt after each firing.
        /// </summary>
        public System.Timers.Timer aTimer;
        public System.Timers.Timer interstitialTimer;
        /// <summary>
        /// One-shot timers rebuilt by SetUpTimers; they fire once after four and eight hours from
        /// the last SetUpTimers call.
        /// </summary>
        public System.Timers.Timer fourHourTimer;
        public System.Timers.Timer eightHourTimer;

        public MainPage()
        {
            InitializeComponent();
            // The view model must exist before OnAppearing, because OnAppearing and every refresh
            // method read it.
            viewModel = new MainPageViewModel();
            BindingContext = viewModel;
        }
        /// <summary>
        /// Runs on a thread-pool thread, because no SynchronizingObject is set on the timer. It
        /// reloads the on-air show, then chains a new one-shot timer for the following show,
        /// because AutoReset is false and the timer would not fire again.
        /// </summary>
        private void OnTimedEvent(Object source, ElapsedEventArgs e)
        {
            viewModel.LoadOnAirNow();
            // System.Timers.Timer rejects an interval of zero or less, so NextShowStartTime must
            // be a positive number of milliseconds.
            aTimer = new System.Timers.Timer(viewModel.NextShowStartTime);
            // Hook up the Elapsed event for the timer. 
            aTimer.Elapsed += OnTimedEvent;
            aTimer.AutoReset = false;
            aTimer.Enabled = true;
        }

        /// <summary>
        /// Two refreshes start in parallel on background threads. One reloads local info without
        /// forcing (false), then refreshes all controls and re-arms the timers. The other updates
        /// only the news and redraws only the news lists.
        /// </summary>
        private async void OnTimedEventFourHours(Object source, ElapsedEventArgs e)
        {
            new Thread(async () =>
            {
                // Background threads do not keep the process alive when the app exits.
                Thread.CurrentThread.IsBackground = true;

                await viewModel.GetLocalInfo(false);
                // Controls may only be touched on the main thread, so the UI work is sent there
                // after the background await.
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await RefreshControls();
                    // The timers are one-shot, so re-arming here is what makes the four-hour cycle
                    // repeat.
                    SetUpTimers();
                });
            }).Start();

            new Thread(async () =>
            {
                Thread.CurrentThread.IsBackground = true;

                await viewModel.UpdateLocalNews();
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    RefreshNewsControl();
                });
            }).Start();
        }

        /// <summary>
        /// Same as the four-hour handler, but the second thread also updates the image rotator and
        /// redraws the banners.
        /// </summary>
        private async void OnTimedEventEightHours(Object source, ElapsedEventArgs e)
        {
            new Thread(async () =>
            {
                Thread.CurrentThread.IsBackground = true;

                await viewModel.GetLocalInfo(false);
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await RefreshControls();
                    SetUpTimers();
                });
            }).Start();

            new Thread(async () =>
            {
                Thread.CurrentThread.IsBackground = true;

                await viewModel.UpdateLocalNews();
                await viewModel.UpdateLocalImageRotator();
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    RefreshNewsControl();
                    RefreshImageRotator();
                });
            }).Start();
        }

        private void Current_OnInterstitialFailedToShow(object sender, MTEventArgs e)
        {

        }

        /// <summary>
        /// Disposes any existing timers before creating new ones, so repeated calls replace the
        /// countdowns instead of stacking them. Each call restarts all three countdowns from that
        /// moment, including the calls made by the four- and eight-hour handlers.
        /// </summary>
        private void SetUpTimers()
        {
            aTimer?.Dispose();
            fourHourTimer?.Dispose();
            eightHourTimer?.Dispose();
            aTimer = new System.Timers.Timer(viewModel.NextShowStartTime);
            // Hook up the Elapsed event for the timer. 
            aTimer.Elapsed += OnTimedEvent;
            aTimer.AutoReset = false;
            aTimer.Enabled = true;

            // 1000 * 60 * 240 = 14,400,000 ms, which is four hours.
            fourHourTimer = new System.Timers.Timer(1000 * 60 * 240);
            // Hook up the Elapsed event for the timer. 
            fourHourTimer.Elapsed += OnTimedEventFourHours;
            fourHourTimer.AutoReset = false;
            fourHourTimer.Enabled = true;

            // 1000 * 60 * 480 = 28,800,000 ms, which is eight hours.
            eightHourTimer = new System.Timers.Timer(1000 * 60 * 480);
            // Hook up the Elapsed event for the timer. 
            eightHourTimer.Elapsed += OnTimedEventEightHours;
            eightHourTimer.AutoReset = false;
            eightHourTimer.Enabled = true;
        }

        /// <summary>
        /// Rebuilds every list control from the view model. If any of the three source lists is
        /// null, it shows an error alert and quits the app instead.
        /// </summary>
        private async Task RefreshControls()
        {
            if (viewModel.ImageRotator != null && viewModel.PodcastList != null && viewModel.NewsList != null)
            {
                List<CarouselItem> banners = new List<CarouselItem>();
                // An empty rotator gives an empty banner list, which clears the carousel.
                if (viewModel.ImageRotator.Count > 0)
                {
                    foreach (var item in viewModel.ImageRotator)
                    {
                        var carouselItem = new CarouselItem()
                        {
                            Title = "",
                            ImageUrl = item.ImageURL,
                            Url = item.ClickURL
                        };
                        banners.Add(carouselItem);
                    }
                }
                // Starts the Firestore load that fills hostsCollection separately, through a
                // callback.
                LoadImageRotatorFromFirestore();
                List<Hosts> hosts = new List<Hosts>();
                // Ordering by a fresh random Guid shuffles the list. Take(4) then keeps at most
                // four hosts, or fewer if the list is shorter.
                var podcastListFiltered = viewModel.PodcastList.OrderBy(i => Guid.NewGuid())
                       .Take(4).ToList();
                foreach (var host in podcastListFiltered)
                {
                    var podcastUrlArray = host.PodcastFeedUrl.Split('/');
                    var hostItem = new Hosts()
                    {
                        HostName = host.Title,
                        ImageUrl = $"https://cdn.media.example/410/host/{host.ImagePath}",
                        Slug = podcastUrlArray[4]
                    };
                    hosts.Add(hostItem);
                }
                List<ArticleItem> newsList = new List<ArticleItem>();
                foreach (var news in viewModel.NewsList)
                {
                    var newsListItem = new ArticleItem()
                    {
                        Date = news.NextEventText.ToString(),
                        Title = news.Title,
                        Abstract = news.TeaserText,
                        Url = news.ArticleUrl
                    };
                    newsList.Add(newsListItem);
                }

                // Splits the articles by position: items 0–1, 2–4 and 5–7. With six articles the
                // groups hold 2, 3 and 1 items. Articles past index 7 are not shown.
                var newsListFirst = newsList.Take(2).ToList();
                var newsListSecond = newsList.Skip(2).Take(3).ToList();
                var newsListThird = newsList.Skip(5).Take(3).ToList();
                articlesCollectionFirst.ItemsSource = newsListFirst;
                articlesCollectionSecond.ItemsSource = newsListSecond;
                articlesCollectionThird.ItemsSource = newsListThird;
                topBanners.ItemsSource = banners;
                podcastNetwork.ItemsSource = hosts;
            }
            else
            {
                // The alert is awaited before Quit, so the user sees it before the app closes.
                await DisplayAlert("Error", "There was problem loading the information. Please check your internet connection and try later", "Ok");
                App.Current.Quit();
            }
        }

        /// <summary>
        /// Redraws only the three article groups, using the same mapping and 2/3/3 split as
        /// RefreshControls. NewsList must be non-null here because there is no null check.
        /// </summary>
        private void RefreshNewsControl()
        {
            List<ArticleItem> newsList = new List<ArticleItem>();
            foreach (var news in viewModel.NewsList)
            {
                var newsListItem = new ArticleItem()
                {
                    Date = news.NextEventText.ToString(),
                    Title = news.Title,
                    Abstract = news.TeaserText,
                    Url = news.ArticleUrl
                };
                newsList.Add(newsListItem);
            }

            var newsListFirst = newsList.Take(2).ToList();
            var newsListSecond = newsList.Skip(2).Take(3).ToList();
            var newsListThird = newsList.Skip(5).Take(3).ToList();
            articlesCollectionFirst.ItemsSource = newsListFirst;
            articlesCollectionSecond.ItemsSource = newsListSecond;
            articlesCollectionThird.ItemsSource = newsListThird;
        }

        /// <summary>
        /// Redraws only the banner carousel. ImageRotator must be non-null because it is read
        /// without a check.
        /// </summary>
        private void RefreshImageRotator()
        {
            List<CarouselItem> banners = new List<CarouselItem>();
            if (viewModel.ImageRotator.Count > 0)
            {
                foreach (var item in viewModel.ImageRotator)
                {
                    var carouselItem = new CarouselItem()
                    {
                        Title = "",
                        ImageUrl = item.ImageURL,
                        Url = item.ClickURL
                    };
                    banners.Add(carouselItem);
                }
            }
            topBanners.ItemsSource = banners;
        }

        /// <summary>
        /// Chooses how much to reload from whether local data exists and how old the saved update
        /// time is. Refreshes with saved data run on background threads and return at once. The
        /// no-data path is awaited inline, so OnAppearing can keep its popup open and catch its
        /// exceptions.
        /// </summary>
        public async Task LoadInfoAsync()
        {
            // check if we have local data
            bool hasData = await viewModel.IsDataLocalAsync();
            // true - we have local data
            if (hasData)
            {
                // check when was is updated
                var settings = App.SqliteDataStore.GetAllDataAsync<obdemex.Models.SettingsModel>();
                // The first settings row holds the last update time as text, which is parsed with
                // DateTime.Parse below.
                var savedSetting = settings[0];

                // Example: saved at 09:00 and now 14:30 on the same day gives 5.5 hours, which
                // takes the four-to-eight-hour branch.
                TimeSpan span = DateTime.Now - DateTime.Parse(savedSetting.Value);
                // if it's time to do another daily update
                if (DateTime.Now.Date != DateTime.Parse(savedSetting.Value).Date)
                {
                    // A forced local reload (true) runs in parallel with a full API fetch. Both
                    // redraw the controls, but only the API thread re-arms the timers.
                    new Thread(async () =>
                    {
                        Thread.CurrentThread.IsBackground = true;

                        await viewModel.GetLocalInfo(true);
                        await MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            await RefreshControls();
                        });
                    }).Start();

                    new Thread(async () =>
                    {
                        Thread.CurrentThread.IsBackground = true;

                        await viewModel.GetAllInfoFromApi();
                        await MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            await RefreshControls();
                            SetUpTimers();
                        });
                    }).Start();
                }
                else if (span.TotalHours >= 4 && span.TotalHours < 8)
                {
                    new Thread(async () =>
                    {
                        Thread.CurrentThread.IsBackground = true;

                        await viewModel.GetLocalInfo(false);
                        await MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            await RefreshControls();
                            SetUpTimers();
                        });
                    }).Start();

                    new Thread(async () =>
                    {
                        Thread.CurrentThread.IsBackground = true;

                        await viewModel.UpdateLocalNews();
                        await MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            RefreshNewsControl();
                        });
                    }).Start();
                }
                else if (span.TotalHours >= 8)
                {
                    new Thread(async () =>
                    {
                        Thread.CurrentThread.IsBackground = true;

                        await viewModel.GetLocalInfo(false);
                        await MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            await RefreshControls();
                            SetUpTimers();
                        });
                    }).Start();

                    new Thread(async () =>
                    {
                        Thread.CurrentThread.IsBackground = true;

                        await viewModel.UpdateLocalNews();
                        await viewModel.UpdateLocalImageRotator();
                        await MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            RefreshNewsControl();
                            RefreshImageRotator();
                        });
                    }).Start();
                }
                else
                {
                    new Thread(async () =>
                    {
                        Thread.CurrentThread.IsBackground = true;

                        await viewModel.GetLocalInfo(false);
                        await MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            await RefreshControls();
                            SetUpTimers();
                        });
                    }).Start();
                }
            }
            else // false - we don't have local data
            {
                // No local data yet, so everything comes from the API before the controls are
                // filled and the timers started.
                await viewModel.GetAllInfoFromApi();
                await RefreshControls();
                SetUpTimers();
            }
        }

        /// <summary>
        /// Runs each time the page appears, so LoadInfoAsync runs again on each return. The waiting
        /// popup is shown only when there is no local data, because only that path blocks on the
        /// network.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            PopupPage popup = new PopupPage();
            
            bool hasData = await viewModel.IsDataLocalAsync();
            if (!hasData)
            {
                try
                {
                    this.ShowPopup(popup);
                    await LoadInfoAsync();
                    popup.Close();
                }
                catch (Exception ex)
                {
                    // Errors are reported by message to analytics, and the popup is closed on both
                    // the success and the failure path.
                    App.AppAnalytics.UploadError("MainPage", ex.Message);
                    popup.Close();
                }
            }
            else
            {
                try
                {
                    await LoadInfoAsync();
                }
                catch (Exception ex)
                {
                    App.AppAnalytics.UploadError("MainPage", ex.Message);
                }
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        void Current_OnInterstitialClosed(object sender, EventArgs e)
        {

        }

        void Current_OnInterstitialOpened(object sender, EventArgs e)
        {

        }

        void Current_OnInterstitialLoaded(object sender, EventArgs e)
        {

        }

        void Current_OnInterstitialFailedToLoad(object sender, MTEventArgs e)
        {

        }

        /// <summary>
        /// Uses the constant podcast network URL directly, without the remote config lookup the
        /// other handlers do.
        /// </summary>
        async void PodcastViewAll_ClickedAsync(System.Object sender, System.EventArgs e)
        {
            Uri uri = new Uri(AppConstants.PodcastNetworkUrl);
            await Browser.Default.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }

        async void articlesCollectionFirst_SelectionChanged(System.Object sender, Microsoft.Maui.Controls.SelectionChangedEventArgs e)
        {
            // Setting SelectedItem to null below raises SelectionChanged again with an empty
            // selection, and this count check ignores that second call.
            if (e != null && e.CurrentSelection != null && e.CurrentSelection.Count > 0)
            {
                var article = (ArticleItem)e.CurrentSelection[0];
                // The article URL is relative and is appended to the station base URL.
                Uri uri = new Uri(AppConstants.StationUrl + article.Url);
                (sender as CollectionView).SelectedItem = null;
                await Browser.Default.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
            }
        }

        async void HostViewAll_Clicked(System.Object sender, System.EventArgs e)
        {
            // Uses the remote config URL, or the constant when it is empty. The value needs a
            // trailing slash because a path is appended to it directly.
            string url = App.RemoteConfigService.GetString(AppConstants.STATION_URL_KEY);
            if (string.IsNullOrEmpty(url))
            {
                url = AppConstants.StationUrl;
            }
            Uri uri = new Uri($"{url}radioshow/national");
            await Browser.Default.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }

        async void podcastNetwork_SelectionChanged(System.Object sender, Microsoft.Maui.Controls.SelectionChangedEventArgs e)
        {
            // Uses the same remote config and fallback pattern as HostViewAll_Clicked, with the
            // podcast network key.
            string url = App.RemoteConfigService.GetString(AppConstants.PODCAST_NETWORK_URL_KEY);
            if (string.IsNullOrEmpty(url))
            {
                url = AppConstants.PodcastNetworkUrl;
            }
            // Reads the first selected item, and the selection is cleared so the same host can be picked again.
            if (e == null || e.CurrentSelection == null || e.CurrentSelection.Count == 0)
            {
                return;
            }
            var host = (Hosts)e.CurrentSelection[0];
            (sender as CollectionView).SelectedItem = null;
            // Uses the slug taken from the feed URL in RefreshControls as the podcast path.
            Uri uri = new Uri($"{url}podcasts/{host.Slug}");
            await Browser.Default.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }

        async void TapGestureRecognizer_Tapped(System.Object sender, Microsoft.Maui.Controls.TappedEventArgs e)
        {
            // The tap's parameter becomes the podcast path segment after the configured or
            // fallback base URL.
            string url = App.RemoteConfigService.GetString(AppConstants.PODCAST_NETWORK_URL_KEY);
            if (string.IsNullOrEmpty(url))
            {
                url = AppConstants.PodcastNetworkUrl;
            }
            Uri uri = new Uri($"{url}podcasts/{e.Parameter}");
            await Browser.Default.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }

        async void TapGestureRecognizer_Tapped_1(System.Object sender, Microsoft.Maui.Controls.TappedEventArgs e)
        {
            // The tap's parameter becomes the radio show path segment after the configured or
            // fallback station URL.
            string url = App.RemoteConfigService.GetString(AppConstants.STATION_URL_KEY);
            if (string.IsNullOrEmpty(url))
            {
                url = AppConstants.StationUrl;
            }
            Uri uri = new Uri($"{url}radioshow/{e.Parameter}");
            await Browser.Default.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }

        async void TapGestureRecognizer_Tapped_2(System.Object sender, Microsoft.Maui.Controls.TappedEventArgs e)
        {
            // The parameter must be an absolute URL string; otherwise the Uri constructor throws
            // UriFormatException.
            Uri uri = new Uri(e.Parameter.ToString());
            await Browser.Default.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }

        /// <summary>
        /// Fetches host images through the Firestore service callback, maps each result to a Hosts
        /// item, shuffles them and binds them to hostsCollection. It returns before the callback
        /// runs.
        /// </summary>
        private void LoadImageRotatorFromFirestore()
        {
            Console.WriteLine("FIRESTORE_TEST before calling it");
            App.FirestoreService.GetImages(result =>
            {
                List<Hosts> hostsItems = new List<Hosts>();

                result.ForEach(element =>
                {
                    Console.WriteLine("FIRESTORE_TEST -> " + element.ImageUrl);
                    Hosts item = new Hosts();
                    item.HostName = element.HostName;
                    item.ImageUrl = element.ImageUrl;
                    item.Slug = element.Slug;
                    hostsItems.Add(item);
                });

                // Uses the same random-Guid shuffle as the podcast list, so the order changes on
                // every load.
                hostsItems = hostsItems.OrderBy(i => Guid.NewGuid()).ToList();
                hostsCollection.ItemsSource = hostsItems;
            }) ;            
        }
    }
}
