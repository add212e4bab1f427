// Stand-in for the MAUI Essentials members the app calls, as Android provides them (Essentials on plain net10.0 is a reference build), in Essentials' own namespaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;

namespace Microsoft.Maui.ApplicationModel
{
    public static class MainThread
    {
        public static bool IsMainThread => Android.Stubs.MainLooper.IsMainThread;

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (IsMainThread)
                action();
            else
                Android.Stubs.MainLooper.Post(action);
        }

        public static Task InvokeOnMainThreadAsync(Func<Task> funcTask)
        {
            if (IsMainThread)
                return funcTask();
            var done = new TaskCompletionSource<Task>(TaskCreationOptions.RunContinuationsAsynchronously);
            Android.Stubs.MainLooper.Post(() =>
            {
                try { done.SetResult(funcTask()); }
                catch (Exception e) { done.SetException(e); }
            });
            return done.Task.Unwrap();
        }
    }

    public static class Platform
    {
        public static Android.Content.Context AppContext => Android.App.Application.Context;

        /// <summary>
        /// Does nothing here; Essentials records the activity so later calls can find the current
        /// one.
        /// </summary>
        public static void Init(Android.App.Activity activity, Android.OS.Bundle bundle)
        {
        }

        /// <summary>
        /// Ignored here; Essentials passes these results on to pending permission requests.
        /// </summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
        }
    }

    public enum BrowserLaunchMode
    {
        SystemPreferred,
        External
    }

    public interface IBrowser
    {
        Task<bool> OpenAsync(Uri uri, BrowserLaunchMode launchMode);
    }

    public static class Browser
    {
        public static IBrowser Default { get; } = new DeviceBrowser();

        public static Task<bool> OpenAsync(string uri, BrowserLaunchMode launchMode) => Default.OpenAsync(new Uri(uri), launchMode);

        sealed class DeviceBrowser : IBrowser
        {
            public Task<bool> OpenAsync(Uri uri, BrowserLaunchMode launchMode)
            {
                Android.Stubs.Device.Log("browser opened " + uri.AbsoluteUri);
                // Only logs and reports true; no browser is started.
                return Task.FromResult(true);
            }
        }
    }

    public interface ILauncher
    {
        Task<bool> OpenAsync(string uri);
    }

    public static class Launcher
    {
        public static ILauncher Default { get; } = new DeviceLauncher();

        sealed class DeviceLauncher : ILauncher
        {
            public Task<bool> OpenAsync(string uri)
            {
                Android.Stubs.Device.Log("launcher opened " + new Uri(uri).AbsoluteUri);
                return Task.FromResult(true);
            }
        }
    }

    public enum PermissionStatus
    {
        /// <summary>
        /// Only Granted is defined, so default(PermissionStatus) is Granted here; in Essentials the
        /// enum also has Unknown, Denied and more, and its default is Unknown.
        /// </summary>
        Granted
    }

    public class FeatureNotSupportedException : NotSupportedException
    {
    }
}

namespace Microsoft.Maui.ApplicationModel.Communication
{
    public interface IPhoneDialer
    {
        bool IsSupported { get; }

        void Open(string number);
    }

    public static class PhoneDialer
    {
        public static IPhoneDialer Default { get; } = new DevicePhoneDialer();

        sealed class DevicePhoneDialer : IPhoneDialer
        {
            public bool IsSupported => true;

            public void Open(string number)
            {
                if (string.IsNullOrWhiteSpace(number))
                    throw new ArgumentNullException(nameof(number));
                Android.Stubs.Device.Log("dialler opened " + number);
            }
        }
    }
}

namespace Microsoft.Maui.Authentication
{
    // MainActivity.cs imports this namespace and uses nothing from it: it only has to exist.
    static class NamespaceMarker
    {
    }
}

namespace Microsoft.Maui.Devices
{
    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        readonly string name;

        DevicePlatform(string name) => this.name = name;

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");
        public static DevicePlatform iOS { get; } = new DevicePlatform("iOS");

        public bool Equals(DevicePlatform other) => name == other.name;
        public override bool Equals(object obj) => obj is DevicePlatform other && Equals(other);
        public override int GetHashCode() => name?.GetHashCode() ?? 0;
        public override string ToString() => name ?? string.Empty;
        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);
        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }

    public static class DeviceInfo
    {
        public static DevicePlatform Platform => DevicePlatform.Android;
    }
}

namespace Microsoft.Maui.Storage
{
    public interface IPreferences
    {
        void Set(string key, string value);
    }

    public static class Preferences
    {
        public static IPreferences Default { get; } = new DevicePreferences();

        sealed class DevicePreferences : IPreferences
        {
            readonly Android.Stubs.JsonFileStore store = new Android.Stubs.JsonFileStore("preferences.json");

            public void Set(string key, string value) => store.Set(key, value);
        }
    }

    public static class SecureStorage
    {
        /// <summary>
        /// Values go to a plain JSON file; Essentials encrypts them with the Android keystore.
        /// </summary>
        static readonly Android.Stubs.JsonFileStore store = new Android.Stubs.JsonFileStore("secure_storage.json");

        public static Task SetAsync(string key, string value)
        {
            // A null value removes the key here; Essentials' SecureStorage throws
            // ArgumentNullException for null.
            store.Set(key, value);
            return Task.CompletedTask;
        }
    }
}

namespace Android.Stubs
{
    // A string map kept in a JSON file in the app's data folder (LocalApplicationData, which honours XDG_DATA_HOME).
    sealed class JsonFileStore
    {
        readonly string fileName;
        readonly object gate = new object();

        public JsonFileStore(string fileName) => this.fileName = fileName;

        string Path => System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), fileName);

        public void Set(string key, string value)
        {
            lock (gate)
            {
                var values = File.Exists(Path)
                    ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Path))
                    : new Dictionary<string, string>();
                if (value == null)
                    values.Remove(key);
                else
                    values[key] = value;
                File.WriteAllText(Path, JsonSerializer.Serialize(values));
            }
        }
    }
}
