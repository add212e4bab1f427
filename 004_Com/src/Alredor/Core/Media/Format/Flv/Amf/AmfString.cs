/*
 * Wraps the Java class com/alredor/core/media/format/flv/amf/AmfString as a managed peer and sends
 * each call to Java through the shared _members lookup table. Strings are turned into temporary
 * Java strings, passed to the Java method with the matching signature, then deleted. Strings
 * coming back are copied into managed strings. Both constructors create the Java object in two
 * steps, with the handle attached in between. Value reads and writes go through Java getValue and
 * setValue, while A reads and writes the Java field a directly. The static n_ methods let Java
 * call managed overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv.Amf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfString']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/amf/AmfString", DoNotGenerateAcw=true)]
	public class AmfString : global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData {

		/// <summary>
		/// Direct access to the Java String field a, bypassing getValue and setValue. The getter
		/// copies the Java string into a managed string and frees the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public string? A {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A temporary Java string is made for the field write and deleted in finally. The
				// field keeps its own reference on the Java side.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps this managed type to its Java class. Every field and method key used below is
		/// resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/amf/AmfString", typeof (AmfString));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These two overrides give the base class this wrapper's Java class and managed type for
		/// its dispatch decisions on subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Attaches to an existing Java object and owns its reference as transfer directs.
		/// </summary>
		protected AmfString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfString']/constructor[@name='AmfString' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AmfString () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for GetType() before its "()V" constructor runs.
				// SetHandle comes first so the constructor runs on the object this peer holds.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfString']/constructor[@name='AmfString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AmfString (string? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when already bound, before any Java string is allocated for value.
			if (Handle != IntPtr.Zero)
				return;

			// Converted once and used for both the allocation and the constructor call. The same
			// __args is passed to StartCreateInstance and FinishCreateInstance so both match the
			// "(Ljava/lang/String;)V" signature.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The temporary Java string is deleted in every case, including when construction
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides Type; the this reference stays owned
		/// by the caller.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfString __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		public override unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfString']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValue));
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfString __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new Java string from the managed Value and returns it to Java as a local
			// reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		static Delegate? cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetValue_Ljava_lang_String_));
			return cb_setValue_Ljava_lang_String_;
		}

		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfString __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// value has been copied into a managed string, so the Java reference stays untouched
			// and owned by the caller.
			__this.Value = value;
		}
#pragma warning restore 0169

		public virtual unsafe string? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfString']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				// Calls Java getValue. The returned string is copied into managed memory, and its
				// local reference is freed through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfString']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValue.(Ljava/lang/String;)V";
				// The Java copy of value lives only for this call; finally deletes it even if
				// setValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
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
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfString __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed byte[] in a new Java array for the JNI return.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBytesInternal ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfString']/method[@name='getBytesInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBytesInternal", "()[B", "GetGetBytesInternalHandler")]
		public override unsafe byte[] GetBytesInternal ()
		{
			const string __id = "getBytesInternal.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java byte array into a new managed byte[] and releases the Java local
				// reference.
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
				// Nonvirtual, so this class's Java initFromStream runs for subclasses too. The
				// stream passes its existing handle, or a zero handle when p0 is null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the stream's peer alive until Java returns, because only its raw handle
				// was passed.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169
	}
}
