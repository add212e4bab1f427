// Stand-in for the other Java.* types, Org.Apache.Commons.Logging and the resource designer base (stubs/Android): the types the code names; HashMap stores.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Java.IO
{
    public interface ISerializable : IJavaObject
    {
    }

    public abstract class InputStream : Java.Lang.Object
    {
    }

    public abstract class OutputStream : Java.Lang.Object
    {
        protected OutputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public abstract void Write(int oneByte);
    }

    public class DataInputStream : InputStream
    {
    }

    public class FileInputStream : InputStream
    {
    }
}

namespace Java.Net
{
    public sealed class URI : Java.Lang.Object
    {
    }

    public abstract class HttpURLConnection : Java.Lang.Object
    {
    }
}

namespace Java.Nio.Channels
{
    public abstract class FileChannel : Java.Lang.Object
    {
    }
}

namespace Java.Util
{
    /// <summary>A map that stores (keys compare by value for Java strings and boxes).</summary>
    public class HashMap : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable
    {
        /// <summary>
        /// Only Put and ToString use this dictionary; unlike Java's HashMap, this stub offers no
        /// get, remove or size.
        /// </summary>
        readonly Dictionary<Java.Lang.Object, Java.Lang.Object> map = new Dictionary<Java.Lang.Object, Java.Lang.Object>();

        public HashMap() { }

        public Java.Lang.Object Put(Java.Lang.Object key, Java.Lang.Object value)
        {
            // Unlike Java's HashMap, which accepts one null key, a null key throws
            // ArgumentNullException here.
            map.TryGetValue(key, out var previous);
            map[key] = value;
            return previous;
        }

        public override string ToString() => "{" + string.Join(", ", map.Select(e => e.Key + "=" + e.Value)) + "}";
    }

    public class LinkedHashMap : HashMap
    {
    }

    public class Properties : Java.Lang.Object
    {
    }

    public class Date : Java.Lang.Object
    {
    }
}

namespace Java.Util.Concurrent
{
    public class ArrayBlockingQueue : Java.Lang.Object
    {
    }

    public interface IThreadFactory : IJavaObject
    {
    }

    public interface IScheduledExecutorService : IJavaObject
    {
    }
}

namespace Org.Apache.Commons.Logging
{
    public interface ILog : IJavaObject
    {
    }
}

namespace _Microsoft.Android.Resource.Designer
{
    /// <summary>Base of the generated Resource classes (004's TalriRel.Resource).</summary>
    public class Resource
    {
        public Resource() { }
    }
}
