/*
 * Binds a concrete Java subclass of RtpPacketProvider to managed code through JNI. Three members,
 * getProfileSpecificSdpConfig, createPayload and getPayloadSize, each have a forward path that
 * calls the Java method and a callback path that lets Java call a managed override; the callback
 * path is a cached delegate plus a static n_ method. createPayload takes two byte arrays with a
 * length and an offset. Both arrays are copied across before the call and back after it in either
 * direction, so writes by one side reach the other's array. The string field e is read and written
 * directly on the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp;

/// <summary>
/// Wrapper class for the Java class com.miredex.net.streaming.proxy.dataprovider.rtp.RtpPacketProviderMpeg4Generic.
/// </summary>
[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProviderMpeg4Generic", DoNotGenerateAcw=true)]
public class RtpPacketProviderMpeg4Generic : global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProviderMpeg4Generic']/field[@name='e']"
	[Register ("e")]
	public string? E {
		get {
			const string __id = "e.Ljava/lang/String;";
			// Reads Java field e by its String signature; GetString converts it and frees the
			// local reference.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "e.Ljava/lang/String;";
			// NewString makes a local reference for the value, deleted in the finally block after
			// the field has taken its own reference.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __val = new global::Java.Interop.JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __val);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static IntPtr class_ref {
		get {
			// Handle of the Java class object, shared by every instance.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this object takes ownership of it.
	/// </summary>
	protected RtpPacketProviderMpeg4Generic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Maps the Java class name to this managed type, and the field and method ids below are
	/// resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProviderMpeg4Generic", typeof (RtpPacketProviderMpeg4Generic));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProviderMpeg4Generic']/constructor[@name='RtpPacketProviderMpeg4Generic' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe RtpPacketProviderMpeg4Generic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object already backs this peer, so no second one is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() lets a managed subclass be backed by its own Java class. The handle is set
			// before FinishCreateInstance runs the Java no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_getProfileSpecificSdpConfig;
#pragma warning disable 0169
	static Delegate GetGetProfileSpecificSdpConfigHandler ()
	{
		// Built once and cached; this handler is the one the Register attribute on the getter
		// names.
		if (cb_getProfileSpecificSdpConfig == null)
			cb_getProfileSpecificSdpConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileSpecificSdpConfig);
		return cb_getProfileSpecificSdpConfig;
	}

	static IntPtr n_GetProfileSpecificSdpConfig (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProviderMpeg4Generic __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProviderMpeg4Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string becomes a new Java string, whose local reference Java receives as the
		// return value.
		return JNIEnv.NewString (__this.ProfileSpecificSdpConfig);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProviderMpeg4Generic']/method[@name='getProfileSpecificSdpConfig' and count(parameter)=0]"
	public override unsafe string ProfileSpecificSdpConfig {
		[Register ("getProfileSpecificSdpConfig", "()Ljava/lang/String;", "GetGetProfileSpecificSdpConfigHandler")]
		get {
			const string __id = "getProfileSpecificSdpConfig.()Ljava/lang/String;";

			// Makes a nonvirtual call when the instance is a managed subclass, so
			// base.ProfileSpecificSdpConfig reaches the Java code instead of recursing through
			// n_GetProfileSpecificSdpConfig.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_createPayload_arrayBIarrayBI;
#pragma warning disable 0169
	static Delegate GetCreatePayload_arrayBIarrayBIHandler ()
	{
		if (cb_createPayload_arrayBIarrayBI == null)
			cb_createPayload_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_V) n_CreatePayload_arrayBIarrayBI);
		return cb_createPayload_arrayBIarrayBI;
	}

	static void n_CreatePayload_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_audioData, int audioDataLength, IntPtr native_outPayload, int outPayloadOffset)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProviderMpeg4Generic __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProviderMpeg4Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each Java array is copied into a new managed array for the override. After it returns,
		// both are copied back, so whatever it writes into outPayload from outPayloadOffset on is
		// seen by Java. Null Java arrays arrive as null and are not copied back.
		byte[]? audioData = (byte[]?) JNIEnv.GetArray (native_audioData, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? outPayload = (byte[]?) JNIEnv.GetArray (native_outPayload, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.CreatePayload (audioData, audioDataLength, outPayload, outPayloadOffset);
		if (audioData != null)
			JNIEnv.CopyArray (audioData, native_audioData);
		if (outPayload != null)
			JNIEnv.CopyArray (outPayload, native_outPayload);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProviderMpeg4Generic']/method[@name='createPayload' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
	[Register ("createPayload", "([BI[BI)V", "GetCreatePayload_arrayBIarrayBIHandler")]
	public override unsafe void CreatePayload (byte[]? audioData, int audioDataLength, byte[]? outPayload, int outPayloadOffset)
	{
		const string __id = "createPayload.([BI[BI)V";
		// Both arrays are copied into new Java arrays, while audioDataLength and outPayloadOffset
		// go to Java as given.
		IntPtr native_audioData = JNIEnv.NewArray (audioData);
		IntPtr native_outPayload = JNIEnv.NewArray (outPayload);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_audioData);
			__args [1] = new JniArgumentValue (audioDataLength);
			__args [2] = new JniArgumentValue (native_outPayload);
			__args [3] = new JniArgumentValue (outPayloadOffset);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The copy-back covers audioData as well as outPayload, so a Java write to either
			// array shows in the caller's arrays; each local reference is freed in the same step.
			if (audioData != null) {
				JNIEnv.CopyArray (native_audioData, audioData);
				JNIEnv.DeleteLocalRef (native_audioData);
			}

			if (outPayload != null) {
				JNIEnv.CopyArray (native_outPayload, outPayload);
				JNIEnv.DeleteLocalRef (native_outPayload);
			}

			// Keeps both arrays reachable until the call and the copy-backs have finished.
			GC.KeepAlive (audioData);
			GC.KeepAlive (outPayload);
		}
	}

	static Delegate? cb_getPayloadSize_I;
#pragma warning disable 0169
	static Delegate GetGetPayloadSize_IHandler ()
	{
		if (cb_getPayloadSize_I == null)
			cb_getPayloadSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPayloadSize_I);
		return cb_getPayloadSize_I;
	}

	static int n_GetPayloadSize_I (IntPtr jnienv, IntPtr native__this, int audioDataLength)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProviderMpeg4Generic __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProviderMpeg4Generic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the int straight to the managed override and returns its int result to Java.
		return __this.GetPayloadSize (audioDataLength);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProviderMpeg4Generic']/method[@name='getPayloadSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getPayloadSize", "(I)I", "GetGetPayloadSize_IHandler")]
	public override unsafe int GetPayloadSize (int audioDataLength)
	{
		const string __id = "getPayloadSize.(I)I";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (audioDataLength);
		// Uses the same dispatch as the other forward calls: virtual for this class, nonvirtual
		// when called from a managed subclass, so base calls reach Java's getPayloadSize.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}
}
