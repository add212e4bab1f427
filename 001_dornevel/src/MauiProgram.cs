/*
 * Builds the MAUI app. It registers App as the root, along with the Community Toolkit, SkiaSharp
 * and MTAdmob, maps AdControlView to BannerAdHandler, and adds two fonts under aliases. It also
 * registers singletons for the data store, the player and the settings opener. Finally it adds an
 * Android lifecycle hook that initializes Firebase.
 */
using Microsoft.Maui.LifecycleEvents;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Controls.Hosting;
using CommunityToolkit.Maui;
using SkiaSharp.Views.Maui.Controls.Hosting;
using Plugin.MauiMTAdmob;
using obdemex;

namespace dornevel
{
    public static class MauiProgram
    {
        public static MauiApp CreateMauiApp()
        {
            var builder = MauiApp.CreateBuilder();
            builder
                .UseMauiApp<App>()
                .UseMauiCommunityToolkit()
                .UseSkiaSharp()
                .UseMauiMTAdmob()
                .ConfigureMauiHandlers(handlers =>
                {
                    // Every AdControlView in XAML is rendered by BannerAdHandler.
                    handlers.AddHandler(typeof(Controls.AdControlView), typeof(Controls.BannerAdHandler));
                })
                .ConfigureFonts(fonts =>
                {
                    // The second argument is the alias that XAML uses as FontFamily.
                    fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                    fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
                });
            #region Dependency Injections

            builder.Services.AddSingleton((s) =>
            {
                // ActivatorUtilities resolves SqliteDataStore's constructor dependencies from the
                // container; the factory runs once because the registration is a singleton.
                return ActivatorUtilities.CreateInstance<SqliteDataStore>(s);
            });
            builder.Services.AddSingleton<Services.IPlayer, Platforms.Android.Syvora.Player>();
            builder.Services.AddSingleton<IAppSettingsOpener, AppSettingsOpener>();

            builder.RegisterFirebase();

            #endregion

            return builder.Build();
        }

        static bool BackPressed()
        {
            return true;
        }

        /// <summary>
        /// The hook runs on every Android activity creation, so InitializeApp can run more than
        /// once; MainActivity's OnCreate also calls it.
        /// </summary>
        private static MauiAppBuilder RegisterFirebase(this MauiAppBuilder builder)
        {
            builder.ConfigureLifecycleEvents(events =>
            {
                events.AddAndroid(android =>
                    {
                        android.OnCreate((activity, _) =>
                        {
                            Firebase.FirebaseApp.InitializeApp(activity);
                        });
                    });
            });
            return builder;
        }
    }
}
