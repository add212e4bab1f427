// Stand-in for Firebase's app object (stubs/GooglePlay): initializing returns the one default app.
namespace Firebase
{
    public class FirebaseApp : Java.Lang.Object
    {
        static readonly FirebaseApp defaultApp = new FirebaseApp();

        FirebaseApp()
        {
        }

        public static FirebaseApp InitializeApp(Android.Content.Context context)
        {
            return defaultApp;
        }
    }
}
