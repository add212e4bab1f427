/*
 * Lets managed code drive a Java proxy object over JNI. Each property and method packs its
 * arguments as JNI values, calls the matching Java field or method by its name and type signature
 * through the shared _members table, and wraps any returned Java reference as a managed peer. The
 * virtual members also name a connector method. When Java calls start, stop, setServer or a
 * similar method on an instance whose managed type overrides it, a cached static delegate converts
 * the raw handles and forwards the call to the managed override. Instance calls need a live
 * Handle, so the object must be constructed first. The nested State and ErrorDetail types wrap
 * Java enums through their own member tables, and one A overload takes an ErrorDetail value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy
{
	/// <summary>
	/// <para>This class provides the required services to proxy a remote stream. It is also intended to locally decode HLS (AAC/MP3) and DASH streams.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']"
	[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/Proxy", DoNotGenerateAcw=true)]
	public partial class Proxy : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/field[@name='c']"
		[Register ("c")]
		public Com.Miredex.Net.Streaming.Proxy.Server.Server C {
			// Reads the Java object field c through the shared member table. The id pairs the
			// field name with its JNI type signature. TransferLocalRef gives the returned local
			// reference to the peer wrapper, which releases it, so this getter has no
			// DeleteLocalRef. The trailing ! does not check anything: an unset field still comes
			// back as null.
			get {
				const string __id = "c.Lcom/miredex/net/streaming/proxy/server/Server;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Server.Server> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "c.Lcom/miredex/net/streaming/proxy/server/Server;";
				// ToLocalJniHandle makes a new local reference for the value, or zero for null.
				// The finally block deletes it once SetValue has stored the field, so repeated
				// sets do not pile up local references in the current JNI frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is released on every
					// path out of the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/field[@name='d']"
		[Register ("d")]
		public Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder D {
			// Same read pattern as C, here against field d, whose JNI signature gives its type as
			// StreamContainerDecoder.
			get {
				const string __id = "d.Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "d.Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder;";
				// Same local-reference lifecycle as C's setter: create the handle, store it in the
				// field, then delete the local copy.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/field[@name='e']"
		[Register ("e")]
		public Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider E {
			// Field e, typed DataProvider in its signature, is read the same way as C and D.
			get {
				const string __id = "e.Lcom/miredex/net/streaming/proxy/dataprovider/DataProvider;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "e.Lcom/miredex/net/streaming/proxy/dataprovider/DataProvider;";
				// The local handle exists only for the duration of the store and is always deleted
				// in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/field[@name='f']"
		[Register ("f")]
		public bool F {
			get {
				// Z is the JNI signature for boolean, so f is a primitive field. Its value comes
				// back by value and there is no reference to release.
				const string __id = "f.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "f.Z";
			try {

				// Booleans go straight into SetValue with no handle, which is why this setter has
				// nothing to clean up, unlike the object-typed fields.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/field[@name='g']"
		[Register ("g")]
		public Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener G {
			get {
				// The $ in the signature marks StateChangedListener as a type nested in Client, so
				// g holds a Client listener and not the Proxy listener declared below.
				const string __id = "g.Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Client.Client.IStateChangedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "g.Lcom/miredex/net/streaming/proxy/client/Client$StateChangedListener;";
				// Same create, store and delete sequence as the other object fields.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/field[@name='h']"
		[Register ("h")]
		public Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener H {
			get {
				// Field h holds the listener type nested in Server, per the $ in its signature.
				const string __id = "h.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "h.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener;";
				// The local handle is released in finally after the field takes its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/field[@name='TAG']"
		[Register ("TAG")]
		public string Tag {
			get {
				// TAG is accessed here as an instance field of type java.lang.String. GetString
				// copies the Java characters into a managed string and frees the local reference.
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// NewString builds a Java string local reference from the managed value, with zero
				// for null. It is deleted once the field holds the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class table that resolves and caches the JNI class, field ids and method ids, keyed
		/// by the name.signature strings used throughout. If a Java member's name or signature
		/// changes, its id string here must change to match, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/Proxy", typeof (Proxy));

		/// <summary>
		/// Exposes the Java class handle held by _members, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return Proxy._members.JniPeerType.PeerReference.Handle;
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
			// ThresholdClass and ThresholdType tell the binding runtime where this wrapper's Java
			// class and managed type sit in the hierarchy. Calls on instances of managed
			// subclasses are then dispatched in a way that can reach their overrides.
			get { return Proxy._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return Proxy._members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether the peer takes over
		/// the reference or leaves it with the caller. The runtime uses this constructor when it
		/// needs a managed peer for a Java object it did not create.
		/// </summary>
		protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/constructor[@name='Proxy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Proxy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the peer is already bound to a Java object. Creating a
			// second Java instance would orphan that one, so construction stops early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance gets the runtime type, so a managed subclass gets its own
				// Java counterpart rather than a plain Proxy. SetHandle must run before
				// FinishCreateInstance, which invokes the Java no-argument constructor on the
				// object that has just been allocated.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for getClient. It stays null until first requested and is
		/// then reused for every later registration.
		/// </summary>
		static Delegate? cb_getClient;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Client's getter. The runtime asks for this delegate
		/// when it registers native methods for a managed subclass, so that Java's getClient can be
		/// routed back to managed code.
		/// </summary>
		static Delegate GetGetClientHandler ()
		{
			if (cb_getClient == null)
				cb_getClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClient);
			return cb_getClient;
		}

		/// <summary>
		/// Java reaches this method when getClient is called on a managed subclass. It resolves the
		/// peer for the borrowed this handle without taking ownership, reads the managed Client
		/// property, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetClient (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Client);
		}
#pragma warning restore 0169

		static Delegate? cb_setClient_Lcom_miredex_net_streaming_proxy_client_Client_;
#pragma warning disable 0169
		static Delegate GetSetClient_Lcom_miredex_net_streaming_proxy_client_Client_Handler ()
		{
			// Built lazily on first use, like the getter's delegate, and cached in the static
			// field.
			if (cb_setClient_Lcom_miredex_net_streaming_proxy_client_Client_ == null)
				cb_setClient_Lcom_miredex_net_streaming_proxy_client_Client_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClient_Lcom_miredex_net_streaming_proxy_client_Client_);
			return cb_setClient_Lcom_miredex_net_streaming_proxy_client_Client_;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller, so both are wrapped with DoNotTransfer.
		/// A null Java argument becomes a null Client passed to the managed setter.
		/// </summary>
		static void n_SetClient_Lcom_miredex_net_streaming_proxy_client_Client_ (IntPtr jnienv, IntPtr native__this, IntPtr native_client)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var client = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Client.Client> (native_client, JniHandleOwnership.DoNotTransfer);
			__this.Client = client;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getClient and setClient on the Java side. Both are invoked virtually, so a Java
		/// or managed override of either method is honoured.
		/// </summary>
		public virtual unsafe global::Com.Miredex.Net.Streaming.Proxy.Client.Client? Client {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='getClient' and count(parameter)=0]"
			[Register ("getClient", "()Lcom/miredex/net/streaming/proxy/client/Client;", "GetGetClientHandler")]
			get {
				const string __id = "getClient.()Lcom/miredex/net/streaming/proxy/client/Client;";
			try {
				// Java returns a local reference, which TransferLocalRef hands to the wrapping
				// peer. A null Java result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Client.Client> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='setClient' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.client.Client']]"
			[Register ("setClient", "(Lcom/miredex/net/streaming/proxy/client/Client;)V", "GetSetClient_Lcom_miredex_net_streaming_proxy_client_Client_Handler")]
			set {
				const string __id = "setClient.(Lcom/miredex/net/streaming/proxy/client/Client;)V";
				try {
					// A single argument slot is allocated on the stack. A null value is sent as a
					// zero handle, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw Handle was passed to Java, so KeepAlive keeps the managed peer
					// reachable until the call returns. Without it, a collection during the call
					// could finalize the peer and free its reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getStreamContainerDecoder, created on first request.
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
		/// Bridges Java's getStreamContainerDecoder to the managed property and returns a local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetStreamContainerDecoder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StreamContainerDecoder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setStreamContainerDecoder, created on first request.
		/// </summary>
		static Delegate? cb_setStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_;
#pragma warning disable 0169
		static Delegate GetSetStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_Handler ()
		{
			if (cb_setStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_ == null)
				cb_setStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_);
			return cb_setStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_;
		}

		/// <summary>
		/// Converts the borrowed Java this and argument handles into peers and assigns the managed
		/// property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamContainerDecoder)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var streamContainerDecoder = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (native_streamContainerDecoder, JniHandleOwnership.DoNotTransfer);
			__this.StreamContainerDecoder = streamContainerDecoder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same layout as Client, over the Java getStreamContainerDecoder and
		/// setStreamContainerDecoder pair.
		/// </summary>
		public virtual unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder? StreamContainerDecoder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='getStreamContainerDecoder' and count(parameter)=0]"
			[Register ("getStreamContainerDecoder", "()Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder;", "GetGetStreamContainerDecoderHandler")]
			get {
				const string __id = "getStreamContainerDecoder.()Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result maps to null. Otherwise the local reference passes to the
				// peer.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='setStreamContainerDecoder' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.decoder.StreamContainerDecoder']]"
			[Register ("setStreamContainerDecoder", "(Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder;)V", "GetSetStreamContainerDecoder_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_Handler")]
			set {
				const string __id = "setStreamContainerDecoder.(Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null decoder goes to Java as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the decoder peer alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "")]
		public unsafe void A ()
		{
			// The A and B overloads have no connector method and are called nonvirtually, so the
			// Java implementation declared on Proxy runs even for a subclass instance, and no
			// managed override can intercept it.
			const string __id = "a.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.Proxy.StateChangedListener.ErrorDetail']]"
		[Register ("a", "(Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;)V", "")]
		public unsafe void A (global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail? p0)
		{
			// The ErrorDetail value is passed as its handle, or zero for null.
			const string __id = "a.(Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable for the duration of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.net.URI'] and parameter[2][@type='boolean']]"
		[Register ("a", "(Ljava/net/URI;Z)Ljava/net/URI;", "")]
		public unsafe global::Java.Net.URI? A (global::Java.Net.URI? p0, bool p1)
		{
			// Takes a java.net.URI and a boolean and returns a URI. Both go into a two-slot stack
			// array in Java parameter order, the boolean as a JNI boolean value.
			const string __id = "a.(Ljava/net/URI;Z)Ljava/net/URI;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A null Java result gives null, so callers must allow for a null URI.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for audioPlaybackDidStart, created on first request.
		/// </summary>
		static Delegate? cb_audioPlaybackDidStart;
#pragma warning disable 0169
		static Delegate GetAudioPlaybackDidStartHandler ()
		{
			if (cb_audioPlaybackDidStart == null)
				cb_audioPlaybackDidStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AudioPlaybackDidStart);
			return cb_audioPlaybackDidStart;
		}

		/// <summary>
		/// audioPlaybackDidStart has no arguments, so this bridge only resolves the peer and
		/// forwards the call to the managed method.
		/// </summary>
		static void n_AudioPlaybackDidStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AudioPlaybackDidStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='audioPlaybackDidStart' and count(parameter)=0]"
		[Register ("audioPlaybackDidStart", "()V", "GetAudioPlaybackDidStartHandler")]
		public virtual unsafe void AudioPlaybackDidStart ()
		{
			// Invoked virtually with no arguments, and the Java method returns void.
			const string __id = "audioPlaybackDidStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "")]
		public unsafe void B ()
		{
			// Same nonvirtual, argument-free call shape as the parameterless A.
			const string __id = "b.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setDataProvider, created on first request.
		/// </summary>
		static Delegate? cb_setDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_;
#pragma warning disable 0169
		static Delegate GetSetDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_Handler ()
		{
			if (cb_setDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_ == null)
				cb_setDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_);
			return cb_setDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_;
		}

		/// <summary>
		/// Wraps the borrowed handles and calls the managed SetDataProvider, so a managed override
		/// receives the call Java made.
		/// </summary>
		static void n_SetDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataProvider = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetDataProvider (dataProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='setDataProvider' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.dataprovider.DataProvider']]"
		[Register ("setDataProvider", "(Lcom/miredex/net/streaming/proxy/dataprovider/DataProvider;)V", "GetSetDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_Handler")]
		public virtual unsafe void SetDataProvider (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider? dataProvider)
		{
			const string __id = "setDataProvider.(Lcom/miredex/net/streaming/proxy/dataprovider/DataProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dataProvider is sent as a zero handle.
				__args [0] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dataProvider peer alive while Java uses its handle.
				global::System.GC.KeepAlive (dataProvider);
			}
		}

		/// <summary>
		/// Cached delegate for setServer, created on first request.
		/// </summary>
		static Delegate? cb_setServer_Lcom_miredex_net_streaming_proxy_server_Server_;
#pragma warning disable 0169
		static Delegate GetSetServer_Lcom_miredex_net_streaming_proxy_server_Server_Handler ()
		{
			if (cb_setServer_Lcom_miredex_net_streaming_proxy_server_Server_ == null)
				cb_setServer_Lcom_miredex_net_streaming_proxy_server_Server_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServer_Lcom_miredex_net_streaming_proxy_server_Server_);
			return cb_setServer_Lcom_miredex_net_streaming_proxy_server_Server_;
		}

		/// <summary>
		/// Same handle-to-peer conversion as setDataProvider, forwarding to SetServer.
		/// </summary>
		static void n_SetServer_Lcom_miredex_net_streaming_proxy_server_Server_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var server = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Server.Server> (native_server, JniHandleOwnership.DoNotTransfer);
			__this.SetServer (server);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='setServer' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.server.Server']]"
		[Register ("setServer", "(Lcom/miredex/net/streaming/proxy/server/Server;)V", "GetSetServer_Lcom_miredex_net_streaming_proxy_server_Server_Handler")]
		public virtual unsafe void SetServer (global::Com.Miredex.Net.Streaming.Proxy.Server.Server? server)
		{
			const string __id = "setServer.(Lcom/miredex/net/streaming/proxy/server/Server;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null server is sent as a zero handle.
				__args [0] = new JniArgumentValue (server == null ? IntPtr.Zero : ((global::Java.Lang.Object) server).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the server peer reachable until the call completes.
				global::System.GC.KeepAlive (server);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of start. Each overload has its own delegate
		/// because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_start_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_Handler ()
		{
			if (cb_start_Ljava_lang_String_ == null)
				cb_start_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Start_Ljava_lang_String_);
			return cb_start_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's start(String) lands here when a managed type overrides it. The Java string is
		/// copied into a managed string and passed to the override, and the managed result becomes
		/// a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_Start_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriStr)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uriStr = JNIEnv.GetString (native_uriStr, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Start (uriStr!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("start", "(Ljava/lang/String;)Ljava/lang/String;", "GetStart_Ljava_lang_String_Handler")]
		public virtual unsafe string? Start (string? uriStr)
		{
			const string __id = "start.(Ljava/lang/String;)Ljava/lang/String;";
			// The Java string is created before the try so the finally block can delete it
			// whatever happens in the call. A null uriStr gives a zero handle.
			var native_uriStr = JNIEnv.NewString (uriStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uriStr);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied out and its local reference released. A null
				// Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriStr);
			}
		}

		/// <summary>
		/// Cached delegate for the URI overload of start.
		/// </summary>
		static Delegate? cb_start_Ljava_net_URI_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_net_URI_Handler ()
		{
			if (cb_start_Ljava_net_URI_ == null)
				cb_start_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Start_Ljava_net_URI_);
			return cb_start_Ljava_net_URI_;
		}

		/// <summary>
		/// Bridges Java's start(URI) to the managed override and returns the resulting URI as a new
		/// local reference, or zero for null.
		/// </summary>
		static IntPtr n_Start_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URI? __ret = __this.Start (uri);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='start' and count(parameter)=1 and parameter[1][@type='java.net.URI']]"
		[Register ("start", "(Ljava/net/URI;)Ljava/net/URI;", "GetStart_Ljava_net_URI_Handler")]
		public virtual unsafe global::Java.Net.URI? Start (global::Java.Net.URI? uri)
		{
			const string __id = "start.(Ljava/net/URI;)Ljava/net/URI;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The URI is passed by handle, so it needs KeepAlive rather than a local reference
				// to delete.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of startAsync.
		/// </summary>
		static Delegate? cb_startAsync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartAsync_Ljava_lang_String_Handler ()
		{
			if (cb_startAsync_Ljava_lang_String_ == null)
				cb_startAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartAsync_Ljava_lang_String_);
			return cb_startAsync_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string marshalling as the String bridge for start, forwarding to StartAsync.
		/// </summary>
		static IntPtr n_StartAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriStr)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uriStr = JNIEnv.GetString (native_uriStr, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.StartAsync (uriStr!);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='startAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startAsync", "(Ljava/lang/String;)Ljava/lang/String;", "GetStartAsync_Ljava_lang_String_Handler")]
		public virtual unsafe string? StartAsync (string? uriStr)
		{
			const string __id = "startAsync.(Ljava/lang/String;)Ljava/lang/String;";
			// StartAsync mirrors Start in both overloads and differs only in the Java method id it
			// invokes.
			var native_uriStr = JNIEnv.NewString (uriStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uriStr);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriStr);
			}
		}

		/// <summary>
		/// Cached delegate for the URI overload of startAsync.
		/// </summary>
		static Delegate? cb_startAsync_Ljava_net_URI_;
#pragma warning disable 0169
		static Delegate GetStartAsync_Ljava_net_URI_Handler ()
		{
			if (cb_startAsync_Ljava_net_URI_ == null)
				cb_startAsync_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartAsync_Ljava_net_URI_);
			return cb_startAsync_Ljava_net_URI_;
		}

		/// <summary>
		/// Same URI marshalling as the URI bridge for start, forwarding to StartAsync.
		/// </summary>
		static IntPtr n_StartAsync_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URI? __ret = __this.StartAsync (uri);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='startAsync' and count(parameter)=1 and parameter[1][@type='java.net.URI']]"
		[Register ("startAsync", "(Ljava/net/URI;)Ljava/net/URI;", "GetStartAsync_Ljava_net_URI_Handler")]
		public virtual unsafe global::Java.Net.URI? StartAsync (global::Java.Net.URI? uri)
		{
			const string __id = "startAsync.(Ljava/net/URI;)Ljava/net/URI;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Cached delegate for stop, created on first request.
		/// </summary>
		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Forwards Java's stop to the managed Stop so an override runs.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/class[@name='Proxy']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Invoked virtually with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.net.streaming.proxy']/interface[@name='Proxy.StateChangedListener']"
		[Register ("com/miredex/net/streaming/proxy/Proxy$StateChangedListener", "", "Com.Miredex.Net.Streaming.Proxy.Proxy/IStateChangedListenerInvoker")]
		public interface IStateChangedListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Binds the enum nested in Proxy$StateChangedListener. Each static property below
			/// fetches one constant from the Java class's static fields on every read, so nothing
			/// is cached on the managed side.
			/// </summary>
			[Register ("com/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail", DoNotGenerateAcw=true)]
			public sealed class ErrorDetail : global::Java.Lang.Enum {

				/// <summary>
				/// The signature types a as a static array of ErrorDetail. JavaArray gives list
				/// access over the Java array it wraps.
				/// </summary>
				[Register ("a")]
				public static global::System.Collections.Generic.IList<global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail> A {
					get {
						const string __id = "a.[Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Android.Runtime.JavaArray<global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// Each read performs a JNI static-field lookup and wraps the constant that comes
				/// back.
				/// </summary>
				[Register ("CLIENT_ERROR")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail ClientError {
					get {
						const string __id = "CLIENT_ERROR.Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[Register ("MISSING_CLIENT")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail MissingClient {
					get {
						const string __id = "MISSING_CLIENT.Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[Register ("MISSING_SERVER")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail MissingServer {
					get {
						const string __id = "MISSING_SERVER.Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[Register ("SERVER_ERROR")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail ServerError {
					get {
						const string __id = "SERVER_ERROR.Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[Register ("UNKNOWN")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail Unknown {
					get {
						const string __id = "UNKNOWN.Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}
				/// <summary>
				/// ErrorDetail has its own member table, so its ids resolve against the nested Java
				/// enum class and not against Proxy.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail", typeof (ErrorDetail));

				internal static new IntPtr class_ref {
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

				internal ErrorDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Java enum constructors take a name and an ordinal, which is the (String, int)
				/// signature sent here.
				/// </summary>
				[Register (".ctor", "(Ljava/lang/String;I)V", "")]
				public unsafe ErrorDetail (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java allocation when the peer is already bound to a Java object.
					if (Handle != IntPtr.Zero)
						return;

					var native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (native_p0);
						__args [1] = new JniArgumentValue (p1);
						JniObjectReference o;
						o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Looks up a constant by its Java name through the static valueOf. By Java enum
				/// rules, a name that matches no constant, or a null name, makes the Java call
				/// throw.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;", "")]
				public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail? ValueOf (string? name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;";
					var native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The name's local reference is freed whether or not the lookup throws.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				/// <summary>
				/// values returns a new Java array. GetArray turns it into a managed ErrorDetail
				/// array and releases the local reference.
				/// </summary>
				[Register ("values", "()[Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;", "")]
				public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail[]? Values ()
				{
					const string __id = "values.()[Lcom/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miredex.Net.Streaming.Proxy.Proxy.IStateChangedListener.ErrorDetail));
				}
			}
		}

		/// <summary>
		/// Binds the Java enum Proxy$State in the same way as ErrorDetail. Every constant is
		/// fetched from Java on each read.
		/// </summary>
		[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/Proxy$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			/// <summary>
			/// Static field a holds an array of State, exposed as a list over the Java array.
			/// </summary>
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Miredex.Net.Streaming.Proxy.Proxy.State> A {
				get {
					const string __id = "a.[Lcom/miredex/net/streaming/proxy/Proxy$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Com.Miredex.Net.Streaming.Proxy.Proxy.State>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("CONNECTING")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.State Connecting {
				get {
					const string __id = "CONNECTING.Lcom/miredex/net/streaming/proxy/Proxy$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.State> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("ERROR")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.State Error {
				get {
					const string __id = "ERROR.Lcom/miredex/net/streaming/proxy/Proxy$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.State> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("NOT_RUNNING")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.State NotRunning {
				get {
					const string __id = "NOT_RUNNING.Lcom/miredex/net/streaming/proxy/Proxy$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.State> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("RUNNING")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.State Running {
				get {
					const string __id = "RUNNING.Lcom/miredex/net/streaming/proxy/Proxy$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.State> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("SERVER_READY")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.State ServerReady {
				get {
					const string __id = "SERVER_READY.Lcom/miredex/net/streaming/proxy/Proxy$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.State> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("STOPPING")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Proxy.State Stopping {
				get {
					const string __id = "STOPPING.Lcom/miredex/net/streaming/proxy/Proxy$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.State> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// State's own member table, scoped to the nested Java enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/Proxy$State", typeof (State));

			internal static new IntPtr class_ref {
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

			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe State (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when the peer already wraps a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The name and ordinal are passed as the enum constructor's (String, int)
				// arguments.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Resolves a State by its Java constant name. Unknown or null names make the Java call
			/// throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/Proxy$State;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Proxy.State? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/Proxy$State;";
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Proxy.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a managed copy of the Java values array.
			/// </summary>
			[Register ("values", "()[Lcom/miredex/net/streaming/proxy/Proxy$State;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Proxy.State[]? Values ()
			{
				const string __id = "values.()[Lcom/miredex/net/streaming/proxy/Proxy$State;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Miredex.Net.Streaming.Proxy.Proxy.State[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miredex.Net.Streaming.Proxy.Proxy.State));
			}
		}
	}
}
