// Stand-in for Google Play services' availability check (stubs/GooglePlay): services are always available.
namespace Android.Gms.Common
{
    public class ConnectionResult : Java.Lang.Object
    {
        public const int Success = 0;
    }

    public class GoogleApiAvailabilityLight : Java.Lang.Object
    {
        public static GoogleApiAvailabilityLight Instance { get; } = new GoogleApiAvailabilityLight();

        public virtual int IsGooglePlayServicesAvailable(Android.Content.Context context)
        {
            // Always success here, whatever the device; the real check can return error codes.
            return ConnectionResult.Success;
        }

        public virtual bool IsUserResolvableError(int errorCode)
        {
            return false;
        }

        public virtual string GetErrorString(int errorCode)
        {
            return "Google Play services error " + errorCode;
        }
    }
}
