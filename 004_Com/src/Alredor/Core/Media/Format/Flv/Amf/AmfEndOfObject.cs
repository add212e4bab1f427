/*
 * Exposes a Java AmfData subclass to .NET and forwards each member to its Java counterpart over
 * JNI, using the class binding held in _members. Calls from .NET reach the Java object by virtual
 * invocation. When a .NET subclass overrides Type, GetBytesInternal or InitFromStream, Java
 * reaches that override through the handler methods below. Those handlers turn raw JNI handles
 * back into managed objects before calling the member. Apart from the Java object it wraps, the
 * class keeps only the static binding and the cached callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv.Amf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfEndOfObject']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/amf/AmfEndOfObject", DoNotGenerateAcw=true)]
	public partial class AmfEndOfObject : global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfEndOfObject']/field[@name='BYTES']"
		[Register ("BYTES")]
		public static global::System.Collections.Generic.IList<byte> Bytes {
			// Each read fetches the Java static byte-array field again and wraps the returned
			// local reference, and the wrapper takes over ownership of that reference.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class binding that every field read, constructor call and method call in this
		/// class goes through. It is static, so all instances share one class lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/amf/AmfEndOfObject", typeof (AmfEndOfObject));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This is a non-public constructor, but it can't be marked as such due to registration requirements.
		protected AmfEndOfObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe AmfEndOfObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this wrapper, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The Java object is allocated first and the wrapper takes over its local
				// reference; the Java constructor then runs against that same object.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getType. GetGetTypeHandler builds it on first request
		/// and reuses it afterwards.
		/// </summary>
		static Delegate? cb_getType;
		public override unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// Virtual invocation: the most derived Java getType decides the result, and a .NET
				// override is reached through n_GetType.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		static Delegate? cb_getBytesInternal;
		[Register ("getBytesInternal", "()[B", "GetGetBytesInternalHandler")]
		public override unsafe byte[] GetBytesInternal ()
		{
			const string __id = "getBytesInternal.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray takes ownership of the returned local reference and turns the Java array
			// into a .NET byte array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_initFromStream_Ljava_io_DataInputStream_;
		[Register ("initFromStream", "(Ljava/io/DataInputStream;)V", "GetInitFromStream_Ljava_io_DataInputStream_Handler")]
		public override unsafe void InitFromStream (global::Java.IO.DataInputStream? stream)
		{
			const string __id = "initFromStream.(Ljava/io/DataInputStream;)V";
			try {
				var __encodedParams = stackalloc JniArgumentValue[1];
				// A null stream reaches Java as a null reference; otherwise its existing handle is
				// passed as is.
				__encodedParams [0] = new JniArgumentValue (((global::Java.Lang.Object?) stream) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) stream)!.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __encodedParams);
			} finally {
				// Keeps the managed stream wrapper alive until the Java call returns, so its
				// handle stays valid for the whole call.
				GC.KeepAlive (stream);
			}
		}

	}

	partial class AmfEndOfObject {
		/// <summary>
		/// Creates the JNI callback for getType once and returns the cached delegate on later
		/// requests.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns the incoming reference; this only
			// looks up or creates the managed wrapper for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfEndOfObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		static Delegate GetGetBytesInternalHandler ()
		{
			if (cb_getBytesInternal == null)
				cb_getBytesInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytesInternal);
			return cb_getBytesInternal;
		}

		static IntPtr n_GetBytesInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfEndOfObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java byte array, and its local reference is
			// what the Java caller receives.
			return JNIEnv.NewArray (__this.GetBytesInternal ());
		}

		static Delegate GetInitFromStream_Ljava_io_DataInputStream_Handler ()
		{
			if (cb_initFromStream_Ljava_io_DataInputStream_ == null)
				cb_initFromStream_Ljava_io_DataInputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitFromStream_Ljava_io_DataInputStream_);
			return cb_initFromStream_Ljava_io_DataInputStream_;
		}

		static void n_InitFromStream_Ljava_io_DataInputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stream)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfEndOfObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The stream reference also stays owned by the caller, and the wrapper is only used
			// for the duration of the call.
			var stream = global::Java.Lang.Object.GetObject<global::Java.IO.DataInputStream> (native_stream, JniHandleOwnership.DoNotTransfer)!;
			__this.InitFromStream (stream);
		}

	}
}
