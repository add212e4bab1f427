// Stand-in for the smaller Android namespaces (stubs/Android): Uri, Wifi, Settings, Color, Log (prints), Toast (a device effect), Manifest, and the namespaces that are only imported.
using System;
using Android.Content;
using Android.Stubs;

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public static Uri FromParts(string scheme, string ssp, string fragment)
            => new Uri(scheme + ":" + ssp + (fragment != null ? "#" + fragment : ""));

        public override string ToString() => text ?? base.ToString();

        public sealed class Builder : Java.Lang.Object
        {
        }
    }
}

namespace Android.Net.Wifi
{
    public class WifiManager : Java.Lang.Object
    {
        public class WifiLock : Java.Lang.Object
        {
        }
    }
}

namespace Android.Provider
{
    public sealed class Settings : Java.Lang.Object
    {
        public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
    }
}

namespace Android.Graphics
{
    public struct Color
    {
    }
}

namespace Android.Util
{
    /// <summary>Logcat: prints "X/tag: message".</summary>
    public sealed class Log : Java.Lang.Object
    {
        static int Print(char level, string tag, string msg)
        {
            Console.Out.WriteLine($"{level}/{tag}: {msg}");
            // This writes to standard output and always returns 0. Android's Log methods write to
            // logcat and return the number of bytes written.
            return 0;
        }

        public static int Verbose(string tag, string msg) => Print('V', tag, msg);
        public static int Debug(string tag, string msg) => Print('D', tag, msg);
        public static int Info(string tag, string msg) => Print('I', tag, msg);
        public static int Warn(string tag, string msg) => Print('W', tag, msg);
        public static int Error(string tag, string msg) => Print('E', tag, msg);
    }
}

namespace Android.Widget
{
    public enum ToastLength
    {
        Long = 1,
    }

    public class Toast : Java.Lang.Object
    {
        Toast(string text, ToastLength duration)
        {
            Text = text;
            Duration = duration;
        }

        public string Text { get; }
        public ToastLength Duration { get; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text, duration);

        public void Show() => Device.Log("toast: " + Text);
    }
}

namespace Android
{
    public sealed class Manifest : Java.Lang.Object
    {
        public sealed class Permission : Java.Lang.Object
        {
            public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
        }
    }
}

namespace Android.Telecom
{
    /// <summary>Only so that the namespace exists (imported by 001's MyBroadcast.cs).</summary>
    public class TelecomManager : Java.Lang.Object
    {
    }
}

namespace Android.Views
{
    /// <summary>Only so that the namespace exists (imported by 004's Ad.cs).</summary>
    public class View : Java.Lang.Object
    {
    }
}
