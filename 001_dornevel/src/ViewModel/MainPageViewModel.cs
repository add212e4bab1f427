/*
 * Fills the home page with news, podcasts, rotator images, the station site, the schedule and the
 * show on air, taken from the web API or from the SQLite cache. GetAllInfoFromApi fetches
 * everything, retrying once, then stamps LastUpdate and mirrors the data into the cache; if both
 * attempts fail it loads the cache, provided podcast rows exist. LoadOnAirNow chooses between the
 * two by comparing the cached LastUpdate date with today's station-local date. All time
 * calculations work in the station's zone and need Site set first.
 */
using DateTime = System.DateTime;
using MobileWebApiLibrary.Service;
using dornevel.Constants;
using TimeZoneConverter;
using System.Linq;
using MobileWebApiLibrary.Model;
using obdemex.Models;

namespace dornevel.ViewModel
{
    public class MainPageViewModel : BaseViewModel
    {
        public bool newDay;

        #region Labels(Properties)

        private List<ContentTeaserViewModel> newsList;
        /// <summary>
        /// Bindings are notified only when a whole new list is assigned; adding to or removing from
        /// the current list raises no notification.
        /// </summary>
        public List<ContentTeaserViewModel> NewsList
        {
            get { return newsList; }
            set
            {
                newsList = value;
                OnPropertyChanged("NewsList");
            }
        }

        private List<RadioShowViewModel> podcastList;
        public List<RadioShowViewModel> PodcastList
        {
            get { return podcastList; }
            set
            {
                podcastList = value;
                OnPropertyChanged("PodcastList");
            }
        }

        private List<MobileImageRotator> imageRotator;
        public List<MobileImageRotator> ImageRotator
        {
            get { return imageRotator; }
            set
            {
                imageRotator = value;
                OnPropertyChanged("ImageRotator");
            }
        }

        private List<OnAirInfoViewModel> schedule;
        public List<OnAirInfoViewModel> Schedule
        {
            get
            {
                return schedule;
            }

            set
            {
                schedule = value;
                OnPropertyChanged("Schedule");
            }
        }

        public double NextShowStartTime
        {
            get; 
            set;
        }

        #endregion

        /// <summary>
        /// The cache counts as usable when at least one PodcastModel row exists; no other table is
        /// checked, and nothing is awaited, so it completes synchronously.
        /// </summary>
        public async Task<bool> IsDataLocalAsync()
        {
            bool flag = false;

            var podcast = App.SqliteDataStore.GetAllDataAsync<PodcastModel>();
            if (podcast != null && podcast.Count > 0)
                flag = true;

            return flag;
        }

        /// <summary>
        /// Rebuilds every bound property except Schedule from the cache, then resolves the on-air
        /// show. At least one SiteModel row must exist, since sites[0] is read unchecked after the
        /// lists are already replaced.
        /// </summary>
        public async Task GetLocalInfo(bool newDay)
        {
            var news = App.SqliteDataStore.GetAllDataAsync<NewsModel>();

            List<ContentTeaserViewModel> local_news_list = new List<ContentTeaserViewModel>();
            foreach (var n in news)
            {
                ContentTeaserViewModel tvm = new ContentTeaserViewModel();
                tvm.Title = n.Title;
                tvm.TeaserText = n.TeaserText;
                tvm.ArticleUrl = n.ArticleUrl;
                tvm.NextEventText = n.NextEventText;

                local_news_list.Add(tvm);
            }
            NewsList = local_news_list;

            // Sorting by a fresh GUID per row shuffles the cached podcasts, and Take(4) keeps up
            // to four, so each load shows a different random selection.
            var podcasts = App.SqliteDataStore.GetAllDataAsync<PodcastModel>().OrderBy(q => Guid.NewGuid()).Take(4).ToList();
            List<RadioShowViewModel> local_podcast_list = new List<RadioShowViewModel>();
            foreach (var n in podcasts)
            {
                RadioShowViewModel tvm = new RadioShowViewModel();
                tvm.Title = n.Title;
                tvm.ImagePath = n.ImagePath;
                tvm.PodcastFeedUrl = n.PodcastFeedUrl;

                local_podcast_list.Add(tvm);
            }
            PodcastList = local_podcast_list;


            var images = App.SqliteDataStore.GetAllDataAsync<ImageRotatorModel>();

            List<MobileImageRotator> local_image_list = new List<MobileImageRotator>();
            foreach (var i in images)
            {
                MobileImageRotator mobileImageRotator = new MobileImageRotator();
                mobileImageRotator.ImageURL = i.ImageUrl;
                mobileImageRotator.ClickURL = i.ClickUrl;
                local_image_list.Add(mobileImageRotator);
            }
            ImageRotator = local_image_list;


            var sites = App.SqliteDataStore.GetAllDataAsync<SiteModel>();
            Site site = new Site();
            site.SiteId = sites[0].SiteId;
            site.CallLetters = sites[0].CallLetters;
            site.Name = sites[0].Name;
            site.PhoneNumber = sites[0].PhoneNumber;
            site.LocalTimeCode = sites[0].LocalTimeCode;

            Site = site;

            await GetOnAirNowLocal(newDay);
            if (!newDay)
            {
                NextShowStartTime = calculateNextShow(Site.LocalTimeCode);
            }

        }


