/*
 * Exposes a Java packet interface to C# as IPacket, giving its bytes through GetData and its size
 * through Length. The Register attributes tie each member to its Java method by name and JNI
 * signature, and name IPacketInvoker as the type that resolves the handlers for calls between the
 * two runtimes.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Miredex.Net.Streaming.Proxy.Dataprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/interface[@name='Packet']"
	[Register ("com/miredex/net/streaming/proxy/dataprovider/Packet", "", "Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacketInvoker")]
	public partial interface IPacket : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/interface[@name='Packet']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler:Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacketInvoker, TalriRel")]
		byte[] GetData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/interface[@name='Packet']/method[@name='getLength' and count(parameter)=0]"
		int Length {
			// Maps the Length getter to Java getLength, whose JNI signature "()I" takes no
			// arguments and returns an int.
			[Register ("getLength", "()I", "GetGetLengthHandler:Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacketInvoker, TalriRel")]
			get;
		}
	}

}
