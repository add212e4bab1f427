/*
 * Exposes a Java enum nested in the stream URL builder to .NET as a managed peer. Every member
 * goes through one shared JniPeerMembers table bound to the Java class named in the Register
 * attribute. Static fields supply the enum constants, instance field and method calls read the
 * string each constant carries, and static methods look up constants by name or list them all.
 * Each member is found by a JNI name-and-signature string, so a signature here must match the Java
 * class exactly or the lookup fails at run time. Managed strings become JNI local references
 * before a call and are released in finally blocks afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Player
{
    public sealed partial class StreamUrlBuilder
    {
        [global::Android.Runtime.Register("com/miredex/player/StreamUrlBuilder$ListenerIdType", DoNotGenerateAcw = true)]
        public sealed class ListenerIdType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Caches the JNI class and member lookups for this type, and every accessor,
            /// constructor and override below uses it. The class path must match the Java binary
            /// name, with $ separating the nested type from its outer class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/miredex/player/StreamUrlBuilder$ListenerIdType", typeof(ListenerIdType));

            [Register("a")]
            public string ListenerIdTypeField
            {
                get
                {
                    // GetObjectValue returns a local reference to the Java String.
                    // TransferLocalRef makes GetString free that reference after it copies the
                    // text.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // SetValue does not take over the local reference from NewString, so the
                    // finally block deletes it whether or not the set succeeds. Without that,
                    // every assignment would leave one entry behind in the JNI local reference
                    // table.
                    IntPtr nativeValue = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("a.Ljava/lang/String;", this, new JniObjectReference(nativeValue));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(nativeValue);
                    }
                }
            }

            [Register("APP")]
            public static ListenerIdType App
            {
                get
                {
                    // GetObject wraps the object stored in the static field and takes ownership of
                    // the local reference. Gaid, Idfa and Ppid below follow the same pattern and
                    // differ only in the field name.
                    return GetObject<ListenerIdType>(_members.StaticFields.GetObjectValue("APP.Lcom/miredex/player/StreamUrlBuilder$ListenerIdType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("b")]
            public static IList<ListenerIdType> ValuesField
            {
                get
                {
                    // Reads the static array field registered as b and returns it as an IList
                    // through JavaArray. Values() differs: it calls the Java values method and
                    // converts the result with JNIEnv.GetArray into a ListenerIdType[].
                    return JavaArray<ListenerIdType>.FromJniHandle(_members.StaticFields.GetObjectValue("b.[Lcom/miredex/player/StreamUrlBuilder$ListenerIdType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GAID")]
            public static ListenerIdType Gaid
            {
                get
                {
                    return GetObject<ListenerIdType>(_members.StaticFields.GetObjectValue("GAID.Lcom/miredex/player/StreamUrlBuilder$ListenerIdType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("IDFA")]
            public static ListenerIdType Idfa
            {
                get
                {
                    return GetObject<ListenerIdType>(_members.StaticFields.GetObjectValue("IDFA.Lcom/miredex/player/StreamUrlBuilder$ListenerIdType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PPID")]
            public static ListenerIdType Ppid
            {
                get
                {
                    return GetObject<ListenerIdType>(_members.StaticFields.GetObjectValue("PPID.Lcom/miredex/player/StreamUrlBuilder$ListenerIdType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                // Returns the JNI class handle cached in _members. That handle stays owned by
                // _members, so callers should not delete it.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Lets the runtime wrap an existing Java object. The transfer argument tells the base
            /// class whether it takes over javaReference.
            /// </summary>
            internal ListenerIdType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
            public unsafe ListenerIdType(string name, int ordinal, string listenerIdType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means a Java object already backs this instance. Creating a
                // second one here would pair the peer with the wrong object.
                if (Handle != IntPtr.Zero)
                    return;

                IntPtr nativeName = JNIEnv.NewString(name);
                IntPtr nativeListenerIdType = JNIEnv.NewString(listenerIdType);
                try
                {
                    // The arguments follow the Java signature order: name, then ordinal as a plain
                    // int, then the string the constant stores.
                    JniArgumentValue* args = stackalloc JniArgumentValue[3];
                    args[0] = new JniArgumentValue(nativeName);
                    args[1] = new JniArgumentValue(ordinal);
                    args[2] = new JniArgumentValue(nativeListenerIdType);
                    // StartCreateInstance allocates the Java object, SetHandle binds it to this
                    // peer, and only then does FinishCreateInstance run the Java constructor. That
                    // order registers the peer before Java code could call back into it.
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;ILjava/lang/String;)V", GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;ILjava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                    JNIEnv.DeleteLocalRef(nativeListenerIdType);
                }
            }

            [Register("getListenerIdType", "()Ljava/lang/String;", "")]
            public unsafe string GetListenerIdType()
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getListenerIdType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/miredex/player/StreamUrlBuilder$ListenerIdType;", "")]
            public static unsafe ListenerIdType ValueOf(string name)
            {
                // The Java lookup gets name unchanged. A name that matches no constant makes the
                // Java side throw, and the exception surfaces here as a Java exception.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/miredex/player/StreamUrlBuilder$ListenerIdType;", args);
                    return GetObject<ListenerIdType>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/miredex/player/StreamUrlBuilder$ListenerIdType;", "")]
            public static unsafe ListenerIdType[] Values()
            {
                // Each call yields a new managed array, so changing its elements leaves the enum
                // constants untouched.
                return (ListenerIdType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/miredex/player/StreamUrlBuilder$ListenerIdType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ListenerIdType));
            }
        }
    }
}
