// Stand-in for Android.Runtime's Java collections (stubs/Android): JavaList, JavaDictionary (and generic forms) are real in-memory collections; JavaArray converts arrays behind handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public class JavaList : Java.Lang.Object, IList
    {
        /// <summary>
        /// The items live in a managed List&lt;object&gt; here; Mono.Android's JavaList is the peer
        /// of a Java ArrayList, and each of its calls crosses JNI.
        /// </summary>
        internal readonly List<object> items = new List<object>();

        public JavaList()
        {
        }

        public JavaList(IEnumerable items)
        {
            foreach (var item in items)
                this.items.Add(item);
        }

        public int Count => items.Count;
        public object this[int index] { get => items[index]; set => items[index] = value; }
        public int Add(object item) { items.Add(item); return items.Count - 1; }
        public void Clear() => items.Clear();
        public bool Contains(object item) => items.Contains(item);
        public int IndexOf(object item) => items.IndexOf(item);
        public void Insert(int index, object item) => items.Insert(index, item);
        public void Remove(object item) => items.Remove(item);
        public void RemoveAt(int index) => items.RemoveAt(index);
        public IEnumerator GetEnumerator() => items.GetEnumerator();

        bool IList.IsFixedSize => false;
        bool IList.IsReadOnly => false;
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => items;
        void ICollection.CopyTo(System.Array array, int index) => ((ICollection)items).CopyTo(array, index);

        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => (IList)JniRuntimeDispatch.FromHandle(handle, typeof(JavaList), transfer);

        /// <summary>
        /// A list that is not a Java.Lang.Object is stored as a managed copy in JniHandleTable,
        /// where Mono.Android builds a new Java ArrayList from it.
        /// </summary>
        public static IntPtr ToLocalJniHandle(IList items)
            => items is Java.Lang.Object o ? JniHandleTable.HandleOf(o) : JniHandleTable.NewLocal(items?.Cast<object>().ToList());
    }

    public class JavaList<T> : JavaList, IList<T>
    {
        public JavaList()
        {
        }

        public JavaList(IEnumerable<T> items)
        {
            foreach (var item in items)
                this.items.Add(item);
        }

        public new T this[int index] { get => (T)JniRuntimeDispatch.Coerce(items[index], typeof(T)); set => items[index] = value; }
        public void Add(T item) => items.Add(item);
        public bool Contains(T item) => items.Contains(item);
        public int IndexOf(T item) => items.IndexOf(item);
        public void Insert(int index, T item) => items.Insert(index, item);
        public bool Remove(T item) => items.Remove(item);
        public void CopyTo(T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array[arrayIndex + i] = this[i]; }
        public new IEnumerator<T> GetEnumerator() { for (int i = 0; i < Count; i++) yield return this[i]; }
        bool ICollection<T>.IsReadOnly => false;

        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            try
            {
                // Any other enumerable is copied into a new JavaList<T>, so changes to the result
                // do not reach what the handle holds; Mono.Android wraps the same Java list
                // instead.
                return JniHandleTable.Get(handle) switch
                {
                    JavaList<T> list => list,
                    IEnumerable source => new JavaList<T>(source.Cast<object>().Select(x => (T)JniRuntimeDispatch.Coerce(x, typeof(T)))),
                    _ => null,
                };
            }
            finally
            {
                if (transfer == JniHandleOwnership.TransferLocalRef)
                    JniHandleTable.DeleteLocal(handle);
            }
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
            => items is Java.Lang.Object o ? JniHandleTable.HandleOf(o) : JniHandleTable.NewLocal(items?.ToList());
    }

    public class JavaDictionary : Java.Lang.Object, IDictionary
    {
        /// <summary>
        /// The entries live in a managed Dictionary here, not in the Java HashMap that
        /// Mono.Android's JavaDictionary wraps.
        /// </summary>
        internal readonly Dictionary<object, object> map = new Dictionary<object, object>();

        public JavaDictionary()
        {
        }

        public JavaDictionary(IDictionary items)
        {
            foreach (DictionaryEntry e in items)
                map[Key(e.Key)] = e.Value;
        }

        internal static object Key(object key) => key is Java.Lang.String s ? s.ToString() : key;

        public object this[object key] { get => map.TryGetValue(Key(key), out var v) ? v : null; set => map[Key(key)] = value; }
        public int Count => map.Count;
        public ICollection Keys => map.Keys;
        public ICollection Values => map.Values;
        public void Add(object key, object value) => map.Add(Key(key), value);
        public void Clear() => map.Clear();
        public bool Contains(object key) => map.ContainsKey(Key(key));
        public void Remove(object key) => map.Remove(Key(key));
        public IDictionaryEnumerator GetEnumerator() => map.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => map.GetEnumerator();

        bool IDictionary.IsFixedSize => false;
        bool IDictionary.IsReadOnly => false;
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => map;
        void ICollection.CopyTo(System.Array array, int index) => ((ICollection)map).CopyTo(array, index);

        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => (IDictionary)JniRuntimeDispatch.FromHandle(handle, typeof(JavaDictionary), transfer);

        public static IntPtr ToLocalJniHandle(IDictionary dictionary)
            => dictionary is Java.Lang.Object o ? JniHandleTable.HandleOf(o) : JniHandleTable.NewLocal(dictionary == null ? null : new Hashtable(dictionary));
    }

    public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
    {
        public JavaDictionary()
        {
        }

        static K K_(object key) => (K)JniRuntimeDispatch.Coerce(key, typeof(K));
        static V V_(object value) => (V)JniRuntimeDispatch.Coerce(value, typeof(V));

        public V this[K key] { get => map.TryGetValue(Key(key), out var v) ? V_(v) : throw new KeyNotFoundException(key?.ToString()); set => map[Key(key)] = value; }
        public new ICollection<K> Keys => map.Keys.Select(K_).ToList();
        public new ICollection<V> Values => map.Values.Select(V_).ToList();
        public void Add(K key, V value) => map.Add(Key(key), value);
        public bool ContainsKey(K key) => map.ContainsKey(Key(key));
        public bool Remove(K key) => map.Remove(Key(key));
        public bool TryGetValue(K key, out V value)
        {
            bool found = map.TryGetValue(Key(key), out var v);
            value = found ? V_(v) : default;
            return found;
        }
        public new IEnumerator<KeyValuePair<K, V>> GetEnumerator() => map.Select(e => new KeyValuePair<K, V>(K_(e.Key), V_(e.Value))).GetEnumerator();

        bool ICollection<KeyValuePair<K, V>>.IsReadOnly => false;
        void ICollection<KeyValuePair<K, V>>.Add(KeyValuePair<K, V> item) => Add(item.Key, item.Value);
        bool ICollection<KeyValuePair<K, V>>.Contains(KeyValuePair<K, V> item) => TryGetValue(item.Key, out var v) && Equals(v, item.Value);
        bool ICollection<KeyValuePair<K, V>>.Remove(KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>)this).Contains(item) && Remove(item.Key);
        void ICollection<KeyValuePair<K, V>>.CopyTo(KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var e in this) array[arrayIndex++] = e; }

        public static new IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            try
            {
                var result = new JavaDictionary<K, V>();
                switch (JniHandleTable.Get(handle))
                {
                    case JavaDictionary<K, V> same:
                        return same;
                    // As with JavaList<T>, a source of another type is copied, not wrapped, so
                    // writes to the result leave the source as it was.
                    case IDictionary source:
                        foreach (DictionaryEntry e in source)
                            result.map[Key(e.Key)] = e.Value;
                        return result;
                    case IDictionary<K, V> typed:
                        foreach (var e in typed)
                            result.map[Key(e.Key)] = e.Value;
                        return result;
                    default:
                        return null;
                }
            }
            finally
            {
                if (transfer == JniHandleOwnership.TransferLocalRef)
                    JniHandleTable.DeleteLocal(handle);
            }
        }

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
            => dictionary is Java.Lang.Object o ? JniHandleTable.HandleOf(o) : JniHandleTable.NewLocal(dictionary == null ? null : new Dictionary<K, V>(dictionary));
    }

    /// <summary>Arrays behind handles, read back as IList&lt;T&gt;.</summary>
    public sealed class JavaArray<T> : Java.Lang.Object
    {
        /// <summary>
        /// Only the static conversions are here: Mono.Android's JavaArray&lt;T&gt; is itself an
        /// IList&lt;T&gt; over a Java array, while FromJniHandle here gives back a plain managed
        /// T[].
        /// </summary>
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => (T[])JNIEnv.GetArray(handle, transfer, typeof(T));

        public static IntPtr ToLocalJniHandle(IList<T> value)
            => value == null ? IntPtr.Zero : JniHandleTable.NewLocal(value.ToArray());
    }
}
