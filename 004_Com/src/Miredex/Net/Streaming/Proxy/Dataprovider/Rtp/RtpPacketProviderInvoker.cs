/*
 * Stands in for Java objects whose class extends the abstract RtpPacketProvider but has no managed
 * binding of its own. Each override forwards straight to the Java method with InvokeAbstract
 * calls, which always dispatch virtually, so the Java object's own implementation answers. Arrays
 * are copied into new Java arrays for the call and copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp;

/// <summary>
/// Wrapper class for the Java class com.miredex.net.streaming.proxy.dataprovider.rtp.RtpPacketProvider.
/// </summary>
[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider", DoNotGenerateAcw=true)]
internal class RtpPacketProviderInvoker : global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider {
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}


	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this object takes ownership of it.
	/// </summary>
	public RtpPacketProviderInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Members are resolved on the abstract Java class, so an instance of any Java subclass can be
	/// called through them.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider", typeof (RtpPacketProviderInvoker));

	// Java: public abstract java.lang.String getProfileSpecificSdpConfig()
	public override unsafe string ProfileSpecificSdpConfig {
		[global::Android.Runtime.Register ("getProfileSpecificSdpConfig", "()Ljava/lang/String;", "GetGetProfileSpecificSdpConfigHandler")]
		get {
			const string __id = "getProfileSpecificSdpConfig.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned Java string to a managed string and releases the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Java: public abstract void createPayload(byte[] p0, int p1, byte[] p2, int p3)
	[global::Android.Runtime.Register ("createPayload", "([BI[BI)V", "GetCreatePayload_arrayBIarrayBIHandler")]
	public override unsafe void CreatePayload (byte[]? p0, int p1, byte[]? p2, int p3)
	{
		const string __id = "createPayload.([BI[BI)V";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both arrays are copied back after the call, so Java-side writes into either one
			// reach the caller's arrays; a null argument is skipped, since no Java array was made
			// for it.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			// Keeps both managed arrays reachable until the call and copy-backs are done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
		}
	}

	// Java: public abstract int getPayloadSize(int p0)
	[global::Android.Runtime.Register ("getPayloadSize", "(I)I", "GetGetPayloadSize_IHandler")]
	public override unsafe int GetPayloadSize (int p0)
	{
		const string __id = "getPayloadSize.(I)I";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The int goes to Java unchanged, and Java's int result is returned as is.
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		return __rm;
	}
}
