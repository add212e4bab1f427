/*
 * Gives a concrete managed type for Java objects that are typed only as the abstract Client, so
 * that such a reference can still be wrapped and called. Both overrides forward to the Java object
 * through InvokeAbstractVoidMethod, so the Java implementation of the object's runtime class does
 * the work.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Client {
	[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/client/Client", DoNotGenerateAcw=true)]
	class ClientInvoker : Client {

		public ClientInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/client/Client", typeof (ClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			// The argument pointer is null because the Java method takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("startConnectingInBackground", "()V", "GetStartConnectingInBackgroundHandler")]
		public override unsafe void StartConnectingInBackground ()
		{
			const string __id = "startConnectingInBackground.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
