/*
 * Serves as the iOS application delegate: it builds the app from MauiProgram and sets up the ad
 * plugin before the base launch runs.
 */
using Foundation;
using Plugin.MauiMTAdmob;
using UIKit;
using UserNotifications;

namespace dornevel
{
    [Register(nameof(AppDelegate))]
    public class AppDelegate : MauiUIApplicationDelegate
    {
        protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();

        public override bool FinishedLaunching(UIApplication application, NSDictionary launchOptions)
        {
            // Runs before base.FinishedLaunching, so ads are ready when the app starts.
            CrossMauiMTAdmob.Init();
         
            return base.FinishedLaunching(application, launchOptions);
        }
    }

}
