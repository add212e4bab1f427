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

        T Read<T>(string key, T defaultValue) => key != null && map.TryGetValue(key, out var v) && v is T t ? t : defaultValue;

        public ICollection<string> KeySet() => map.Keys.ToList();
        public int Size() => map.Count;

        /// <summary>
        /// A null key makes the Dictionary indexer throw ArgumentNullException here, whereas
        /// Android's Bundle accepts a null key.
        /// </summary>
        public void PutString(string key, string value) => map[key] = value;
        public string GetString(string key) => Read<string>(key, null);
        public void PutInt(string key, int value) => map[key] = value;
        public int GetInt(string key, int defaultValue) => Read(key, defaultValue);
        public void PutLong(string key, long value) => map[key] = value;
        public void PutBoolean(string key, bool value) => map[key] = value;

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

        public void PutSerializable(string key, Java.IO.ISerializable value) => map[key] = value;
    }

    public sealed class PersistableBundle : BaseBundle
    {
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
        O = 26,
        UpsideDownCake = 34,
    }

    public class Handler : Java.Lang.Object
    {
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
