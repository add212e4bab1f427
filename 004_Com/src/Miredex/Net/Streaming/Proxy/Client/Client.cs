/*
 * Lets .NET code drive a Java streaming proxy client over JNI: it can call the client, subclass
 * it, and receive the client's callbacks as interface calls or .NET events. Managed calls go
 * through the shared _members lookup to the Java field or method named by a string key. Java calls
 * into managed overrides arrive through static n_ methods, which the runtime finds by the handler
 * names in each Register attribute. Each listener interface has one managed implementor per family
 * of events. It is installed through the Java listener setter on the first subscription and
 * cleared with a null setter call once that family has no handlers left. Nested enum wrappers
 * expose the Java client states and error details.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client']"
	[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/client/Client", DoNotGenerateAcw=true)]
	public abstract class Client : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java TAG constant. As a C# const its value is compiled into every caller, so
		/// changing it only on the Java side would not change what managed callers see.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "Client";

		/// <summary>
		/// Caches the Java class reference and every field and method ID looked up by the string
		/// keys below. Each key is the Java member name, a dot, then its exact JNI descriptor, for
		/// example "connect.(Ljava/net/URI;)V". A mistyped key compiles fine and fails only at run
		/// time, when the lookup cannot find the member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/client/Client", typeof (Client));

		/// <summary>
		/// Holds the implementor created for the DataReceived event. EventHelper reuses it while it
		/// is alive, so repeated subscriptions share one Java listener instead of installing a new
		/// one each time.
		/// </summary>
		WeakReference? weak_implementor_SetDataReceivedListener;
		/// <summary>
		/// Shared by all five state events: ClientConnected, ClientConnecting, ClientDisconnected,
		/// ClientError and ClientStopping. They therefore install a single Java state listener
		/// between them rather than one each.
		/// </summary>
		WeakReference? weak_implementor_SetStateChangedListener;

		/// <summary>
		/// Reads and writes the Java field directly. Neither setDataReceivedListener nor any
		/// override of it runs. The getter shows whatever Java stored there, including an
		/// implementor installed by the DataReceived event.
		/// </summary>
		[global::Android.Runtime.Register ("mDataReceivedListener")]
		protected global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IDataReceivedListener? MDataReceivedListener {
			get {
				const string __id = "mDataReceivedListener.Lcom/miredex/net/streaming/proxy/client/Client$DataReceivedListener;";
				// GetObjectValue returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, which takes ownership of it, so no explicit
				// DeleteLocalRef is needed. A null Java field comes back as null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IDataReceivedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDataReceivedListener.Lcom/miredex/net/streaming/proxy/client/Client$DataReceivedListener;";
				// ToLocalJniHandle creates a local reference (zero for null) that SetValue only
				// reads. The finally block releases it; skipping that would fill the JNI local
				// reference table if this property were set repeatedly in one native frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as MDataReceivedListener, for a java.net.URI value. Writing it
		/// runs no Java method, so connect and any other Java logic are bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("mUri")]
		protected global::Java.Net.URI? MUri {
			get {
				const string __id = "mUri.Ljava/net/URI;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mUri.Ljava/net/URI;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Converts strings in both directions. NewString builds a new Java string from the managed
		/// value, and the getter copies the Java string into a new managed string. Writing here
		/// skips setUserAgent entirely.
		/// </summary>
		[global::Android.Runtime.Register ("mUserAgent")]
		protected string? MUserAgent {
			get {
				const string __id = "mUserAgent.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mUserAgent.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global class reference owned by _members; callers must never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime whether a call is made on this bound type
		/// or on a managed subclass. That decides whether the InvokeVirtual calls below dispatch
		/// virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Client (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Client ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// constructed a managed subclass and the runtime is activating its peer. Creating a
			// second Java object must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes StartCreateInstance create the Java class registered for the
			// managed subclass rather than for this abstract class. SetHandle must bind the handle
			// before FinishCreateInstance runs the Java ()V constructor on that object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on the first request and then reused. The getter's Register attribute names
		/// GetGetStreamContainerDecoderHandler as a string, so renaming that method silently breaks
		/// the link to Java.
		/// </summary>
		static Delegate? cb_getStreamContainerDecoder;
#pragma warning disable 0169
		static Delegate GetGetStreamContainerDecoderHandler ()
		{
			if (cb_getStreamContainerDecoder == null)
				cb_getStreamContainerDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStreamContainerDecoder);
			return cb_getStreamContainerDecoder;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides StreamContainerDecoder. The peer is
		/// looked up with DoNotTransfer because the Java caller still owns native__this. The result
		/// goes back as a new local reference that JNI hands to the Java caller.
		/// </summary>
		static IntPtr n_GetStreamContainerDecoder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StreamContainerDecoder);
		}
#pragma warning restore 0169

		static Delegate? cb_setStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_;
#pragma warning disable 0169
		static Delegate GetSetStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_Handler ()
		{
			if (cb_setStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_ == null)
				cb_setStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_);
			return cb_setStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_;
		}

		/// <summary>
		/// Bridge for a managed setter override. The decoder reference belongs to the Java caller,
		/// so it is wrapped with DoNotTransfer and never released here.
		/// </summary>
		static void n_SetStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamContainerDecoder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var streamContainerDecoder = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (native_streamContainerDecoder, JniHandleOwnership.DoNotTransfer);
			__this.StreamContainerDecoder = streamContainerDecoder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through the Java getter and setter rather than a field, so any Java-side override
		/// of either method takes effect.
		/// </summary>
		public virtual unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder? StreamContainerDecoder {
			[global::Android.Runtime.Register ("getStreamContainerDecoder", "()Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder;", "GetGetStreamContainerDecoderHandler")]
			get {
				const string __id = "getStreamContainerDecoder.()Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder;";
				// InvokeVirtualObjectMethod calls virtually when this object's type is the
				// declaring type, and non-virtually for a managed subclass. A subclass override
				// that calls base.StreamContainerDecoder therefore reaches the Java code instead
				// of recursing back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStreamContainerDecoder", "(Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder;)V", "GetSetStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_Handler")]
			set {
				const string __id = "setStreamContainerDecoder.(Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Without it, the collector
					// could finalize the wrapper during the call and release the handle already
					// placed in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Calls Java method a non-virtually, so the implementation declared on this Java class
		/// runs even if a Java subclass overrides a. The method is not virtual here and its
		/// attribute names no handler, so Java never calls back into managed code through it.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()V", "")]
		public unsafe void A ()
		{
			const string __id = "a.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same non-virtual pattern as A, targeting Java method b.
		/// </summary>
		[global::Android.Runtime.Register ("b", "()V", "")]
		public unsafe void B ()
		{
			const string __id = "b.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same non-virtual pattern as A, targeting Java method c.
		/// </summary>
		[global::Android.Runtime.Register ("c", "()V", "")]
		public unsafe void C ()
		{
			const string __id = "c.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_connect_Ljava_net_URI_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_net_URI_Handler ()
		{
			if (cb_connect_Ljava_net_URI_ == null)
				cb_connect_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Ljava_net_URI_);
			return cb_connect_Ljava_net_URI_;
		}

		/// <summary>
		/// Java reaches a managed Connect override through here. The URI is wrapped with
		/// DoNotTransfer so the Java caller keeps owning its reference.
		/// </summary>
		static void n_Connect_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.Connect (uri);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null uri is sent as a zero handle. What connect does with it is left to the Java side,
		/// and a base call from an override reaches Java non-virtually.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Ljava/net/URI;)V", "GetConnect_Ljava_net_URI_Handler")]
		public virtual unsafe void Connect (global::Java.Net.URI? uri)
		{
			const string __id = "connect.(Ljava/net/URI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Dispatches Java calls of disconnect to the managed subclass's implementation.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no managed body here. Every managed subclass must implement it, and Java invocations
		/// arrive through n_Disconnect.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public abstract void Disconnect ();

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns a new local reference to whatever the managed GetState override produces. A null
		/// result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a new wrapper around the Java State value, or null. Each call crosses JNI, so
		/// callers that test the state several times should read it once.
		/// </summary>
		[global::Android.Runtime.Register ("getState", "()Lcom/miredex/net/streaming/proxy/client/Client$State;", "GetGetStateHandler")]
		public virtual unsafe global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State? GetState ()
		{
			const string __id = "getState.()Lcom/miredex/net/streaming/proxy/client/Client$State;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onConnected;
#pragma warning disable 0169
		static Delegate GetOnConnectedHandler ()
		{
			if (cb_onConnected == null)
				cb_onConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnected);
			return cb_onConnected;
		}

		/// <summary>
		/// Forwards Java's onConnected to a managed override. Java can then notify subclasses
		/// without knowing they are managed.
		/// </summary>
		static void n_OnConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable callback. Calling base.OnConnected from an override runs the Java
		/// implementation through the non-virtual path of InvokeVirtualVoidMethod.
		/// </summary>
		[global::Android.Runtime.Register ("onConnected", "()V", "GetOnConnectedHandler")]
		public virtual unsafe void OnConnected ()
		{
			const string __id = "onConnected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onDisconnected;
#pragma warning disable 0169
		static Delegate GetOnDisconnectedHandler ()
		{
			if (cb_onDisconnected == null)
				cb_onDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisconnected);
			return cb_onDisconnected;
		}

		/// <summary>
		/// Forwards Java's onDisconnected to a managed override, with the same peer lookup as
		/// n_OnConnected.
		/// </summary>
		static void n_OnDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisconnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable callback; a base call reaches the Java implementation just as OnConnected
		/// does.
		/// </summary>
		[global::Android.Runtime.Register ("onDisconnected", "()V", "GetOnDisconnectedHandler")]
		public virtual unsafe void OnDisconnected ()
		{
			const string __id = "onDisconnected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_Handler ()
		{
			if (cb_onError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_ == null)
				cb_onError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_);
			return cb_onError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_;
		}

		/// <summary>
		/// Wraps both the client and the ErrorDetail with DoNotTransfer, since Java keeps ownership
		/// of both references during the call.
		/// </summary>
		static void n_OnError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorDetail)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var errorDetail = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail> (native_errorDetail, JniHandleOwnership.DoNotTransfer);
			__this.OnError (errorDetail);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null errorDetail is passed as a zero handle. errorDetail is kept alive until the Java
		/// call finishes.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;)V", "GetOnError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_Handler")]
		public virtual unsafe void OnError (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail? errorDetail)
		{
			const string __id = "onError.(Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((errorDetail == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorDetail).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (errorDetail);
			}
		}

		static Delegate? cb_onMessageReceived_arrayBI;
#pragma warning disable 0169
		static Delegate GetOnMessageReceived_arrayBIHandler ()
		{
			if (cb_onMessageReceived_arrayBI == null)
				cb_onMessageReceived_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnMessageReceived_arrayBI);
			return cb_onMessageReceived_arrayBI;
		}

		/// <summary>
		/// JNIEnv.GetArray copies the Java array into a new managed array before the override runs.
		/// Afterwards the contents are copied back, so bytes the override changes become visible to
		/// the Java caller. bufferLength is passed through unchanged and never checked against the
		/// array length.
		/// </summary>
		static void n_OnMessageReceived_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int bufferLength)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMessageReceived (buffer, bufferLength);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed override receives the copied buffer through n_OnMessageReceived_arrayBI. A
		/// base call passes the buffer on to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onMessageReceived", "([BI)V", "GetOnMessageReceived_arrayBIHandler")]
		public virtual unsafe void OnMessageReceived (byte[]? buffer, int bufferLength)
		{
			const string __id = "onMessageReceived.([BI)V";
			// NewArray makes a Java copy of buffer. The Java method works on that copy, not on the
			// managed array.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (bufferLength);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back before releasing it. If the Java code writes new
				// bytes into a 4-byte buffer, the caller's array holds them after return. Only a
				// non-null buffer produced a Java array to copy and free.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate? cb_setDataReceivedListener_Lcom_miredex_net_streaming_proxy_client_Client_DataReceivedListener_;
#pragma warning disable 0169
		static Delegate GetSetDataReceivedListener_Lcom_miredex_net_streaming_proxy_client_Client_DataReceivedListener_Handler ()
		{
			if (cb_setDataReceivedListener_Lcom_miredex_net_streaming_proxy_client_Client_DataReceivedListener_ == null)
				cb_setDataReceivedListener_Lcom_miredex_net_streaming_proxy_client_Client_DataReceivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataReceivedListener_Lcom_miredex_net_streaming_proxy_client_Client_DataReceivedListener_);
			return cb_setDataReceivedListener_Lcom_miredex_net_streaming_proxy_client_Client_DataReceivedListener_;
		}

		/// <summary>
		/// Java calls to setDataReceivedListener reach a managed override here. A listener that
		/// came from managed code is returned as its existing peer; any other Java listener is
		/// wrapped as an IDataReceivedListenerInvoker.
		/// </summary>
		static void n_SetDataReceivedListener_Lcom_miredex_net_streaming_proxy_client_Client_DataReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IDataReceivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDataReceivedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The DataReceived event installs and clears its implementor through this same method, so
		/// a direct call and an event subscription act on the same Java listener slot.
		/// </summary>
		[global::Android.Runtime.Register ("setDataReceivedListener", "(Lcom/miredex/net/streaming/proxy/client/Client$DataReceivedListener;)V", "GetSetDataReceivedListener_Lcom_miredex_net_streaming_proxy_client_Client_DataReceivedListener_Handler")]
		public virtual unsafe void SetDataReceivedListener (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IDataReceivedListener? listener)
		{
			const string __id = "setDataReceivedListener.(Lcom/miredex/net/streaming/proxy/client/Client$DataReceivedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetStateChangedListener_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_Handler ()
		{
			if (cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ == null)
				cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStateChangedListener_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_);
			return cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_;
		}

		/// <summary>
		/// Bridge for managed overrides of the state listener setter. A Java-created listener is
		/// wrapped as an IStateChangedListenerInvoker.
		/// </summary>
		static void n_SetStateChangedListener_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateChangedListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var stateChangedListener = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener> (native_stateChangedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetStateChangedListener (stateChangedListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Used by all five state events to install or clear their shared implementor; a null
		/// argument is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("setStateChangedListener", "(Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener;)V", "GetSetStateChangedListener_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_Handler")]
		public virtual unsafe void SetStateChangedListener (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener? stateChangedListener)
		{
			const string __id = "setStateChangedListener.(Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stateChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateChangedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (stateChangedListener);
			}
		}

		static Delegate? cb_setUserAgent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgent_Ljava_lang_String_ == null)
				cb_setUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserAgent_Ljava_lang_String_);
			return cb_setUserAgent_Ljava_lang_String_;
		}

		static void n_SetUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAgent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new managed string; the caller's reference is left
			// untouched.
			var userAgent = JNIEnv.GetString (native_userAgent, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAgent (userAgent);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAgent (string? userAgent)
		{
			const string __id = "setUserAgent.(Ljava/lang/String;)V";
			// The local Java string is freed in finally, whether or not the Java call throws.
			IntPtr native_userAgent = JNIEnv.NewString (userAgent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userAgent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAgent);
			}
		}

		static Delegate? cb_startConnectingInBackground;
#pragma warning disable 0169
		static Delegate GetStartConnectingInBackgroundHandler ()
		{
			if (cb_startConnectingInBackground == null)
				cb_startConnectingInBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartConnectingInBackground);
			return cb_startConnectingInBackground;
		}

		/// <summary>
		/// Dispatches Java calls of startConnectingInBackground to the managed subclass's
		/// implementation.
		/// </summary>
		static void n_StartConnectingInBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartConnectingInBackground ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no managed body. Every managed subclass must supply it, alongside Disconnect.
		/// </summary>
		[global::Android.Runtime.Register ("startConnectingInBackground", "()V", "GetStartConnectingInBackgroundHandler")]
		public abstract void StartConnectingInBackground ();

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Forwards Java's stop to a managed override.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable; a base call from an override runs Java's stop non-virtually.
		/// </summary>
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The first add creates an IDataReceivedListenerImplementor bound to this client and
		/// passes it to SetDataReceivedListener. Later adds reuse the live implementor and only
		/// combine into its Handler.
		/// </summary>
		public event EventHandler<DataReceivedEventArgs> DataReceived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IDataReceivedListener, IDataReceivedListenerImplementor> (
						ref weak_implementor_SetDataReceivedListener,
						__CreateIDataReceivedListenerImplementor,
						SetDataReceivedListener,
						__h => __h.Handler += value);
			}
			// Removes the handler from the shared implementor. Once __IsEmpty reports Handler
			// null, the Java listener is cleared with SetDataReceivedListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IDataReceivedListener, IDataReceivedListenerImplementor> (
						ref weak_implementor_SetDataReceivedListener,
						IDataReceivedListenerImplementor.__IsEmpty,
						__v => SetDataReceivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. The client becomes the sender of every DataReceived
		/// event.
		/// </summary>
		IDataReceivedListenerImplementor __CreateIDataReceivedListenerImplementor ()
		{
			return new IDataReceivedListenerImplementor (this);
		}

		/// <summary>
		/// Adding ClientConnected after ClientError reuses the implementor already held in
		/// weak_implementor_SetStateChangedListener. Only OnClientConnectedHandler grows, and no
		/// second listener is installed.
		/// </summary>
		public event EventHandler ClientConnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IStateChangedListener, IStateChangedListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						__CreateIStateChangedListenerImplementor,
						SetStateChangedListener,
						__h => __h.OnClientConnectedHandler += value);
			}
			// The Java listener is cleared only when all five handler fields are null. Removing
			// the last ClientConnected handler while ClientError still has one leaves the listener
			// installed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IStateChangedListener, IStateChangedListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						IStateChangedListenerImplementor.__IsEmpty,
						__v => SetStateChangedListener (null),
						__h => __h.OnClientConnectedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern, combining into OnClientConnectingHandler.
		/// </summary>
		public event EventHandler ClientConnecting {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IStateChangedListener, IStateChangedListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						__CreateIStateChangedListenerImplementor,
						SetStateChangedListener,
						__h => __h.OnClientConnectingHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IStateChangedListener, IStateChangedListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						IStateChangedListenerImplementor.__IsEmpty,
						__v => SetStateChangedListener (null),
						__h => __h.OnClientConnectingHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern, combining into OnClientDisconnectedHandler.
		/// </summary>
		public event EventHandler ClientDisconnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IStateChangedListener, IStateChangedListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						__CreateIStateChangedListenerImplementor,
						SetStateChangedListener,
						__h => __h.OnClientDisconnectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IStateChangedListener, IStateChangedListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						IStateChangedListenerImplementor.__IsEmpty,
						__v => SetStateChangedListener (null),
						__h => __h.OnClientDisconnectedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern. Handlers receive the Java ErrorDetail through
		/// ClientErrorEventArgs.
		/// </summary>
		public event EventHandler<ClientErrorEventArgs> ClientError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IStateChangedListener, IStateChangedListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						__CreateIStateChangedListenerImplementor,
						SetStateChangedListener,
						__h => __h.OnClientErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IStateChangedListener, IStateChangedListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						IStateChangedListenerImplementor.__IsEmpty,
						__v => SetStateChangedListener (null),
						__h => __h.OnClientErrorHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern, combining into OnClientStoppingHandler.
		/// </summary>
		public event EventHandler ClientStopping {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IStateChangedListener, IStateChangedListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						__CreateIStateChangedListenerImplementor,
						SetStateChangedListener,
						__h => __h.OnClientStoppingHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IStateChangedListener, IStateChangedListenerImplementor> (
						ref weak_implementor_SetStateChangedListener,
						IStateChangedListenerImplementor.__IsEmpty,
						__v => SetStateChangedListener (null),
						__h => __h.OnClientStoppingHandler -= value);
			}
		}

		/// <summary>
		/// Factory shared by the five state events; the client becomes the sender of each event.
		/// </summary>
		IStateChangedListenerImplementor __CreateIStateChangedListenerImplementor ()
		{
			return new IStateChangedListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements DataReceivedListener but has no managed peer, so
		/// managed code can call it through IDataReceivedListener. The interface's Register
		/// attribute names this type, which is how GetObject knows to create it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/miredex/net/streaming/proxy/client/Client$DataReceivedListener", DoNotGenerateAcw = true)]
		internal class IDataReceivedListenerInvoker : global::Java.Lang.Object, global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IDataReceivedListener {
			/// <summary>
			/// Global reference to the wrapped object's concrete runtime class, not to the
			/// interface, so method IDs are resolved on the actual class. It is owned by this
			/// instance and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/client/Client$DataReceivedListener", typeof (IDataReceivedListenerInvoker));

			/// <summary>
			/// Class reference of the interface itself, used only by Validate for the type check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IDataReceivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IDataReceivedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that is not a
			/// DataReceivedListener is rejected with InvalidCastException naming both types, and no
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.miredex.net.streaming.proxy.client.Client.DataReceivedListener"));

				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it prevents a second Dispose from deleting the same
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDataReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one that
				// lives as long as this wrapper, and the local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDataReceived_arrayBI;
#pragma warning disable 0169
			static Delegate GetOnDataReceived_arrayBIHandler ()
			{
				if (cb_onDataReceived_arrayBI == null)
					cb_onDataReceived_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_OnDataReceived_arrayBI);
				return cb_onDataReceived_arrayBI;
			}

			/// <summary>
			/// Lets Java call onDataReceived on a managed implementation, such as the DataReceived
			/// implementor. The array copy and copy-back follow n_OnMessageReceived_arrayBI, and
			/// the managed boolean becomes Java's return value.
			/// </summary>
			static bool n_OnDataReceived_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IDataReceivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IDataReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.OnDataReceived (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_onDataReceived_arrayBI;
			public unsafe bool OnDataReceived (byte[] p0, int p1)
			{
				// Method ID looked up once, on the first call, and reused afterwards. It is
				// resolved against class_ref, which stays valid until Dispose.
				if (id_onDataReceived_arrayBI == IntPtr.Zero)
					id_onDataReceived_arrayBI = JNIEnv.GetMethodID (class_ref, "onDataReceived", "([BI)Z");
				// The Java method works on a new Java copy of p0. When p0 is non-null, the copy is
				// written back and released after the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDataReceived_arrayBI, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

		}

		/// <summary>
		/// Managed implementation of DataReceivedListener behind the DataReceived event. Its
		/// Register name is the Java class the runtime uses as this object's Java peer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/miredex/net/streaming/proxy/client/Client_DataReceivedListenerImplementor")]
		internal sealed class IDataReceivedListenerImplementor : global::Java.Lang.Object, IDataReceivedListener {
			object sender;

			public unsafe IDataReceivedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java peer through the registered Java class, using the same
				// Start/SetHandle/Finish order as the Client constructor. Only then is sender
				// recorded.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that DataReceived add and remove combine into; null means there
			/// are no subscribers.
			/// </summary>
			public EventHandler<DataReceivedEventArgs>? Handler;

			public bool OnDataReceived (byte[] p0, int p1)
			{
				// Reads Handler once, so a concurrent unsubscription between the null check and
				// the call cannot leave it null at the call.
				EventHandler<DataReceivedEventArgs> __h = Handler;
				if (__h == null)
					return false;
				// One args object, starting with Handled true, is passed to every handler in turn.
				// Java receives the final Handled value. For example, with two handlers where the
				// second sets Handled = false, Java gets false even if the first left it true.
				var __e = new DataReceivedEventArgs (true, p0, p1);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// EventHelper calls this after each removal to decide whether the Java listener can be
			/// cleared.
			/// </summary>
			internal static bool __IsEmpty (IDataReceivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// P0 is the managed array that n_OnDataReceived_arrayBI copies back to Java after the
		/// handlers return, not a separate copy. A handler writing into it therefore changes the
		/// Java array. P1 is the int passed alongside it from Java.
		/// </summary>
		public class DataReceivedEventArgs : global::System.EventArgs {


			public DataReceivedEventArgs (bool handled, byte[] p0, int p1)
			{
				this.handled = handled;

				this.p0 = p0;
				this.p1 = p1;
			}

			bool handled;
			/// <summary>
			/// Handlers set this to decide the boolean returned to Java; the last handler to write
			/// it wins.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}
			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Managed view of the Java State enum. Each static property fetches its Java constant on
		/// every access and returns a wrapper around it.
		/// </summary>
		[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/client/Client$State", DoNotGenerateAcw = true)]
		public sealed class State : global::Java.Lang.Enum {
			/// <summary>
			/// Reads Java static field a, whose descriptor is a State array, and wraps the returned
			/// array reference as an IList through JavaArray.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			public static global::System.Collections.Generic.IList<State> A {
				get {
					const string __id = "a.[Lcom/miredex/net/streaming/proxy/client/Client$State;";
					IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Android.Runtime.JavaArray<State>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant by field name and descriptor and wraps the returned local
			/// reference. The getters below repeat this pattern for each value GetState can return.
			/// </summary>
			[global::Android.Runtime.Register ("CONNECTED")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State Connected {
				get {
					const string __id = "CONNECTED.Lcom/miredex/net/streaming/proxy/client/Client$State;";
					IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State> (__rm, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CONNECTING")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State Connecting {
				get {
					const string __id = "CONNECTING.Lcom/miredex/net/streaming/proxy/client/Client$State;";
					IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State> (__rm, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DISCONNECTED")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State Disconnected {
				get {
					const string __id = "DISCONNECTED.Lcom/miredex/net/streaming/proxy/client/Client$State;";
					IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State> (__rm, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State Error {
				get {
					const string __id = "ERROR.Lcom/miredex/net/streaming/proxy/client/Client$State;";
					IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State> (__rm, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INITIAL")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State Initial {
				get {
					const string __id = "INITIAL.Lcom/miredex/net/streaming/proxy/client/Client$State;";
					IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State> (__rm, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RECONNECTING")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State Reconnecting {
				get {
					const string __id = "RECONNECTING.Lcom/miredex/net/streaming/proxy/client/Client$State;";
					IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State> (__rm, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STOPPING")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State Stopping {
				get {
					const string __id = "STOPPING.Lcom/miredex/net/streaming/proxy/client/Client$State;";
					IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State> (__rm, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Global class reference owned by _members; it must not be deleted by callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/client/Client$State", typeof (State));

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
			/// Used by the runtime to wrap State objects returned from Java, such as the results of
			/// GetState and ValueOf.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe State (string? p0, int p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same existing-handle guard as the Client constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// p0 becomes a local Java string. It is passed with p1 to the (String, int) Java
				// constructor and freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/client/Client$State;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State ValueOf (string name)
			{
				// Resolves a constant by its exact Java name, for example "CONNECTED" for
				// Connected. Java's valueOf throws for an unknown or null name, and that exception
				// surfaces in managed code.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/client/Client$State;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client.State']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/miredex/net/streaming/proxy/client/Client$State;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State[] Values ()
			{
				// Java's values() returns a new array on each call, in declaration order. GetArray
				// copies it into a new managed array of State wrappers and takes over the returned
				// reference.
				return (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/miredex/net/streaming/proxy/client/Client$State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.State));
			}

		}

		/// <summary>
		/// Plays the same role as IDataReceivedListenerInvoker for Java objects implementing the
		/// five-method StateChangedListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/client/Client$StateChangedListener", DoNotGenerateAcw = true)]
		internal class IStateChangedListenerInvoker : global::Java.Lang.Object, global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener {
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/client/Client$StateChangedListener", typeof (IStateChangedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Type check performed before the base constructor takes the handle; it fails with
			/// InvalidCastException for a non-listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.miredex.net.streaming.proxy.client.Client.StateChangedListener"));

				return handle;
			}

			/// <summary>
			/// Zeroes class_ref after deleting it so that a second Dispose cannot delete the same
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the concrete class to a global reference, then frees the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onClientConnected;
#pragma warning disable 0169
			static Delegate GetOnClientConnectedHandler ()
			{
				if (cb_onClientConnected == null)
					cb_onClientConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClientConnected);
				return cb_onClientConnected;
			}

			/// <summary>
			/// Java calls of onClientConnected reach a managed implementation, such as the event
			/// implementor, through here.
			/// </summary>
			static void n_OnClientConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClientConnected ();
			}
#pragma warning restore 0169

			IntPtr id_onClientConnected;
			public void OnClientConnected ()
			{
				// Each method ID is looked up lazily on the first call against class_ref and
				// cached per wrapper; the other four callbacks do the same.
				if (id_onClientConnected == IntPtr.Zero)
					id_onClientConnected = JNIEnv.GetMethodID (class_ref, "onClientConnected", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClientConnected);
			}

			static Delegate cb_onClientConnecting;
#pragma warning disable 0169
			static Delegate GetOnClientConnectingHandler ()
			{
				if (cb_onClientConnecting == null)
					cb_onClientConnecting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClientConnecting);
				return cb_onClientConnecting;
			}

			static void n_OnClientConnecting (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClientConnecting ();
			}
#pragma warning restore 0169

			IntPtr id_onClientConnecting;
			public void OnClientConnecting ()
			{
				if (id_onClientConnecting == IntPtr.Zero)
					id_onClientConnecting = JNIEnv.GetMethodID (class_ref, "onClientConnecting", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClientConnecting);
			}

			static Delegate cb_onClientDisconnected;
#pragma warning disable 0169
			static Delegate GetOnClientDisconnectedHandler ()
			{
				if (cb_onClientDisconnected == null)
					cb_onClientDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClientDisconnected);
				return cb_onClientDisconnected;
			}

			static void n_OnClientDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClientDisconnected ();
			}
#pragma warning restore 0169

			IntPtr id_onClientDisconnected;
			public void OnClientDisconnected ()
			{
				if (id_onClientDisconnected == IntPtr.Zero)
					id_onClientDisconnected = JNIEnv.GetMethodID (class_ref, "onClientDisconnected", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClientDisconnected);
			}

			static Delegate cb_onClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_;
#pragma warning disable 0169
			static Delegate GetOnClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_Handler ()
			{
				if (cb_onClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_ == null)
					cb_onClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_);
				return cb_onClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_;
			}

			/// <summary>
			/// Wraps the Java ErrorDetail with DoNotTransfer before passing it to the managed
			/// listener.
			/// </summary>
			static void n_OnClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClientError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_;
			public unsafe void OnClientError (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail? p0)
			{
				if (id_onClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_ == IntPtr.Zero)
					id_onClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_ = JNIEnv.GetMethodID (class_ref, "onClientError", "(Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;)V");
				JValue* __args = stackalloc JValue [1];
				// A null ErrorDetail is sent as a zero handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_, __args);
			}

			static Delegate cb_onClientStopping;
#pragma warning disable 0169
			static Delegate GetOnClientStoppingHandler ()
			{
				if (cb_onClientStopping == null)
					cb_onClientStopping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClientStopping);
				return cb_onClientStopping;
			}

			static void n_OnClientStopping (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClientStopping ();
			}
#pragma warning restore 0169

			IntPtr id_onClientStopping;
			public void OnClientStopping ()
			{
				if (id_onClientStopping == IntPtr.Zero)
					id_onClientStopping = JNIEnv.GetMethodID (class_ref, "onClientStopping", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClientStopping);
			}

		}

		/// <summary>
		/// Managed implementation of StateChangedListener shared by the five state events. One Java
		/// peer carries all five callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/miredex/net/streaming/proxy/client/Client_StateChangedListenerImplementor")]
		internal sealed class IStateChangedListenerImplementor : global::Java.Lang.Object, IStateChangedListener {
			object sender;

			public unsafe IStateChangedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java peer with the same Start/SetHandle/Finish order as the data
				// implementor, then records the client as sender.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// One delegate per callback. An event adds to and removes from only its own field, so
			/// the other callbacks are unaffected.
			/// </summary>
			public EventHandler? OnClientConnectedHandler;
			public EventHandler? OnClientConnectingHandler;
			public EventHandler? OnClientDisconnectedHandler;
			public EventHandler<ClientErrorEventArgs>? OnClientErrorHandler;
			public EventHandler? OnClientStoppingHandler;

			public void OnClientConnected ()
			{
				// Read once before the null check. The handler is invoked with the client as
				// sender and a new empty EventArgs; the other parameterless callbacks follow this
				// pattern.
				EventHandler? __h = OnClientConnectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnClientConnecting ()
			{
				EventHandler? __h = OnClientConnectingHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnClientDisconnected ()
			{
				EventHandler? __h = OnClientDisconnectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnClientError (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail? p0)
			{
				// The ErrorDetail, which may be null, is wrapped in a new ClientErrorEventArgs for
				// each notification.
				EventHandler<ClientErrorEventArgs>? __h = OnClientErrorHandler;
				if (__h != null)
					__h (sender, new ClientErrorEventArgs (p0));
			}

			public void OnClientStopping ()
			{
				EventHandler? __h = OnClientStoppingHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			internal static bool __IsEmpty (IStateChangedListenerImplementor value)
			{
				// True only when all five fields are null. Only then does an event removal clear
				// the shared Java listener.
				return value.OnClientConnectedHandler == null && value.OnClientConnectingHandler == null && value.OnClientDisconnectedHandler == null && value.OnClientErrorHandler == null && value.OnClientStoppingHandler == null;
			}
		}

		/// <summary>
		/// Carries the Java ErrorDetail into ClientError handlers unchanged, including null.
		/// </summary>
		public class ClientErrorEventArgs : global::System.EventArgs {

			public ClientErrorEventArgs (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail p0)
			{
				this.p0 = p0;
			}

			global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail p0;
			public global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The handler string in the Register attribute names the invoker type and assembly that
		/// provide GetOnDataReceived_arrayBIHandler. Renaming either breaks the callback from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/miredex/net/streaming/proxy/client/Client$DataReceivedListener", "", "Com.Miredex.Net.Streaming.Proxy.Client.Client/IDataReceivedListenerInvoker")]
		public interface IDataReceivedListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client.DataReceivedListener']/method[@name='onDataReceived' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("onDataReceived", "([BI)Z", "GetOnDataReceived_arrayBIHandler:Com.Miredex.Net.Streaming.Proxy.Client.Client/IDataReceivedListenerInvoker, TalriRel")]
			bool OnDataReceived (byte[]? p0, int p1);
		}

		/// <summary>
		/// Each member's Register string names the matching handler on
		/// IStateChangedListenerInvoker, so member and handler must be renamed together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/miredex/net/streaming/proxy/client/Client$StateChangedListener", "", "Com.Miredex.Net.Streaming.Proxy.Client.Client/IStateChangedListenerInvoker")]
		public interface IStateChangedListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client.StateChangedListener']/method[@name='onClientConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onClientConnected", "()V", "GetOnClientConnectedHandler:Com.Miredex.Net.Streaming.Proxy.Client.Client/IStateChangedListenerInvoker, TalriRel")]
			void OnClientConnected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client.StateChangedListener']/method[@name='onClientConnecting' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onClientConnecting", "()V", "GetOnClientConnectingHandler:Com.Miredex.Net.Streaming.Proxy.Client.Client/IStateChangedListenerInvoker, TalriRel")]
			void OnClientConnecting ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client.StateChangedListener']/method[@name='onClientDisconnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onClientDisconnected", "()V", "GetOnClientDisconnectedHandler:Com.Miredex.Net.Streaming.Proxy.Client.Client/IStateChangedListenerInvoker, TalriRel")]
			void OnClientDisconnected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client.StateChangedListener']/method[@name='onClientError' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.client.Client.StateChangedListener.ErrorDetail']]"
			[global::Android.Runtime.Register ("onClientError", "(Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;)V", "GetOnClientError_Lcom_miredex_net_streaming_proxy_client_Client_StateChangedListener_ErrorDetail_Handler:Com.Miredex.Net.Streaming.Proxy.Client.Client/IStateChangedListenerInvoker, TalriRel")]
			void OnClientError (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client.StateChangedListener']/method[@name='onClientStopping' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onClientStopping", "()V", "GetOnClientStoppingHandler:Com.Miredex.Net.Streaming.Proxy.Client.Client/IStateChangedListenerInvoker, TalriRel")]
			void OnClientStopping ();

			/// <summary>
			/// Managed view of the Java ErrorDetail enum passed to onClientError. Each property
			/// fetches its constant from Java on every access.
			/// </summary>
			[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail", DoNotGenerateAcw = true)]
			public sealed class ErrorDetail : global::Java.Lang.Enum {
				/// <summary>
				/// Reads Java static field a, whose descriptor is an ErrorDetail array, and wraps
				/// the returned array reference as an IList through JavaArray.
				/// </summary>
				[global::Android.Runtime.Register ("a")]
				public static global::System.Collections.Generic.IList<ErrorDetail> A {
					get {
						const string __id = "a.[Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;";
						IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
						return global::Android.Runtime.JavaArray<ErrorDetail>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same static-field pattern as the State constants. The properties below each
				/// fetch one more value that OnClientError can receive.
				/// </summary>
				[global::Android.Runtime.Register ("ENQUEUE_NEW_DATA")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail EnqueueNewData {
					get {
						const string __id = "ENQUEUE_NEW_DATA.Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;";
						IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail> (__rm, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("MALFORMED_URI")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail MalformedUri {
					get {
						const string __id = "MALFORMED_URI.Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;";
						IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail> (__rm, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("NETWORK_ERROR")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail NetworkError {
					get {
						const string __id = "NETWORK_ERROR.Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;";
						IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail> (__rm, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UNKNOWN")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail Unknown {
					get {
						const string __id = "UNKNOWN.Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;";
						IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail> (__rm, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("UNSUPPORTED_URI")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail UnsupportedUri {
					get {
						const string __id = "UNSUPPORTED_URI.Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;";
						IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail> (__rm, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Caches the ErrorDetail class and the field and method IDs that its getters,
				/// constructor, ValueOf and Values look up.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail", typeof (ErrorDetail));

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
				/// Used by the runtime to wrap ErrorDetail objects coming from Java callbacks.
				/// </summary>
				internal ErrorDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
				public unsafe ErrorDetail (string? p0, int p1)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same existing-handle guard and construction order as the State constructor.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (native_p0);
						__args [1] = new JniArgumentValue (p1);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client.StateChangedListener.ErrorDetail']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;", "")]
				public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail ValueOf (string name)
				{
					// Resolves a constant by its exact Java name, for example "NETWORK_ERROR" for
					// NetworkError. Java's valueOf throws for an unknown or null name.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.client']/class[@name='Client.StateChangedListener.ErrorDetail']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;", "")]
				public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail[] Values ()
				{
					// Copies the new array returned by Java's values() into a managed ErrorDetail
					// array, in declaration order.
					return (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener.ErrorDetail));
				}

			}
		}
	}
}
