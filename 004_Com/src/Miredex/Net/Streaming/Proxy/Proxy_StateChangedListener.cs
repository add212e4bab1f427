/*
 * Provides managed wrappers for the Java Proxy$StateChangedListener interface.
 * IStateChangedListenerInvoker wraps a Java object that already implements the interface: it
 * checks the object's type before binding and holds a global reference to its runtime class until
 * disposed. IStateChangedListenerImplementor instead allocates a new Java object for its
 * registered class and runs its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

using System.Runtime.CompilerServices;

namespace Com.Miredex.Net.Streaming.Proxy
{
    public partial class Proxy
    {
        [Register("com/miredex/net/streaming/proxy/Proxy$StateChangedListener", DoNotGenerateAcw = true)]
        internal class IStateChangedListenerInvoker : Java.Lang.Object, Proxy.IStateChangedListener
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/miredex/net/streaming/proxy/Proxy$StateChangedListener", typeof(IStateChangedListenerInvoker));

            /// <summary>
            /// Global reference to the wrapped object's own Java class. It is set in the
            /// constructor, released in Dispose, and returned as ThresholdClass.
            /// </summary>
            private IntPtr class_ref;
            private static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public static Proxy.IStateChangedListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<Proxy.IStateChangedListener>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Rejects a handle whose Java object does not implement the interface before the
                // base constructor binds it, naming both classes in the InvalidCastException.
                if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(String.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.miredex.net.streaming.proxy.Proxy.StateChangedListener"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // Zeroing the field after the delete makes a second Dispose skip the release
                // rather than free the same global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IStateChangedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global reference
                // so it outlives the current JNI frame, and the local one is then dropped.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }
        }

        [Register("mono/com/miredex/net/streaming/proxy/Proxy_StateChangedListenerImplementor")]
        internal sealed class IStateChangedListenerImplementor : Java.Lang.Object, Proxy.IStateChangedListener
        {
            public unsafe IStateChangedListenerImplementor() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // When Handle is already set, the peer wraps an existing Java object. Otherwise a
                // Java instance of the implementor class is allocated, its handle adopted, and its
                // constructor run, in that order.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniObjectReference o;

                    o = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);

                }
                finally
                {
                }
            }

            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            internal static bool __IsEmpty(Proxy.IStateChangedListenerImplementor value)
            {
                // Returns true for any argument, including null.
                return true;
            }
        }
    }
}
