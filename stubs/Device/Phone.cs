// The device (stubs/Device): does the host's part (content API replacement, settings, data folder) and launches the app as Android would; the console and tests drive it the same way.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Handlers;

namespace Stubs.Device
{
    public class PhoneOptions
    {
        /// <summary>
        /// The app's data folder (XDG_DATA_HOME: sqlite.db3, preferences); kept between starts.
        /// </summary>
        public string DataDir { get; set; } = Path.Combine(Directory.GetCurrentDirectory(), "device-data");

        /// <summary>
        /// Wipe the data folder first (a first run).
        /// </summary>
        public bool Fresh { get; set; }

        /// <summary>
        /// The phone's time zone (TZ): a phone in Houston, as the station's listeners have; null
        /// keeps the host's.
        /// </summary>
        public string TimeZone { get; set; } = "America/Chicago";

        /// <summary>
        /// Extras of the launcher Intent, e.g. dl=https://... as a tapped notification gives.
        /// </summary>
        public Dictionary<string, string> Extras { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// The launcher Intent itself (a tapped notification's, on a cold start); null makes a MAIN one.
        /// </summary>
        public Android.Content.Intent Intent { get; set; }

        /// <summary>
        /// Data files; null takes the ones beside the device (data/...).
        /// </summary>
        public string ContentData { get; set; }
        public string FirestoreData { get; set; }
        public string RemoteConfigData { get; set; }

        /// <summary>
        /// How long the screen must stay unchanged before it counts as settled, and the most to wait.
        /// </summary>
        public TimeSpan Settle { get; set; } = TimeSpan.FromMilliseconds(1200);
        public TimeSpan SettleMax { get; set; } = TimeSpan.FromSeconds(20);
    }

    public class Phone
    {
        public const string AppAssembly = "ralrenia-am-houston";

        static int apiPort;

        /// <summary>
        /// The phone whose app runs now (null once stopped).
        /// </summary>
        public static Phone Current { get; private set; }

        public PhoneOptions Options { get; private set; }
        public string PackageName { get; private set; }
        public List<string> Permissions { get; private set; }
        public string ContentApiUrl { get; private set; }
        public Android.App.Application AndroidApplication { get; private set; }
        public Android.App.Activity Activity { get; private set; }
        public Microsoft.Maui.Controls.Application App { get; private set; }
        public Window Window { get; private set; }
        public IMauiContext MauiContext { get; private set; }

        /// <summary>
        /// Starts the phone and the app; returns once the first screen has settled.
        /// </summary>
        public static Phone Start(PhoneOptions options = null)
        {
            // One app process at a time: a start ends the one running.
            Current?.Stop();
            var phone = new Phone { Options = options ?? new PhoneOptions() };
            Current = phone;
            phone.Boot();
            phone.Launch();
            phone.WaitSettled();
            return phone;
        }

        /// <summary>
        /// The host's part, all before any app type is touched: content API, settings, data folder, manifest.
        /// </summary>
        void Boot()
        {
            var dataDir = Path.GetFullPath(Options.DataDir);
            if (Options.Fresh && Directory.Exists(dataDir))
                Directory.Delete(dataDir, true);
            // A new data folder is a new install: its runtime permissions are not granted yet.
            if (!Directory.Exists(dataDir))
                AndroidX.Core.Content.ContextCompat.Granted.Clear();
            Directory.CreateDirectory(dataDir);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataDir);
            if (Options.TimeZone != null)
            {
                Environment.SetEnvironmentVariable("TZ", Options.TimeZone);
                TimeZoneInfo.ClearCachedData();
            }

            // A later start in the same process keeps the port: the app reads its base URL once.
            ContentApiUrl = ContentApi.ContentApiServer.Start(apiPort, Options.ContentData);
            apiPort = new Uri(ContentApiUrl).Port;
            Environment.SetEnvironmentVariable("CONTENT_API_BASE_URL", ContentApiUrl);
            var here = AppContext.BaseDirectory;
            Environment.SetEnvironmentVariable("FIRESTORE_DATA", Options.FirestoreData ?? Path.Combine(here, "data", "firestore.json"));
            Environment.SetEnvironmentVariable("REMOTE_CONFIG_DATA", Options.RemoteConfigData ?? Path.Combine(here, "data", "remoteconfig.json"));

            var manifest = XDocument.Load(Path.Combine(here, "AndroidManifest.xml"));
            XNamespace android = "http://schemas.android.com/apk/res/android";
            PackageName = (string)manifest.Root.Attribute("package");
            Permissions = manifest.Root.Elements("uses-permission").Select(p => (string)p.Attribute(android + "name")).ToList();
            Log($"boot: data {dataDir}, content API {ContentApiUrl}, package {PackageName}, time zone {TimeZoneInfo.Local.Id}, {DateTime.Now:yyyy-MM-dd HH:mm}");
        }

