// Stand-in for Android.OS (stubs/Android): bundles that store what they are given, Build.VERSION.SdkInt (34, settable), Handler/Message, SystemClock.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.OS
{
    public class BaseBundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> map = new Dictionary<string, object>();

        public BaseBundle() { }
        protected BaseBundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        T Read<T>(string key, T defaultValue) => key != null && map.TryGetValue(key, out var v) && v is T t ? t : defaultValue;

        public ICollection<string> KeySet() => map.Keys.ToList();
        public int Size() => map.Count;
        public bool IsEmpty => map.Count == 0;
        public bool ContainsKey(string key) => key != null && map.ContainsKey(key);
        public void Remove(string key) => map.Remove(key);
        public void Clear() => map.Clear();

        public void PutString(string key, string value) => map[key] = value;
        public string GetString(string key) => Read<string>(key, null);
        public string GetString(string key, string defaultValue) => Read(key, defaultValue);
        public void PutInt(string key, int value) => map[key] = value;
        public int GetInt(string key) => Read(key, 0);
        public int GetInt(string key, int defaultValue) => Read(key, defaultValue);
        public void PutLong(string key, long value) => map[key] = value;
        public long GetLong(string key) => Read(key, 0L);
        public long GetLong(string key, long defaultValue) => Read(key, defaultValue);
        public void PutBoolean(string key, bool value) => map[key] = value;
        public bool GetBoolean(string key) => Read(key, false);
        public bool GetBoolean(string key, bool defaultValue) => Read(key, defaultValue);

        public override string ToString() => "Bundle[{" + string.Join(", ", map.Select(e => e.Key + "=" + e.Value)) + "}]";
    }

    public sealed class Bundle : BaseBundle
    {
        public Bundle() { }

        public Bundle(Bundle b)
        {
            if (b != null)
                foreach (var e in b.map)
                    map[e.Key] = e.Value;
        }

        internal Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public void PutSerializable(string key, Java.IO.ISerializable value) => map[key] = value;
        public Java.IO.ISerializable GetSerializable(string key) => key != null && map.TryGetValue(key, out var v) ? v as Java.IO.ISerializable : null;
        public void PutBundle(string key, Bundle value) => map[key] = value;
        public Bundle GetBundle(string key) => key != null && map.TryGetValue(key, out var v) ? v as Bundle : null;
    }

    public sealed class PersistableBundle : BaseBundle
    {
        public PersistableBundle() { }
    }

    public class Build : Java.Lang.Object
    {
        public static class VERSION
        {
            /// <summary>The device's API level; 34 unless a test sets it.</summary>
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.UpsideDownCake;
        }
    }

    public enum BuildVersionCodes
    {
        Lollipop = 21,
        M = 23,
        N = 24,
        O = 26,
        P = 28,
        Q = 29,
        R = 30,
        S = 31,
        Tiramisu = 33,
        UpsideDownCake = 34,
    }

    public class Handler : Java.Lang.Object
    {
        public Handler() { }
        protected Handler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual void HandleMessage(Message msg) { }
    }

    public sealed class Message : Java.Lang.Object
    {
    }

    public interface IBinder : IJavaObject
    {
    }

    public sealed class SystemClock : Java.Lang.Object
    {
        public static long ElapsedRealtime() => Environment.TickCount64;
    }
}
