/*
 * Lets managed code call a Java DataProvider object that has no managed subclass. Each override
 * forwards to the Java method with the same signature through one shared JNI member table, and the
 * Java object's own implementation runs. CreateEmptyPacket hands back the Java result as an
 * IPacket. OnAudioConfigDecoded passes a config handle. OnAudioDataDecoded copies a byte array to
 * Java, makes the call, then copies the array back so that changes made on the Java side show up
 * in the caller's array.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Dataprovider
{
	[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/dataprovider/DataProvider", DoNotGenerateAcw=true)]
	internal class DataProviderInvoker : global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider {
		/// <summary>
		/// The runtime uses this constructor to wrap a Java handle that already exists; transfer
		/// says whether this wrapper takes over that reference or only borrows it.
		/// </summary>
		public DataProviderInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds one table for the Java class name, which every call in this class shares; it
		/// resolves method IDs from the signature strings below and caches them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/DataProvider", typeof (DataProviderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("createEmptyPacket", "()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;", "GetCreateEmptyPacketHandler")]
		public override unsafe global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket CreateEmptyPacket ()
		{
			const string __id = "createEmptyPacket.()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;";
			// The abstract-method call dispatches on the Java object's runtime class, so the
			// concrete Java implementation runs; __rm is a local reference returned by the call.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper so that it gets
			// released; the ! means a null result is passed on unchecked.
			return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/class[@name='DataProvider']/method[@name='onAudioConfigDecoded' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.decoder.AudioConfig']]"
		[global::Android.Runtime.Register ("onAudioConfigDecoded", "(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V", "GetOnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler")]
		public override unsafe void OnAudioConfigDecoded (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? p0)
		{
			const string __id = "onAudioConfigDecoded.(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a null Java reference rather than failing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 and its Java handle alive until the Java call has returned, even if p0
				// is not used again after the handle is read.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/class[@name='DataProvider']/method[@name='onAudioDataDecoded' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onAudioDataDecoded", "([BII)V", "GetOnAudioDataDecoded_arrayBIIHandler")]
		public override unsafe void OnAudioDataDecoded (byte[]? p0, int p1, int p2)
		{
			const string __id = "onAudioDataDecoded.([BII)V";
			// Copies p0 into a new Java byte array, so Java works on that copy and not on the
			// managed array.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into p0 so that bytes written by the Java method
				// reach the caller, then frees the local array reference; both steps run only for
				// a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	};
}