        /// <summary>
        /// The launcher's tap on the app icon: the [Application] class, then the MainLauncher
        /// activity with its Intent, then the MAUI window with the shell's page appearing.
        /// </summary>
        void Launch()
        {
            Android.Stubs.PlatformSetup.Install();
            DependencyService.RegisterSingleton<Microsoft.Maui.Controls.Internals.IFontNamedSizeService>(new DeviceFontSizes());
            Android.Stubs.Device.PackageName = PackageName;
            var assembly = Assembly.Load(AppAssembly);
            var appType = assembly.GetTypes().Single(t => HasAttribute(t, "Android.App.ApplicationAttribute", null));
            var activityType = assembly.GetTypes().Single(t => HasAttribute(t, "Android.App.ActivityAttribute", "MainLauncher"));

            OnMain(() =>
            {
                Log($"launch {PackageName}/{activityType.FullName}");
                AndroidApplication = Android.Stubs.Device.LaunchApplication(appType);
                var platform = IPlatformApplication.Current;
                App = (Microsoft.Maui.Controls.Application)platform.Application;
                MauiContext = new MauiContext(platform.Services.CreateScope().ServiceProvider);

                var intent = Options.Intent ?? new Android.Content.Intent(Android.Content.Intent.ActionMain);
                foreach (var extra in Options.Extras)
                    intent.PutExtra(extra.Key, extra.Value);
                Activity = Android.Stubs.Device.LaunchActivity(activityType, intent);

                CreateWindow();
                ((IWindow)Window).Activated();
                ShowPage();
            });
        }

        void CreateWindow()
        {
            // Android's shell handler: the shell gets a handler (and so a MauiContext) before it
            // is loaded into the window, as the platform window's content.
            if (App.MainPage is Page main && main.Handler == null)
                Attach(main);
            Window = (Window)((IApplication)App).CreateWindow(new ActivationState(MauiContext));
            if (Window.Page is Page page && page.Handler == null)
                Attach(page);
            ((IWindow)Window).Created();
        }

        /// <summary>
        /// The shell's current content page is created (through the app's services) and appears.
        /// </summary>
        void ShowPage()
        {
            if (Window.Page is Shell shell && shell.CurrentPage == null && shell.CurrentItem?.CurrentItem?.CurrentItem is IShellContentController content)
                content.GetOrCreateContent();
            var page = VisiblePage;
            if (page.Handler == null)
                Attach(page);
            Render(page);
            if (!(bool)typeof(Page).GetProperty("HasAppeared", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page))
                typeof(Page).GetMethod("SendAppearing", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, null);
        }

        /// <summary>
        /// The page's views whose handler the app registered (not MAUI's own) get it, as the
        /// platform renders them (e.g. an ad banner).
        /// </summary>
        void Render(Page page)
        {
            var factory = MauiContext.Services.GetService<IMauiHandlersFactory>();
            if (factory == null)
                return;
            foreach (var e in Stubs.Device.Screen.Descendants(page))
            {
                if (e.Handler != null || !(e is IView))
                    continue;
                var handlerType = factory.GetHandlerType(e.GetType());
                if (handlerType == null || handlerType.Assembly.GetName().Name.StartsWith("Microsoft.Maui"))
                    continue;
                var handler = (IElementHandler)Activator.CreateInstance(handlerType);
                handler.SetMauiContext(MauiContext);
                e.Handler = handler;
            }
        }

        void Attach(VisualElement element)
        {
            var handler = new DeviceViewHandler();
            handler.SetMauiContext(MauiContext);
            element.Handler = handler;
        }

        /// <summary>
        /// The page on top: the window's page, the shell's current page, or the top modal page.
        /// </summary>
        public Page VisiblePage
        {
            get
            {
                var page = Window?.Page;
                if (page is Shell shell)
                    page = shell.CurrentPage ?? page;
                var modal = page?.Navigation.ModalStack.LastOrDefault();
                return modal ?? page;
            }
        }

        /// <summary>
        /// What the screen shows now, after it has settled.
        /// </summary>
        public string Screen()
        {
            WaitSettled();
            return Read();
        }

        /// <summary>
        /// What the screen shows this moment, without waiting for it to settle.
        /// </summary>
        public string Read() => OnMain(() =>
        {
            var page = VisiblePage;
            var title = page == null ? "" : $" \"{page.Title}\"";
            var text = $"== {page?.GetType().Name}{title} ==";
            var body = page == null ? "" : Stubs.Device.Screen.Render(page);
            if (body.Length > 0)
                text += Environment.NewLine + body;
            // A popup (CommunityToolkit's) shows over the page.
            if (CommunityToolkit.Maui.Views.Popup.Shown is Element popup)
                text += Environment.NewLine + $"== popup {popup.GetType().Name} ==" + Environment.NewLine + Stubs.Device.Screen.Render(popup);
            return text;
        });

        /// <summary>
        /// Waits until the screen stops changing (the app's loads and timers-free work done).
        /// </summary>
        public void WaitSettled()
        {
            var start = DateTime.UtcNow;
            var last = Read();
            var since = DateTime.UtcNow;
            while (DateTime.UtcNow - start < Options.SettleMax)
            {
                Thread.Sleep(100);
                var now = Read();
                if (now != last)
                {
                    last = now;
                    since = DateTime.UtcNow;
                }
                else if (DateTime.UtcNow - since >= Options.Settle)
                    return;
            }
        }