        /// <summary>
        /// Fetches nine news items, replaces the cached NewsModel rows, then leaves the settings
        /// table holding only a LastUpdate row stamped with station-local time. Site must already
        /// be set, because its LocalTimeCode is read after the settings table has been emptied; any
        /// exception is reported to analytics and goes no further.
        /// </summary>
        public async Task UpdateLocalNews()
        {
            try
            {
                NewsList = await NewsServiceCalls.GetInstance().GetNewsList(int.Parse(AppConstants.StationId), 9);

                List<NewsModel> list = new List<NewsModel>();
                foreach (var n in NewsList)
                {
                    NewsModel news = new NewsModel();
                    news.Title = n.Title;
                    news.TeaserText = n.TeaserText;
                    news.ArticleUrl = n.ArticleUrl;
                    news.NextEventText = n.NextEventText;

                    list.Add(news);
                }


                App.SqliteDataStore.DeleteAllDataAsync<NewsModel>();
                App.SqliteDataStore.InsertAllDataAsync<NewsModel>(list);


                //LastUpdate
                App.SqliteDataStore.DeleteAllDataAsync<SettingsModel>();
                SettingsModel setting = new SettingsModel();
                TimeZoneInfo zone = TZConvert.GetTimeZoneInfo(Site.LocalTimeCode);
                DateTime convert = TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, zone);

                setting.Setting = "LastUpdate";
                // The timestamp uses the current culture's default format, and LoadOnAirNow reads
                // it back with DateTime.Parse, so both must run under the same culture.
                setting.Value = convert.ToString();

                App.SqliteDataStore.InsertDataAsync<SettingsModel>(setting);

            }
            catch (Exception ex)
            {
                App.AppAnalytics.UploadError("MainPageViewModel",ex.Message);
            }

        }

        public async Task UpdateLocalImageRotator()
        {
            try
            {
                ImageRotator = await ImageRotatorServiceCalls.GetInstance().GetImageRotator(int.Parse(AppConstants.StationId));

                List<ImageRotatorModel> list = new List<ImageRotatorModel>();
                foreach (var i in ImageRotator)
                {
                    ImageRotatorModel img = new ImageRotatorModel();
                    img.ClickUrl = i.ClickURL;
                    img.ImageUrl = i.ImageURL;

                    list.Add(img);
                }


                App.SqliteDataStore.DeleteAllDataAsync<ImageRotatorModel>();
                App.SqliteDataStore.InsertAllDataAsync<ImageRotatorModel>(list);
            }
            catch (Exception ex)
            {
                App.AppAnalytics.UploadError("MainPageViewModel", ex.Message);
            }
        }

        /// <summary>
        /// Finds the cached schedule row whose start and end enclose the current station-local
        /// time, comparing times of day only. Both bounds are inclusive, so SingleOrDefault throws
        /// if two rows match, e.g. a show ending and the next starting at 10:00 AM when the clock
        /// reads exactly 10:00:00.
        /// </summary>
        private async Task GetOnAirNowLocal(bool newDay)
        {
            TimeZoneInfo zone = TZConvert.GetTimeZoneInfo(Site.LocalTimeCode);
            DateTime cstTime = TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, zone);

