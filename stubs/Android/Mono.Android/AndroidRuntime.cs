// Stand-in for Android.Runtime (stubs/Android): IJavaObject, [Register], JNIEnv, JValue and the stream/XML adapters, all through JniHandleTable and JniRuntimeDispatch.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using Java.Interop;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
    }

    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
    }

    /// <summary>The Java name (and signature, connector) a managed member or type stands for; the dispatch matches on it.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
        {
            Name = name;
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    /// <summary>One JNI argument slot (8 bytes), as JniArgumentValue.</summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] int i;
        [FieldOffset(0)] IntPtr l;

        public JValue(int value) { i = value; }
        public JValue(IntPtr value) { l = value; }
        public JValue(IJavaObject value) { l = JniHandleTable.HandleOf(value); }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : base(jniPeerTypeName, managedPeerType)
        {
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// This returns the delegate unchanged. In Xamarin.Android the returned wrapper also
        /// catches managed exceptions thrown from the callback and passes them to the runtime's
        /// unhandled-exception handling.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    /// <summary>JNI functions over JniHandleTable: strings and arrays are managed values behind local handles; method and field ids name (Java name, signature).</summary>
    public static unsafe class JNIEnv
    {
        static readonly List<(string Name, string Signature)> ids = new List<(string, string)>();
        static readonly Dictionary<(string, string), IntPtr> idOf = new Dictionary<(string, string), IntPtr>();

        static IntPtr Id(string name, string signature)
        {
            lock (ids)
            {
                if (!idOf.TryGetValue((name, signature), out var id))
                {
                    ids.Add((name, signature));
                    idOf[(name, signature)] = id = (IntPtr)ids.Count;
                }
                return id;
            }
        }

        static (string Name, string Signature) Member(IntPtr id)
        {
            lock (ids)
                return ids[(int)id - 1];
        }

        public static IntPtr NewString(string text) => JniHandleTable.NewLocal(text);

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
            => (string)JniRuntimeDispatch.FromHandle(value, typeof(string), transfer);

        public static IntPtr ToLocalJniHandle(IJavaObject value) => JniHandleTable.HandleOf(value);

        public static void DeleteLocalRef(IntPtr handle) => JniHandleTable.DeleteLocal(handle);

        /// <summary>
        /// This returns the same handle rather than a new reference, so deleting the local handle
        /// also ends this one, and DeleteGlobalRef below does nothing. In JNI a global reference
        /// outlives the local reference it was made from.
        /// </summary>
        public static IntPtr NewGlobalRef(IntPtr handle) => handle;

        public static void DeleteGlobalRef(IntPtr handle)
        {
        }

        public static IntPtr NewArray<T>(T[] array) => array == null ? IntPtr.Zero : JniHandleTable.NewLocal(array.Clone());

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (src == IntPtr.Zero || dest == null || !(JniHandleTable.Get(src) is IList source))
                return;
            for (int i = 0; i < dest.Length && i < source.Count; i++)
                dest[i] = (T)JniRuntimeDispatch.Coerce(source[i], typeof(T));
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (src == null || dest == IntPtr.Zero || !(JniHandleTable.Get(dest) is System.Array target))
                return;
            var type = target.GetType().GetElementType();
            for (int i = 0; i < src.Length && i < target.Length; i++)
                target.SetValue(JniRuntimeDispatch.Coerce(src[i], type), i);
        }

        public static System.Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            try
            {
                if (!(JniHandleTable.Get(array_ptr) is IList source))
                    return null;
                var type = element_type ?? source.GetType().GetElementType() ?? typeof(object);
                var result = System.Array.CreateInstance(type, source.Count);
                for (int i = 0; i < source.Count; i++)
                    result.SetValue(JniRuntimeDispatch.Coerce(source[i], type), i);
                return result;
            }
            finally
            {
                if (transfer == JniHandleOwnership.TransferLocalRef)
                    JniHandleTable.DeleteLocal(array_ptr);
            }
        }

        public static IntPtr GetObjectClass(IntPtr jobject) => JniType.Of(JniRuntimeDispatch.ClassNameOfHandle(jobject)).PeerReference.Handle;

        public static string GetClassNameFromInstance(IntPtr jobject) => JniRuntimeDispatch.ClassNameOfHandle(jobject).Replace('/', '.');

        /// <summary>
        /// The class is ignored, so this is true for any non-zero object. JNI's IsInstanceOf checks
        /// whether the object can be assigned to that class.
        /// </summary>
        public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass) => jobject != IntPtr.Zero;

        /// <summary>
        /// The class is ignored and every name and signature yields an id, so members of different
        /// classes with the same name and signature share one id. JNI looks the method up on the
        /// class and raises NoSuchMethodError when it is absent.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => Id(name, signature);

        public static IntPtr GetFieldID(IntPtr jclass, string name, string sig) => Id(name, sig);

        public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string sig) => Id(name, sig);

        static object Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            var (name, sig) = Member(jmethod);
            return JniRuntimeDispatch.CallHandle(jobject, name, sig, parms);
        }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => JniHandleTable.HandleOf(Call(jobject, jmethod, null));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => JniRuntimeDispatch.To<int>(Call(jobject, jmethod, null));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JniRuntimeDispatch.To<bool>(Call(jobject, jmethod, parms));

        static object Field(IntPtr jobject, IntPtr jfieldID, bool isStatic)
        {
            var (name, sig) = Member(jfieldID);
            return JniRuntimeDispatch.GetField(jobject, name, sig, isStatic);
        }

        static void Store(IntPtr jobject, IntPtr jfieldID, object value)
        {
            var (name, sig) = Member(jfieldID);
            JniRuntimeDispatch.SetField(jobject, name, sig, value);
        }

        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => JniHandleTable.HandleOf(Field(jobject, jfieldID, false));
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => JniRuntimeDispatch.To<bool>(Field(jobject, jfieldID, false));
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => JniHandleTable.HandleOf(Field(jclass, jfieldID, true));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => Store(jobject, jfieldID, JniHandleTable.Get(val));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => Store(jobject, jfieldID, val);
    }

    /// <summary>A System.IO.Stream passed to Java: the stream itself behind a local handle.</summary>
    public static class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value) => JniHandleTable.NewLocal(value);
    }

    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value) => JniHandleTable.NewLocal(value);
    }

    public static class OutputStreamInvoker
    {
        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => (Stream)JniRuntimeDispatch.FromHandle(handle, typeof(Stream), transfer);
    }

    public static class XmlReaderPullParser
    {
        public static IntPtr ToLocalJniHandle(XmlReader value) => JniHandleTable.NewLocal(value);
    }
}
