/*
 * Exposes a Java AmfData subclass that holds a double, forwarding each member over JNI through the
 * shared _members binding. The double can be reached in two ways. A reads and writes the Java
 * field directly and skips any Java method, while Value goes through the virtual Java getValue and
 * setValue, which a .NET subclass may override through the handlers below. Instances are built
 * either with no argument or from a starting double. InitFromStream is sealed and always runs the
 * Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv.Amf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfNumber']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/amf/AmfNumber", DoNotGenerateAcw=true)]
	public partial class AmfNumber : global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfNumber']/field[@name='a']"
		[Register ("a")]
		public double A {
			get {
				// Direct read of the Java double field; no Java method runs, so any logic in
				// getValue is bypassed.
				return _members.InstanceFields.GetDoubleValue ("a.D", this);
			}
			set {
				// Direct write of the Java field. Any double, NaN or infinity included, is stored
				// as given, since nothing here checks it.
				_members.InstanceFields.SetValue ("a.D", this, value);
			}
		}

		/// <summary>
		/// Shared JNI class binding used to resolve the field, both constructors and every method
		/// of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/amf/AmfNumber", typeof (AmfNumber));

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
		protected AmfNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe AmfNumber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocation, handle hand-over and the Java no-argument constructor run in this
				// order on one object.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(D)V", "")]
		public unsafe AmfNumber (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument carries the double to both steps, so allocation and the
				// constructor call agree on the (D)V signature. For example, new AmfNumber(2.5)
				// runs the Java constructor with 2.5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getType, created on first request.
		/// </summary>
		static Delegate? cb_getType;
		public override unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		/// <summary>
		/// Cached callbacks for getValue and setValue, one for each accessor, each built on first
		/// request.
		/// </summary>
		static Delegate? cb_getValue;

		static Delegate? cb_setValue_D;
		public virtual unsafe double Value {
			[Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				// Virtual call, so a Java override of getValue, or a .NET one reached through
				// n_GetValue, supplies the result.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getValue.()D", this, null);
			}
			[Register ("setValue", "(D)V", "GetSetValue_DHandler")]
			set {
				const string __id = "setValue.(D)V";
				var __encodedParams = stackalloc JniArgumentValue[1];
				// The new double is the single JNI argument to the virtual setValue.
				__encodedParams [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __encodedParams);
			}
		}

		static Delegate? cb_getBytesInternal;
		[Register ("getBytesInternal", "()[B", "GetGetBytesInternalHandler")]
		public override unsafe byte[] GetBytesInternal ()
		{
			const string __id = "getBytesInternal.()[B";
			// GetArray takes ownership of the returned reference and yields a .NET byte array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfNumber']/method[@name='initFromStream' and count(parameter)=1 and parameter[1][@type='java.io.DataInputStream']]"
		[Register ("initFromStream", "(Ljava/io/DataInputStream;)V", "")]
		public sealed override unsafe void InitFromStream (global::Java.IO.DataInputStream? p0)
		{
			const string __id = "initFromStream.(Ljava/io/DataInputStream;)V";
			try {
				var __encodedParams = stackalloc JniArgumentValue[1];
				__encodedParams [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) p0)!.Handle);
				// Nonvirtual call: the Java initFromStream of this class always runs, and no .NET
				// override can replace it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __encodedParams);
			} finally {
				// Keeps the stream wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}

	partial class AmfNumber {
		/// <summary>
		/// Creates the getType callback once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI caller keeps ownership of the incoming reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetValue);
			return cb_getValue;
		}

		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the managed property, so a .NET override of the getter supplies the
			// double returned to Java.
			return __this.Value;
		}

		static Delegate GetSetValue_DHandler ()
		{
			if (cb_setValue_D == null)
				cb_setValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetValue_D);
			return cb_setValue_D;
		}

		static void n_SetValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the managed property, so a .NET override of the setter receives the
			// double passed from Java.
			__this.Value = value;
		}

		static Delegate GetGetBytesInternalHandler ()
		{
			if (cb_getBytesInternal == null)
				cb_getBytesInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytesInternal);
			return cb_getBytesInternal;
		}

		static IntPtr n_GetBytesInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java byte array for the caller.
			return JNIEnv.NewArray (__this.GetBytesInternal ());
		}

	}
}
