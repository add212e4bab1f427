/*
 * Exposes a Java AmfData subclass to .NET and forwards each member over JNI through the shared
 * _members binding. Type, Value and GetBytesInternal are invoked virtually and have JNI handlers
 * below, so a .NET subclass can override them and be reached from Java. InitFromStream is sealed
 * and always runs the Java implementation directly. Value is typed as a general Java object, so
 * callers get whatever the Java getValue returns, null included.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv.Amf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfNull']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/amf/AmfNull", DoNotGenerateAcw=true)]
	public partial class AmfNull : global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData {

		/// <summary>
		/// JNI class binding shared by all instances; every member below resolves its Java method
		/// or constructor through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/amf/AmfNull", typeof (AmfNull));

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
		protected AmfNull (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe AmfNull () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java object already exists, so the constructor stops instead of creating
			// another one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object, gives the wrapper its reference, then runs the Java
				// no-argument constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getType, built on first request by GetGetTypeHandler.
		/// </summary>
		static Delegate? cb_getType;
		public override unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		/// <summary>
		/// Cached callback for getValue, built on first request by GetGetValueHandler.
		/// </summary>
		static Delegate? cb_getValue;
		public virtual unsafe global::Java.Lang.Object? Value {
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				// Virtual call, so a Java or .NET override of getValue decides what is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is handed to the wrapper, and a null Java result gives a
				// null Object here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBytesInternal;
		[Register ("getBytesInternal", "()[B", "GetGetBytesInternalHandler")]
		public override unsafe byte[] GetBytesInternal ()
		{
			const string __id = "getBytesInternal.()[B";
			// The returned array reference is converted by GetArray, which takes ownership of it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfNull']/method[@name='initFromStream' and count(parameter)=1 and parameter[1][@type='java.io.DataInputStream']]"
		[Register ("initFromStream", "(Ljava/io/DataInputStream;)V", "")]
		public sealed override unsafe void InitFromStream (global::Java.IO.DataInputStream? p0)
		{
			const string __id = "initFromStream.(Ljava/io/DataInputStream;)V";
			try {
				var __encodedParams = stackalloc JniArgumentValue[1];
				__encodedParams [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) p0)!.Handle);
				// Nonvirtual call: the Java initFromStream of this class runs no matter how the
				// object was subclassed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __encodedParams);
			} finally {
				// Keeps the stream wrapper alive until the Java call returns, so its handle stays
				// valid.
				GC.KeepAlive (p0);
			}
		}

	}

	partial class AmfNull {
		/// <summary>
		/// Creates the getType callback once; later requests get the same delegate.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// The caller still owns the incoming reference (DoNotTransfer), and the managed
			// wrapper is found or created for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result, possibly from a .NET override, into a local reference for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}

		static Delegate GetGetBytesInternalHandler ()
		{
			if (cb_getBytesInternal == null)
				cb_getBytesInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytesInternal);
			return cb_getBytesInternal;
		}

		static IntPtr n_GetBytesInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed bytes into a new Java array for the return.
			return JNIEnv.NewArray (__this.GetBytesInternal ());
		}

	}
}
