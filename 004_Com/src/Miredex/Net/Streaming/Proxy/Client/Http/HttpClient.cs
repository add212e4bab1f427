/*
 * Wraps the Java HttpClient, a subclass of Client, and lets managed subclasses override its
 * Java-visible methods. Each such method has three parts: a public virtual method that runs the
 * Java code through _members, a static n_ callback that Java calls when a managed subclass
 * overrides it, and a Get…Handler method that builds and caches that callback's delegate. The
 * fields d, e and f are read from and written to the Java object through JNI on every access. The
 * parameterless constructor creates the Java instance in two steps, StartCreateInstance and then
 * FinishCreateInstance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Net;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Miredex.Net.Streaming.Proxy.Client.Http {
	[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/client/http/HttpClient", DoNotGenerateAcw=true)]
	public class HttpClient : global::Com.Miredex.Net.Streaming.Proxy.Client.Client {
		/// <summary>
		/// Stays null until the handler is first requested; keeping it in a static field keeps the
		/// delegate alive while Java holds its native pointer.
		/// </summary>
		static Delegate cb_DebugLog_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DebugLog names this method, and the runtime calls it when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetDebugLog_Ljava_net_HttpURLConnection_Handler ()
		{
			// There is no lock, so concurrent first calls can each build a delegate; the field
			// keeps whichever one was stored last.
			if (cb_DebugLog_Ljava_net_HttpURLConnection_ == null)
				cb_DebugLog_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DebugLog_Ljava_net_HttpURLConnection_);
			return cb_DebugLog_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because Java still owns both references,
		/// and GetObject returns the existing managed peer for native__this so the call reaches a
		/// subclass override. A Java null connection arrives here as null despite the "!".
		/// </summary>
		static void n_DebugLog_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlConnection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Http.HttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var urlConnection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_urlConnection, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugLog (urlConnection);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("DebugLog", "(Ljava/net/HttpURLConnection;)V", "GetDebugLog_Ljava_net_HttpURLConnection_Handler")]
		public virtual unsafe void DebugLog (global::Java.Net.HttpURLConnection? urlConnection)
		{
			const string __id = "DebugLog.(Ljava/net/HttpURLConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (urlConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
				// When this object is exactly HttpClient, the Java call is virtual. For a managed
				// subclass it calls HttpClient's Java method non-virtually, so base.DebugLog in an
				// override does not loop back into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the connection wrapper alive until Java has finished with its handle.
				GC.KeepAlive (urlConnection);
			}
		}

		static Delegate cb_appendUrlHeaders_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		static Delegate GetAppendUrlHeaders_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_appendUrlHeaders_Ljava_net_HttpURLConnection_ == null)
				cb_appendUrlHeaders_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendUrlHeaders_Ljava_net_HttpURLConnection_);
			return cb_appendUrlHeaders_Ljava_net_HttpURLConnection_;
		}

		static void n_AppendUrlHeaders_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlConnection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Http.HttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var urlConnection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_urlConnection, JniHandleOwnership.DoNotTransfer)!;
			__this.AppendUrlHeaders (urlConnection);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name starts lowercase ("appendUrlHeaders") while DebugLog's Java name is
		/// capitalized, so each Register name must match the Java spelling exactly, not the C#
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("appendUrlHeaders", "(Ljava/net/HttpURLConnection;)V", "GetAppendUrlHeaders_Ljava_net_HttpURLConnection_Handler")]
		public virtual unsafe void AppendUrlHeaders (global::Java.Net.HttpURLConnection? urlConnection)
		{
			const string __id = "appendUrlHeaders.(Ljava/net/HttpURLConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (urlConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (urlConnection);
			}
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// A method with no arguments uses the _JniMarshal_PP_V shape (env and this only), while
		/// the methods that take a connection use PPL_V with one extra reference.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Http.HttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Http.HttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the abstract Client member. Unlike ClientInvoker, it uses
		/// InvokeVirtualVoidMethod, so a base call from a managed subclass reaches the Java
		/// HttpClient code.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_receiveResponse_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		static Delegate GetReceiveResponse_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_receiveResponse_Ljava_net_HttpURLConnection_ == null)
				cb_receiveResponse_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReceiveResponse_Ljava_net_HttpURLConnection_);
			return cb_receiveResponse_Ljava_net_HttpURLConnection_;
		}

		static void n_ReceiveResponse_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlConnection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Http.HttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var urlConnection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_urlConnection, JniHandleOwnership.DoNotTransfer)!;
			__this.ReceiveResponse (urlConnection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as DebugLog: the n_ callback turns both handles into managed wrappers, and
		/// this method sends the call back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("receiveResponse", "(Ljava/net/HttpURLConnection;)V", "GetReceiveResponse_Ljava_net_HttpURLConnection_Handler")]
		public virtual unsafe void ReceiveResponse (global::Java.Net.HttpURLConnection? urlConnection)
		{
			const string __id = "receiveResponse.(Ljava/net/HttpURLConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (urlConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) urlConnection).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (urlConnection);
			}
		}

		static Delegate cb_startConnectingInBackground;
#pragma warning disable 0169
		static Delegate GetStartConnectingInBackgroundHandler ()
		{
			if (cb_startConnectingInBackground == null)
				cb_startConnectingInBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartConnectingInBackground);
			return cb_startConnectingInBackground;
		}

		static void n_StartConnectingInBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Http.HttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartConnectingInBackground ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the Client member; the signature "()V" matches the no-argument n_ callback
		/// registered through GetStartConnectingInBackgroundHandler.
		/// </summary>
		[global::Android.Runtime.Register ("startConnectingInBackground", "()V", "GetStartConnectingInBackgroundHandler")]
		public override unsafe void StartConnectingInBackground ()
		{
			const string __id = "startConnectingInBackground.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One table per type; the class string must match the Java binary name, or every lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/client/http/HttpClient", typeof (HttpClient));

		/// <summary>
		/// Each get or set goes straight to the Java static field, so a value written here is seen
		/// by every instance and by Java code, with no managed copy.
		/// </summary>
		[Register ("f")]
		public static int F {
			get {
				return _members.StaticFields.GetInt32Value ("f.I");
			}
			set {
				_members.StaticFields.SetValue ("f.I", value);
			}
		}

		[Register ("d")]
		public global::Java.Lang.Thread? D {
			get {
				// TransferLocalRef releases the local reference after wrapping it, and GetObject
				// returns null when the field is null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (_members.InstanceFields.GetObjectValue ("d.Ljava/lang/Thread;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference for value, or zero for null, which
				// clears the field. The finally deletes that local reference even if SetValue
				// throws, and the Java field keeps its own reference.
				var local_d = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("d.Ljava/lang/Thread;", this, new JniObjectReference (local_d)); } finally {
					JNIEnv.DeleteLocalRef (local_d);
				}
			}
		}

		[Register ("e")]
		public global::Java.Net.HttpURLConnection? E {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (_members.InstanceFields.GetObjectValue ("e.Ljava/net/HttpURLConnection;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same handling as the setter for D, for the connection field.
				var local_e = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("e.Ljava/net/HttpURLConnection;", this, new JniObjectReference (local_e)); } finally {
					JNIEnv.DeleteLocalRef (local_e);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists; used by the runtime and by subclasses that
		/// forward their own handle.
		/// </summary>
		protected HttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client.http']/class[@name='HttpClient']/constructor[@name='HttpClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and the runtime is
			// building its managed peer, so returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java class, so that
				// its overrides can be reached. SetHandle then takes over the local reference
				// before FinishCreateInstance runs the Java "()V" constructor, so any callback
				// from that constructor finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
