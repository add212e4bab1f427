/*
 * Wraps the Java class com/alredor/core/media/format/flv/amf/AmfUndefined as a managed peer with
 * no fields of its own. It sends getType, getBytesInternal and initFromStream to Java through the
 * shared _members table. For the first two, static handler delegates also let Java call managed
 * overrides. The no-argument constructor creates the Java object for the runtime type before
 * running its Java constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv.Amf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfUndefined']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/amf/AmfUndefined", DoNotGenerateAcw=true)]
	public class AmfUndefined : global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every Java lookup below goes through this table, which maps this type to its Java class;
		/// keys such as "getType.()I" must match the Java signatures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/amf/AmfUndefined", typeof (AmfUndefined));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the base class which managed type this wrapper stands at, so calls on a subclass
		/// of it dispatch correctly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected AmfUndefined (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfUndefined']/constructor[@name='AmfUndefined' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AmfUndefined () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached, to avoid creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle must sit between the two calls so that the Java "()V" constructor runs
				// on the object this peer owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// Builds the JNI delegate only once and caches it in cb_getType. Java then uses it to
			// reach n_GetType when a managed subclass overrides Type.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetType));
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfUndefined __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfUndefined> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		public override unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfUndefined']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// Calls Java getType and returns its int as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		static Delegate? cb_getBytesInternal;
#pragma warning disable 0169
		static Delegate GetGetBytesInternalHandler ()
		{
			if (cb_getBytesInternal == null)
				cb_getBytesInternal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBytesInternal));
			return cb_getBytesInternal;
		}

		static IntPtr n_GetBytesInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfUndefined __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfUndefined> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed byte[] in a new Java array so it can go back to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBytesInternal ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfUndefined']/method[@name='getBytesInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBytesInternal", "()[B", "GetGetBytesInternalHandler")]
		public override unsafe byte[] GetBytesInternal ()
		{
			const string __id = "getBytesInternal.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a managed byte[] and frees the local reference
				// through TransferLocalRef.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("initFromStream", "(Ljava/io/DataInputStream;)V", "")]
		public sealed override unsafe void InitFromStream (global::Java.IO.DataInputStream? p0)
		{
			const string __id = "initFromStream.(Ljava/io/DataInputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A nonvirtual call, so the Java method declared on this class runs even for
				// subclasses. A null p0 is sent as a zero handle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the stream's peer from being collected while Java is still using its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169
	}
}
