// Stand-in for the SDK's com.miredex.player.SyvoraPlayer (stubs/StreamingSdk): a live station player made from a Context and the settings Bundle; plays nothing.
using Android.Content;
using Android.OS;
using Java.Interop;

namespace StreamingSdk
{
    [JavaClass("com/miredex/player/SyvoraPlayer")]
    public class SyvoraPlayer : MediaPlayer
    {
        readonly string mount;

        public SyvoraPlayer(Context context, Bundle settings)
        {
            mount = settings?.GetString("station_mount") ?? settings?.GetString("station_name");
        }

        public override string MakeTag() => mount;
    }
}
