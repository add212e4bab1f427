/*
 * Wraps the Java class com/alredor/core/media/format/flv/amf/AmfObject as a managed peer, with
 * each call carried over JNI through the shared _members table. Managed callers use the public
 * members. These turn strings into temporary Java local references, invoke the Java method found
 * by its "name.signature" key, and convert the result back. Java reaches the static n_ methods
 * through the cached Get…Handler delegates named in each Register attribute, and those methods
 * call back into the managed member. PutValue, GetValue and Values pass string keys and AmfData
 * values to Java putValue, getValue and getValues. The property A reads and writes the Java field
 * a directly.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv.Amf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfObject']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/amf/AmfObject", DoNotGenerateAcw=true)]
	public class AmfObject : global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData {

		/// <summary>
		/// Reads and writes the Java instance field a, typed java.util.LinkedHashMap, without
		/// calling any Java method. The getter wraps the returned local reference with
		/// TransferLocalRef, so the new managed wrapper owns that reference and frees it.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::Java.Util.LinkedHashMap A {
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (_members.InstanceFields.GetObjectValue ("a.Ljava/util/LinkedHashMap;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter creates a temporary local reference for the value and always deletes
				// it in finally, even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/util/LinkedHashMap;", this, new JniObjectReference (native_value));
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
		/// Shared by every member of this class. It binds the Java class name to this managed type
		/// and looks up fields and methods by keys such as "getType.()I", so each key must match
		/// the Java signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/amf/AmfObject", typeof (AmfObject));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports this class's Java class and managed type to the
		/// Java.Interop base. The base compares them with the runtime type to decide whether calls
		/// on a managed subclass dispatch virtually.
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
		/// Wraps an existing Java object instead of creating one; transfer states whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected AmfObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfObject']/constructor[@name='AmfObject' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AmfObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already attached, returns early so a second Java object is not
			// created for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, not just AmfObject, so
				// subclasses get their own Java type. SetHandle must run before
				// FinishCreateInstance so that the no-argument Java constructor runs on the object
				// this peer already owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate for n_GetType on first request and caches it in cb_getType.
		/// Later requests reuse the same delegate, so it stays alive while Java holds it.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetType));
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native this reference belongs to the JNI caller,
			// and this wrapper must not free it.
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfObject __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		public override unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfObject']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// Calls Java getType and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		static Delegate? cb_getValues;
#pragma warning disable 0169
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetValues));
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfObject __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Values dictionary into a Java map local reference, which Java
			// then owns as the return value.
			return global::Android.Runtime.JavaDictionary<string?, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData>.ToLocalJniHandle (__this.Values);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string?, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData?> Values {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfObject']/method[@name='getValues' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValues", "()Ljava/util/Map;", "GetGetValuesHandler")]
			get {
				const string __id = "getValues.()Ljava/util/Map;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.Map in a JavaDictionary that takes over its
					// local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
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
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfObject __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java byte array from the managed result so it can be returned across
			// JNI.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBytesInternal ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfObject']/method[@name='getBytesInternal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBytesInternal", "()[B", "GetGetBytesInternalHandler")]
		public override unsafe byte[] GetBytesInternal ()
		{
			const string __id = "getBytesInternal.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray produces a managed byte[] from the Java array. TransferLocalRef then
				// releases the Java local reference, so the caller holds only managed data.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_getValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetValue_Ljava_lang_String_Handler ()
		{
			if (cb_getValue_Ljava_lang_String_ == null)
				cb_getValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetValue_Ljava_lang_String_));
			return cb_getValue_Ljava_lang_String_;
		}

		static IntPtr n_GetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfObject __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Returns Java a local reference to the result's peer, or a zero handle when the
			// managed result has none.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetValue (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfObject']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/amf/AmfData;", "GetGetValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData? GetValue (string? key)
		{
			const string __id = "getValue.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/amf/AmfData;";
			// The key becomes a temporary Java string; finally deletes it whether or not the call
			// throws.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned AmfData reference and takes ownership of it. The result can
				// be null, as the return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses a nonvirtual invoke, so the Java initFromStream declared on this class runs even
		/// for subclasses. The method is sealed here and has no handler, so Java never calls back
		/// into managed code for it.
		/// </summary>
		[global::Android.Runtime.Register ("initFromStream", "(Ljava/io/DataInputStream;)V", "")]
		public sealed override unsafe void InitFromStream (global::Java.IO.DataInputStream? p0)
		{
			const string __id = "initFromStream.(Ljava/io/DataInputStream;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 passes its existing handle, not a new reference. KeepAlive stops the stream's
				// peer from being collected before the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_putValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_;
#pragma warning disable 0169
		static Delegate GetPutValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_Handler ()
		{
			if (cb_putValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_ == null)
				cb_putValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PutValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_));
			return cb_putValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_;
		}

		static void n_PutValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfObject __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData? value = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData> (native_value, JniHandleOwnership.DoNotTransfer);
			// Wraps key and value without taking ownership, because both references belong to the
			// Java caller.
			__this.PutValue (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfObject']/method[@name='putValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alredor.core.media.format.flv.amf.AmfData']]"
		[global::Android.Runtime.Register ("putValue", "(Ljava/lang/String;Lcom/alredor/core/media/format/flv/amf/AmfData;)V", "GetPutValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_Handler")]
		public virtual unsafe void PutValue (string? key, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData? value)
		{
			const string __id = "putValue.(Ljava/lang/String;Lcom/alredor/core/media/format/flv/amf/AmfData;)V";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null value goes to Java as a zero handle (Java null). Otherwise the value's
				// own handle is lent for the call, and no new reference is made.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Keeps value's peer reachable until Java putValue has returned, since only its
				// raw handle was passed.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
