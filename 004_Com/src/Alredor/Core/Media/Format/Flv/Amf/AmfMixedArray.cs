/*
 * Exposes a Java AmfData subclass that keys AmfData values by string, forwarding each member over
 * JNI through the shared _members binding. Values can be read as a whole through Values, read one
 * at a time through GetValue and added through PutValue. A reads and replaces the Java instance
 * field of the same name directly, without running any Java method. Type, Values,
 * GetBytesInternal, GetValue and PutValue are invoked virtually and have JNI handlers below, so
 * Java can reach .NET overrides of them. InitFromStream is sealed and always runs the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv.Amf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfMixedArray']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/amf/AmfMixedArray", DoNotGenerateAcw=true)]
	public partial class AmfMixedArray : global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfMixedArray']/field[@name='a']"
		[Register ("a")]
		public global::Java.Util.LinkedHashMap A {
			get {
				// Reads the Java field directly, so no Java method logic runs. The returned local
				// reference is handed to the wrapper, which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (_members.InstanceFields.GetObjectValue ("a.Ljava/util/LinkedHashMap;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The value gets a local reference just for this field write. The finally block
				// deletes it whether the write succeeds or throws, so no local reference is left
				// behind.
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/util/LinkedHashMap;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Shared JNI class binding used by every field access, constructor and method call of this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/amf/AmfMixedArray", typeof (AmfMixedArray));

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
		protected AmfMixedArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe AmfMixedArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second Java object is not
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocation, handle hand-over and the Java constructor run in this order against
				// one Java object.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegates; each one is built on first request by its Get…Handler method
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_getType;
		public override unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		static Delegate? cb_getValues;
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData> Values {
			[Register ("getValues", "()Ljava/util/Map;", "GetGetValuesHandler")]
			get {
				const string __id = "getValues.()Ljava/util/Map;";
				// Virtual call, so a Java override of getValues, or a .NET one reached through
				// n_GetValues, produces the map.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The map's local reference is wrapped as a string-to-AmfData dictionary that
				// takes ownership of the reference.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBytesInternal;
		[Register ("getBytesInternal", "()[B", "GetGetBytesInternalHandler")]
		public override unsafe byte[] GetBytesInternal ()
		{
			const string __id = "getBytesInternal.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray takes ownership of the returned reference while converting it to a .NET
			// byte array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getValue_Ljava_lang_String_;
		[Register ("getValue", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/amf/AmfData;", "GetGetValue_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData? GetValue (string? key)
		{
			const string __id = "getValue.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/amf/AmfData;";
			// The key becomes a new Java string whose local reference must be freed. The finally
			// block deletes it even when the Java call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __encodedParams = stackalloc JniArgumentValue[1];
				__encodedParams [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __encodedParams);
				// The result's local reference passes to the wrapper returned here.
				return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfMixedArray']/method[@name='initFromStream' and count(parameter)=1 and parameter[1][@type='java.io.DataInputStream']]"
		[Register ("initFromStream", "(Ljava/io/DataInputStream;)V", "")]
		public sealed override unsafe void InitFromStream (global::Java.IO.DataInputStream? p0)
		{
			const string __id = "initFromStream.(Ljava/io/DataInputStream;)V";
			try {
				var __encodedParams = stackalloc JniArgumentValue[1];
				__encodedParams [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) p0)!.Handle);
				// Nonvirtual call: the Java class's own initFromStream always runs. Since this
				// override is sealed and registers no handler, no .NET override can take its
				// place.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __encodedParams);
			} finally {
				// Keeps the stream wrapper alive until Java has finished reading through its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_putValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_;
		[Register ("putValue", "(Ljava/lang/String;Lcom/alredor/core/media/format/flv/amf/AmfData;)V", "GetPutValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_Handler")]
		public virtual unsafe void PutValue (string? key, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData? value)
		{
			const string __id = "putValue.(Ljava/lang/String;Lcom/alredor/core/media/format/flv/amf/AmfData;)V";
			// As in GetValue, the key is turned into a Java string and its local reference is
			// released in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __encodedParams = stackalloc JniArgumentValue[2];
				__encodedParams [0] = new JniArgumentValue (native_key);
				// A null value is passed to Java as a null reference.
				__encodedParams [1] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) value)!.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __encodedParams);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the value wrapper alive until the Java call returns, so the handle passed
				// above stays valid.
				GC.KeepAlive (value);
			}
		}

	}

	partial class AmfMixedArray {
		/// <summary>
		/// Builds the getType callback once and reuses it on later requests.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI caller keeps ownership of the incoming this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfMixedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfMixedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the dictionary from the Values property, which may be a .NET override, into
			// a local Java map reference for the caller.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData>.ToLocalJniHandle (__this.Values);
		}

		static Delegate GetGetBytesInternalHandler ()
		{
			if (cb_getBytesInternal == null)
				cb_getBytesInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytesInternal);
			return cb_getBytesInternal;
		}

		static IntPtr n_GetBytesInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfMixedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array is copied into a new Java array for the return.
			return JNIEnv.NewArray (__this.GetBytesInternal ());
		}

		static Delegate GetGetValue_Ljava_lang_String_Handler ()
		{
			if (cb_getValue_Ljava_lang_String_ == null)
				cb_getValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValue_Ljava_lang_String_);
			return cb_getValue_Ljava_lang_String_;
		}

		static IntPtr n_GetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfMixedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key text is copied into a .NET string while the caller keeps the Java reference.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// The looked-up value is returned as a local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.GetValue (key));
		}

		static Delegate GetPutValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_Handler ()
		{
			if (cb_putValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_ == null)
				cb_putValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_);
			return cb_putValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_;
		}

		static void n_PutValue_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfMixedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming value without taking ownership before the managed PutValue runs.
			var value = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.PutValue (key, value);
		}

	}
}
