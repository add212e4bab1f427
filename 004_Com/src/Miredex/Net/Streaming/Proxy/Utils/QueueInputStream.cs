// Binding of com.miredex.net.streaming.proxy.utils.QueueInputStream (missing from the tree): a type StreamContainerDecoder holds; only its peer plumbing, as no file calls a member of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.net.streaming.proxy.utils']/class[@name='QueueInputStream']"
	[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/utils/QueueInputStream", DoNotGenerateAcw=true)]
	public partial class QueueInputStream : global::Java.Lang.Object {

		/// <summary>
		/// JNI metadata keyed by the Java class name. The internal class_ref and the ThresholdClass
		/// override both return the class handle cached in it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/utils/QueueInputStream", typeof (QueueInputStream));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static metadata lets inherited Java.Lang.Object helpers resolve
			// members against this class's JNI name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Names the QueueInputStream class itself even for a subclass instance, because the
			// handle comes from the static metadata rather than from GetObjectClass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer owns the incoming
		/// reference. No constructor here creates a new Java instance.
		/// </summary>
		protected QueueInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