            var schedule = App.SqliteDataStore.GetAllDataAsync<ScheduleModel>();
            var upNext = schedule.Where(x => DateTime.Parse(x.StartTime).TimeOfDay <= cstTime.TimeOfDay && DateTime.Parse(x.EndTime).TimeOfDay >= cstTime.TimeOfDay).SingleOrDefault();

            if (upNext == null)
            {
                var lastShow = schedule.LastOrDefault();
                 // A show ending at 12:00 AM has an end time of 00:00, so the range test never
                 // matches it in the evening: at 9:15 PM, 00:00 >= 21:15 is false. This branch
                 // then picks the last row for any time from 8:00 PM to 11:59:00 PM, whatever that
                 // show's start. An empty schedule leaves lastShow null.
                 if (DateTime.Parse(lastShow.EndTime).TimeOfDay == DateTime.Parse("12:00 AM").TimeOfDay)
                 {
                    if (cstTime.TimeOfDay >= DateTime.Parse("8:00 PM").TimeOfDay) //from 8 PM to 12 AM
                    {
                        if (cstTime.TimeOfDay <= DateTime.Parse("11:59 PM").TimeOfDay)
                        {
                            upNext = lastShow;
                        }
                    }
                 }


            }


            // A real show is published only when newDay is false and a row matched; otherwise a
            // Connecting placeholder is shown with the loading indicator, which GetAllInfoFromApi
            // switches back after a successful fetch.
            if (!newDay && upNext is not null)
            {
                var UpNextLatest = new OnAirInfoViewModel(Site.SiteId);
                UpNextLatest.StartTime = upNext.StartTime;
                UpNextLatest.EndTime = upNext.EndTime;
                UpNextLatest.Title = upNext.Title;
                UpNextLatest.Personality = upNext.Personality;
                UpNextLatest.ImageUrl = upNext.ImageUrl;
                UpNextLatest.LinkUrl = upNext.LinkUrl;

                UpNext = UpNextLatest;
            }
            else
            {
                var UpNextLatest = new OnAirInfoViewModel(Site.SiteId);
                // The placeholder needs parseable times because calculateNextShow parses
                // UpNext.EndTime: at 3:00 PM the 1:00 PM end gives −2 h, a countdown of −7,200,000
                // ms.
                UpNextLatest.StartTime = "11:00 AM";
                UpNextLatest.EndTime = "1:00 PM";
                UpNextLatest.Title = "Connecting";
                UpNextLatest.Personality = "";
                UpNextLatest.ImageUrl = "";
                UpNextLatest.LinkUrl = "";

                UpNext = UpNextLatest;

                ShowLoading = true;
                ShowOnAirNow = false;
            }

        }

        public async Task GetAllInfoFromApi()
        {
            await GetInformationFromApi();

            if (wasTheApiCallCorrect)
            {
                ShowLoading = false;
                ShowOnAirNow = true;

                #region Saving the LastUpdate Date
                TimeZoneInfo zone = TZConvert.GetTimeZoneInfo(Site.LocalTimeCode);
                DateTime convert = TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, zone);

                SettingsModel setting = new SettingsModel();
                setting.Setting = "LastUpdate";
                setting.Value = convert.ToString();

                // Emptying the settings table first keeps LastUpdate as its only row, which
                // LoadOnAirNow reads at index 0.
                App.SqliteDataStore.DeleteAllDataAsync<SettingsModel>();
                App.SqliteDataStore.InsertDataAsync<SettingsModel>(setting);

                #endregion

                await SaveDataLocal();
            }
            else
            {
                // The failed fetch may already have replaced Site or some lists;
                // GetLocalInfo(false) overwrites the lists, Site and UpNext with cached values,
                // while Schedule keeps whatever was fetched.
                if (await IsDataLocalAsync())
                {
                    await GetLocalInfo(false);
                }
            }


        }

        /// <summary>
        /// Mirrors the bound properties into SQLite, emptying each table before inserting, so the
        /// cache holds one snapshot with a single site row. Every list and Site must be non-null,
        /// or it throws after earlier tables are already rewritten.
        /// </summary>
        public async Task SaveDataLocal()
        {
            List<NewsModel> list = new List<NewsModel>();
            foreach (var n in NewsList)
            {
                NewsModel news = new NewsModel();
                news.Title = n.Title;
                news.TeaserText = n.TeaserText;
                news.ArticleUrl = n.ArticleUrl;
                news.NextEventText = n.NextEventText;

                list.Add(news);
            }
            App.SqliteDataStore.DeleteAllDataAsync<NewsModel>();
            App.SqliteDataStore.InsertAllDataAsync<NewsModel>(list);

            List<PodcastModel> podcast = new List<PodcastModel>();
            foreach (var n in PodcastList)
            {
                PodcastModel pod = new PodcastModel();
                pod.Title = n.Title;
                pod.ImagePath = n.ImagePath;
                pod.PodcastFeedUrl = n.PodcastFeedUrl;

                podcast.Add(pod);
            }
            App.SqliteDataStore.DeleteAllDataAsync<PodcastModel>();
            App.SqliteDataStore.InsertAllDataAsync<PodcastModel>(podcast);

            List<ImageRotatorModel> image = new List<ImageRotatorModel>();
            foreach (var i in ImageRotator)
            {
                ImageRotatorModel img = new ImageRotatorModel();
                img.ClickUrl = i.ClickURL;
                img.ImageUrl = i.ImageURL;

                image.Add(img);
            }
            App.SqliteDataStore.DeleteAllDataAsync<ImageRotatorModel>();
            App.SqliteDataStore.InsertAllDataAsync<ImageRotatorModel>(image);



            SiteModel site = new SiteModel();
            site.SiteId = Site.SiteId;
            site.CallLetters = Site.CallLetters;
            site.Name = Site.Name;
            site.PhoneNumber = Site.PhoneNumber;
            site.LocalTimeCode = Site.LocalTimeCode;

            App.SqliteDataStore.DeleteAllDataAsync<SiteModel>();
            App.SqliteDataStore.InsertDataAsync(site);

            List<ScheduleModel> schedule = new List<ScheduleModel>();
            foreach (var s in Schedule)
            {
                ScheduleModel ms = new ScheduleModel();

                ms.StartTime = s.StartTime;
                ms.EndTime = s.EndTime;
                ms.Title = s.Title;
                ms.Personality = s.Personality;
                ms.ImageUrl = s.ImageUrl;
                ms.LinkUrl = s.LinkUrl;

                schedule.Add(ms);
            }

            App.SqliteDataStore.DeleteAllDataAsync<ScheduleModel>();
            App.SqliteDataStore.InsertAllDataAsync<ScheduleModel>(schedule);

        }

        /// <summary>
        /// Returns the milliseconds from the current station-local time to UpNext's end, comparing
        /// times of day only. At 2:15 PM with a show ending at 3:00 PM, 45 minutes give 2,700,000.
        /// UpNext must be set and its EndTime parseable.
        /// </summary>
        public double calculateNextShow(string stationTimeCode)
        {

            TimeZoneInfo zone = TZConvert.GetTimeZoneInfo(stationTimeCode);
            DateTime cstTime = TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, zone);

            var timeUpNext = DateTime.Parse(UpNext.EndTime);

            // An end of 12:00 AM would give a negative difference in the evening, so the delay is
            // measured to 11:59 PM and 120,000 ms added, one minute past midnight. At 11:00 PM:
            // 3,540,000 plus 120,000 gives 3,660,000.
            if (timeUpNext.TimeOfDay == DateTime.Parse("12:00 AM").TimeOfDay)
            {
                var aux = DateTime.Parse("11:59 PM").TimeOfDay - cstTime.TimeOfDay;
                double difference = 120000;

                difference += aux.TotalMilliseconds;

                return difference;


            }

            var timeDelay = (timeUpNext.TimeOfDay - cstTime.TimeOfDay).TotalMilliseconds; // in milliseconds

            return timeDelay;
        }

        private bool wasTheApiCallCorrect = true;
        /// <summary>
        /// Fetches site, news, podcasts and schedule in order, takes the first schedule entry as
        /// UpNext and computes the countdown before fetching images. Site comes first because
        /// calculateNextShow needs its LocalTimeCode, and an empty schedule throws at Schedule[0],
        /// sending control to the retry.
        /// </summary>
        private async Task GetInformationFromApi()
        {


            try
            {
                Site = await SiteServiceCalls.GetInstance().GetSite(int.Parse(AppConstants.StationId));

                NewsList = await NewsServiceCalls.GetInstance().GetNewsList(int.Parse(AppConstants.StationId), 9);
                PodcastList = await PodcastServiceCalls.GetInstance().GetPodcastList(410);
                Schedule = await ProgramGuideServiceCalls.GetInstance().GetProgramGuide(int.Parse(AppConstants.StationId));
                UpNext = Schedule[0];
                NextShowStartTime = calculateNextShow(Site.LocalTimeCode);
                ImageRotator = await ImageRotatorServiceCalls.GetInstance().GetImageRotator(int.Parse(AppConstants.StationId));
                wasTheApiCallCorrect = true;

            }
            catch (Exception ex)
            {
                App.AppAnalytics.UploadError("MainPageViewModel", ex.Message);

                //for error 429
                await Task.Delay(3000);

                // A single retry of the whole sequence; if it also fails the flag is cleared and
                // GetAllInfoFromApi falls back to the cache.
                try
                {
                    Site = await SiteServiceCalls.GetInstance().GetSite(int.Parse(AppConstants.StationId));

                    NewsList = await NewsServiceCalls.GetInstance().GetNewsList(int.Parse(AppConstants.StationId), 9);
                    PodcastList = await PodcastServiceCalls.GetInstance().GetPodcastList(410);
                    Schedule = await ProgramGuideServiceCalls.GetInstance().GetProgramGuide(int.Parse(AppConstants.StationId));
                    UpNext = Schedule[0];
                    NextShowStartTime = calculateNextShow(Site.LocalTimeCode);
                    ImageRotator = await ImageRotatorServiceCalls.GetInstance().GetImageRotator(int.Parse(AppConstants.StationId));
                    wasTheApiCallCorrect = true;
                }
                catch (Exception er)
                {
                    App.AppAnalytics.UploadError("MainPageViewModel", er.Message);
                    wasTheApiCallCorrect = false;

                }

            }




        }

        /// <summary>
        /// As an async void method it cannot be awaited, and an exception here, such as from an
        /// empty SiteModel or SettingsModel table read at index 0, surfaces on the synchronization
        /// context rather than in a Task. Both rows exist after one successful GetAllInfoFromApi.
        /// </summary>
        public async void LoadOnAirNow()
        {
            var sitelocaltimecode = App.SqliteDataStore.GetAllDataAsync<SiteModel>()[0].LocalTimeCode;

            TimeZoneInfo zone = TZConvert.GetTimeZoneInfo(sitelocaltimecode);
            DateTime cstTime = TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, zone);

            var lastUpdate = App.SqliteDataStore.GetAllDataAsync<SettingsModel>()[0];

            // Site can still be null on a fresh launch, so it is rebuilt from the cached row
            // before GetOnAirNowLocal and calculateNextShow need its time code.
            if (Site is null)
            {
                Site site = new Site();
                var sites = App.SqliteDataStore.GetAllDataAsync<SiteModel>();
                site.SiteId = sites[0].SiteId;
                site.CallLetters = sites[0].CallLetters;
                site.Name = sites[0].Name;
                site.PhoneNumber = sites[0].PhoneNumber;
                site.LocalTimeCode = sites[0].LocalTimeCode;

                Site = site;
            }

            // If LastUpdate falls on today's station-local date, only the on-air show is
            // re-resolved from the cache; any other date triggers a full refetch, which stamps a
            // new LastUpdate on success.
            if (cstTime.Date == DateTime.Parse(lastUpdate.Value).Date) 
            {
                /// use data from local database
                await GetOnAirNowLocal(false);
            }
            else 
            {
                await GetAllInfoFromApi();
            }

            NextShowStartTime = calculateNextShow(Site.LocalTimeCode);

        }
    }
}