        /// <summary>
        /// A finger on the screen: a named control, a visible text or image, or a collection item
        /// ("name index" or its text).
        /// </summary>
        public string Tap(string target)
        {
            var what = OnMain(() => Stubs.Device.Screen.Tap((Element)CommunityToolkit.Maui.Views.Popup.Shown ?? VisiblePage, target, w => Log($"tap {w}")));
            WaitSettled();
            return what;
        }

        /// <summary>
        /// The shell's flyout items, one a line.
        /// </summary>
        public string Flyout() => OnMain(() =>
            string.Join(Environment.NewLine, FlyoutItems().Select((e, i) => $"  [{i}] {TitleOf(e)}")));

        /// <summary>
        /// Opens the flyout and taps the item with this text (or index).
        /// </summary>
        public string Flyout(string item)
        {
            var title = OnMain(() =>
            {
                var items = FlyoutItems();
                var chosen = int.TryParse(item, out var i) && i >= 0 && i < items.Count
                    ? items[i]
                    : items.FirstOrDefault(e => string.Equals(TitleOf(e), item, StringComparison.OrdinalIgnoreCase))
                    ?? throw new DeviceException($"no flyout item \"{item}\"");
                var shell = (Shell)Window.Page;
                shell.FlyoutIsPresented = true;
                Log($"flyout {TitleOf(chosen)}");
                ((IShellController)shell).OnFlyoutItemSelected(chosen);
                return TitleOf(chosen);
            });
            WaitSettled();
            return title;
        }

        List<Element> FlyoutItems()
        {
            if (!(Window.Page is Shell shell))
                throw new DeviceException("the window shows no shell");
            return ((IShellController)shell).GenerateFlyoutGrouping().SelectMany(g => g).ToList();
        }

        static string TitleOf(Element e)
        {
            switch (e)
            {
                case MenuItem m:
                    return m.Text;
                case BaseShellItem b:
                    return !string.IsNullOrEmpty(b.Title) ? b.Title : $"[{Stubs.Device.Screen.SourceOf(b.Icon)}]";
                default:
                    return e.ToString();
            }
        }

        /// <summary>
        /// A push message arriving: dl, dlid (data), title, body (notification).
        /// </summary>
        public void Push(IDictionary<string, string> data) => PushCommands.Deliver(data);

        /// <summary>
        /// The Android Auto head unit: connect [package] | play [mediaId] | pause | next | previous | stop.
        /// </summary>
        public void Auto(string command) => HeadUnit.Run(this, command);

        public void Stop()
        {
            if (Current != this)
                return;
            Current = null;
            ContentApi.ContentApiServer.Stop();
            // The app's process ends, and with it the SQLite connection it holds statically and its MessagingCenter subscriptions.
            obdemex.SqliteDataStore.Database?.Close();
            typeof(obdemex.SqliteDataStore).GetField("database", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            Microsoft.Maui.Controls.MessagingCenter.Clear();
        }

        // ---- device plumbing ----

        static void Log(string text) => Android.Stubs.Device.Log(text);

        internal static void OnMain(Action action) => OnMain<object>(() => { action(); return null; });

        /// <summary>
        /// Runs on the device's main thread (where Android runs lifecycle calls and touches) and
        /// waits for it; exceptions come back to the caller.
        /// </summary>
        internal static T OnMain<T>(Func<T> func)
        {
            if (Android.Stubs.MainLooper.IsMainThread)
                return func();
            T result = default;
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Android.Stubs.MainLooper.Post(() =>
                {
                    try
                    {
                        result = func();
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    done.Set();
                });
                done.Wait();
            }
            if (error != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        static bool HasAttribute(Type type, string attributeName, string flag)
        {
            foreach (var a in type.GetCustomAttributesData())
            {
                if (a.AttributeType.FullName != attributeName)
                    continue;
                if (flag == null)
                    return true;
                if (a.NamedArguments.Any(n => n.MemberName == flag && Equals(n.TypedValue.Value, true)))
                    return true;
            }
            return false;
        }

    }

    /// <summary>
    /// The phone's named font sizes (XAML FontSize="Small"), in device-independent units.
    /// </summary>
    class DeviceFontSizes : Microsoft.Maui.Controls.Internals.IFontNamedSizeService
    {
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10,
            NamedSize.Small => 14,
            NamedSize.Medium => 17,
            NamedSize.Large => 22,
            NamedSize.Title => 24,
            NamedSize.Caption => 12,
            _ => 14
        };
    }

    /// <summary>
    /// The platform side of a shell or page on the device: a handler with no drawing, so that
    /// Handler.MauiContext (the app's services) is there as on Android.
    /// </summary>
    class DeviceViewHandler : ViewHandler<IView, object>
    {
        public DeviceViewHandler() : base(new PropertyMapper<IView, DeviceViewHandler>())
        {
        }

        protected override object CreatePlatformView() => new object();
    }
}
