/*
 * Serves as the Android application class: it builds the app from the shared MauiProgram and sets
 * up the ad plugin with an app id after the base OnCreate.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Plugin.MauiMTAdmob;

namespace dornevel
{
    [Application]
    public class MainApplication : MauiApplication
    {
        /// <summary>
        /// The Android runtime needs this JNI handle constructor.
        /// </summary>
        public MainApplication(IntPtr handle, JniHandleOwnership ownership)
            : base(handle, ownership)
        {
        }

        protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();

        public override void OnCreate()
        {
            base.OnCreate();

            CrossMauiMTAdmob.Init(this, "YOUR_ADMOB_APP_ID");
        }
    }

}
