/*
 * Lets C# code drive a Java streaming proxy server object and also subclass it. Every member goes
 * through the static _members table. Property getters and setters read or write Java fields by
 * name and signature, and virtual methods invoke the Java implementation. The static n_ handlers
 * let Java call back into C# overrides and into the abstract members that subclasses must supply.
 * A state-change listener can be set directly with SetStateChangedListener or built from the six
 * C# events, which share one implementor object held through a weak reference. The nested State
 * and ErrorDetail constants are fetched from Java static fields on every access rather than cached
 * here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Server {
	/// <summary>
	/// <para>Abstract class for handling streaming proxy server. Create one instance of this per server.</para>
	/// </summary>
	/// <java-name>com/miredex/net/streaming/proxy/server/Server</java-name>
	[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/server/Server", DoNotGenerateAcw=true)]
	public abstract class Server : global::Java.Lang.Object {

		/// <summary>
		/// Table of JNI field and method accessors for Server, keyed by the Java class path. Every
		/// field read, method call and object creation below goes through it, so each string id
		/// must match a member of that Java class exactly, or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/miredex/net/streaming/proxy/server/Server", typeof (global::Com.Miredex.Net.Streaming.Proxy.Server.Server));

		/// <java-name>com/miredex/net/streaming/proxy/server/Server$State</java-name>
		[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/server/Server$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			/// <summary>
			/// Same role as the outer table, bound to the nested enum's Java class; the dollar sign
			/// is JNI's separator for an inner class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/miredex/net/streaming/proxy/server/Server$State", typeof (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State));

			/// <java-name>a</java-name>
			[global::Android.Runtime.Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State> A {
				// Reads the static array field "a" on each call and wraps the returned handle as a
				// list. TransferLocalRef hands the local reference to the wrapper, so it is
				// released there instead of piling up in the thread's JNI local table.
				get {
					const string __id = "a.[Lcom/miredex/net/streaming/proxy/server/Server$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>CONNECTED</java-name>
			[global::Android.Runtime.Register ("CONNECTED")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State Connected {
				// Fetches the CONNECTED constant from its Java static field every time. The id has
				// the form "FIELDNAME.signature". GetObject with TransferLocalRef returns a
				// managed wrapper for that Java object and takes over the local reference.
				get {
					const string __id = "CONNECTED.Lcom/miredex/net/streaming/proxy/server/Server$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>ERROR</java-name>
			[global::Android.Runtime.Register ("ERROR")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State Error {
				// Same lookup as Connected, for the ERROR constant.
				get {
					const string __id = "ERROR.Lcom/miredex/net/streaming/proxy/server/Server$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>LISTENING</java-name>
			[global::Android.Runtime.Register ("LISTENING")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State Listening {
				// Same lookup as Connected, for the LISTENING constant.
				get {
					const string __id = "LISTENING.Lcom/miredex/net/streaming/proxy/server/Server$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>NOTREADY</java-name>
			[global::Android.Runtime.Register ("NOTREADY")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State Notready {
				// Same lookup as Connected, for the NOTREADY constant; the C# name keeps the Java
				// spelling with one capital letter.
				get {
					const string __id = "NOTREADY.Lcom/miredex/net/streaming/proxy/server/Server$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>READY</java-name>
			[global::Android.Runtime.Register ("READY")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State Ready {
				// Same lookup as Connected, for the READY constant.
				get {
					const string __id = "READY.Lcom/miredex/net/streaming/proxy/server/Server$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>STOPPING</java-name>
			[global::Android.Runtime.Register ("STOPPING")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State Stopping {
				// Same lookup as Connected, for the STOPPING constant.
				get {
					const string __id = "STOPPING.Lcom/miredex/net/streaming/proxy/server/Server$State;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw JNI class handle for the enum's Java class. It is declared with new so that it
			/// hides the inherited class_ref of the base enum wrapper; the value is resolved
			/// through _members.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this enum's own table makes the inherited Java.Lang.Object plumbing use
			/// the State Java class instead of the base class's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
			/// type this wrapper stands for.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wrapping constructor, used when an existing Java State object crosses into managed
			/// code. The transfer value says whether the new wrapper owns javaReference
			/// (TransferLocalRef releases it later) or must leave it alone (DoNotTransfer).
			/// </summary>
			internal State (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java object through the (String, int) constructor, passing p0 and p1 in
			/// that order.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe State (string? p0, int p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;I)V";

				// A nonzero Handle means the Java object already exists because construction
				// started on the Java side. Creating a second one would leave the first without a
				// managed peer, so the constructor stops here.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// NewString returns a JNI local reference to a Java copy of p0. The finally block
				// below deletes it whether or not construction throws.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// The argument slots live on the stack only for this call. Their order must
					// follow the signature: the string in slot 0, the int in slot 1.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					// GetType() picks the Java class for the actual runtime type.
					// StartCreateInstance and FinishCreateInstance together produce and initialize
					// the Java object, and SetHandle in between binds this wrapper to the new
					// reference and takes over the local ref.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the temporary string reference even on failure; otherwise it would
					// stay in the local table until the thread returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Looks up a constant by its exact Java name through the Java static valueOf.
			/// ValueOf("READY") yields the same Java constant that Ready reads. A name that matches
			/// no constant makes Java throw, which reaches the caller as a managed Java exception.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/server/Server$State;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State ValueOf (string? name)
			{
				// Id is method name plus JNI signature: one String argument, returning a State.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/server/Server$State;";
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Static call, so no instance is involved; the single argument slot carries
					// the Java string handle.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls Java's static values(), which lists the constants in declaration order, and
			/// converts the returned array handle into a State[]. TransferLocalRef lets the
			/// conversion release the array reference.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/miredex/net/streaming/proxy/server/Server$State;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State[] Values ()
			{
				const string __id = "values.()[Lcom/miredex/net/streaming/proxy/server/Server$State;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State))!;
			}
		}

		/// <summary>
		/// C# constant mirroring the Java LOCALHOST field, holding the loopback address. Because it
		/// is const, its value is compiled into callers and is never read from Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field names for Android.Runtime.Register-ed members must match literally.")]
		[global::Android.Runtime.Register ("LOCALHOST")]
		protected const string Localhost = (string) "127.0.0.1";

		/// <summary>
		/// Handle of the Server Java class itself, not of any subclass, resolved through _members.
		/// The new keyword hides the base class's value.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the inherited Java.Lang.Object plumbing through Server's own member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class of Server. Together with ThresholdType, it lets the runtime
		/// compare an instance's managed type with Server when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type the table was built for; a C# subclass's type differs from this value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wrapping constructor for Java objects that already exist. A subclass that needs to be
		/// created from a Java handle, for example when one of the n_ handlers below looks up a
		/// peer that has no wrapper yet, needs a constructor that chains to this one.
		/// </summary>
		protected Server (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for this instance. Server is abstract in C#, so this always
		/// runs for a subclass, and GetType() passes that subclass on so that its own Java peer
		/// class is instantiated and its overrides can receive Java calls.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Server () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Stops early when Java started the construction and the handle is already set.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// No constructor arguments, so the argument pointer is null; the same handle-binding
			// order as in the enum constructor applies.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getUri callback. It is created on first request and kept in a
		/// static field, so it is not collected while Java holds the native entry point built from
		/// it.
		/// </summary>
		static global::System.Delegate? cb_getUri;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on Uri. The runtime asks for it when it
		/// registers natives for a C# subclass, so every subclass shares one delegate.
		/// </summary>
		static global::System.Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_getUri;
		}

		/// <summary>
		/// Entry point when Java calls getUri on a C# subclass. It finds the managed object for the
		/// Java this with DoNotTransfer, because that reference belongs to the calling Java frame.
		/// It then reads Uri and returns a fresh local reference for Java to take over.
		/// </summary>
		static nint n_GetUri (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Uri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so there is no Java call here; each C# subclass supplies the value, and Java
		/// reaches it only through n_GetUri.
		/// </summary>
		public abstract global::Java.Net.URI? Uri {
			[global::Android.Runtime.Register ("getUri", "()Ljava/net/URI;", "GetGetUriHandler")]
			get;
		}

		static global::System.Delegate? cb_bindAndListen_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the bindAndListen delegate, following the same pattern as the
		/// getUri handler.
		/// </summary>
		static global::System.Delegate GetBindAndListen_IHandler ()
		{
			if (cb_bindAndListen_I == null)
				cb_bindAndListen_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_BindAndListen_I);
			return cb_bindAndListen_I;
		}

		/// <summary>
		/// Java's bindAndListen(int) lands here and goes straight to the subclass override, with
		/// the int passed on unchanged.
		/// </summary>
		static void n_BindAndListen_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.BindAndListen (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the int p0 arrives from Java as is, with no range check on the way.
		/// </summary>
		[global::Android.Runtime.Register ("bindAndListen", "(I)V", "GetBindAndListen_IHandler")]
		public abstract void BindAndListen (int p0);

		static global::System.Delegate? cb_blockUntilReady;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to blockUntilReady.
		/// </summary>
		static global::System.Delegate GetBlockUntilReadyHandler ()
		{
			if (cb_blockUntilReady == null)
				cb_blockUntilReady = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BlockUntilReady);
			return cb_blockUntilReady;
		}

		/// <summary>
		/// Returns the override's bool to Java as a JNI boolean.
		/// </summary>
		static bool n_BlockUntilReady (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.BlockUntilReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-backed virtual method; a C# subclass can override it, and Java calls then reach the
		/// override through n_BlockUntilReady.
		/// </summary>
		[global::Android.Runtime.Register ("blockUntilReady", "()Z", "GetBlockUntilReadyHandler")]
		public virtual unsafe bool BlockUntilReady ()
		{
			const string __id = "blockUntilReady.()Z";
			// The peer table chooses between a virtual Java call and a non-virtual call on
			// Server's Java method, based on the instance's managed type. The non-virtual route
			// lets an override call base.BlockUntilReady() and reach the Java body without
			// bouncing back into itself. Whether and how long the call blocks is decided in Java.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static global::System.Delegate? cb_disconnectAndUnbind;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to disconnectAndUnbind.
		/// </summary>
		static global::System.Delegate GetDisconnectAndUnbindHandler ()
		{
			if (cb_disconnectAndUnbind == null)
				cb_disconnectAndUnbind = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectAndUnbind);
			return cb_disconnectAndUnbind;
		}

		/// <summary>
		/// Java's disconnectAndUnbind() is forwarded to the C# subclass's override.
		/// </summary>
		static void n_DisconnectAndUnbind (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectAndUnbind ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; each subclass implements the teardown itself, and Java reaches it only through
		/// n_DisconnectAndUnbind.
		/// </summary>
		[global::Android.Runtime.Register ("disconnectAndUnbind", "()V", "GetDisconnectAndUnbindHandler")]
		public abstract void DisconnectAndUnbind ();

		static global::System.Delegate? cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to getState.
		/// </summary>
		static global::System.Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Lets Java reach a C# override of GetState.
		/// </summary>
		static nint n_GetState (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The State wrapper's handle is returned as a new local reference, which Java then
			// owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the current state from the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("getState", "()Lcom/miredex/net/streaming/proxy/server/Server$State;", "GetGetStateHandler")]
		public virtual unsafe global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State GetState ()
		{
			const string __id = "getState.()Lcom/miredex/net/streaming/proxy/server/Server$State;";
			// The Java method returns a local reference; TransferLocalRef passes it to the wrapper
			// that GetObject returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static global::System.Delegate? cb_listen_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to listen(int).
		/// </summary>
		static global::System.Delegate GetListen_IHandler ()
		{
			if (cb_listen_I == null)
				cb_listen_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Listen_I);
			return cb_listen_I;
		}

		/// <summary>
		/// Java's listen(port) lands here and is passed to the C# Listen, which a subclass may
		/// override.
		/// </summary>
		static void n_Listen_I (nint jnienv, nint native__this, int port)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Listen (port);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's listen with the port as the only argument; any checking of the port value
		/// happens in Java.
		/// </summary>
		[global::Android.Runtime.Register ("listen", "(I)V", "GetListen_IHandler")]
		public virtual unsafe void Listen (int port)
		{
			const string __id = "listen.(I)V";
			// One stack slot holds the port as a JNI int.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (port);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate? cb_onConnected;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to onConnected.
		/// </summary>
		static global::System.Delegate GetOnConnectedHandler ()
		{
			if (cb_onConnected == null)
				cb_onConnected = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnected);
			return cb_onConnected;
		}

		/// <summary>
		/// Lets a C# override of OnConnected see calls that start in Java.
		/// </summary>
		static void n_OnConnected (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs the Java onConnected; an override that calls base ends up here.
		/// </summary>
		[global::Android.Runtime.Register ("onConnected", "()V", "GetOnConnectedHandler")]
		public virtual unsafe void OnConnected ()
		{
			const string __id = "onConnected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_onDisconnected;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to onDisconnected.
		/// </summary>
		static global::System.Delegate GetOnDisconnectedHandler ()
		{
			if (cb_onDisconnected == null)
				cb_onDisconnected = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisconnected);
			return cb_onDisconnected;
		}

		/// <summary>
		/// Java-side onDisconnected calls are forwarded to the managed override.
		/// </summary>
		static void n_OnDisconnected (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisconnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs the Java onDisconnected body with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onDisconnected", "()V", "GetOnDisconnectedHandler")]
		public virtual unsafe void OnDisconnected ()
		{
			const string __id = "onDisconnected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_onError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to onError.
		/// </summary>
		static global::System.Delegate GetOnError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_Handler ()
		{
			if (cb_onError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_ == null)
				cb_onError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_);
			return cb_onError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_;
		}

		/// <summary>
		/// Converts the errorDetail handle into the managed enum wrapper without taking ownership,
		/// then calls the possibly overridden OnError.
		/// </summary>
		static void n_OnError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_ (nint jnienv, nint native__this, nint native_errorDetail)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var errorDetail = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (native_errorDetail, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (errorDetail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an error detail to the Java onError.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;)V", "GetOnError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_Handler")]
		public virtual unsafe void OnError (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail? errorDetail)
		{
			const string __id = "onError.(Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null errorDetail becomes a zero handle, which Java receives as null. Otherwise
				// the wrapper's own handle is used directly, with no new reference made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((errorDetail == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) errorDetail).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps errorDetail reachable until the Java call returns. Without
				// it, the wrapper could be collected and its handle released while the raw handle
				// in the argument slot is still in use.
				global::System.GC.KeepAlive (errorDetail);
			}
		}

		static global::System.Delegate? cb_onMessageReceived_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to onMessageReceived.
		/// </summary>
		static global::System.Delegate GetOnMessageReceived_Ljava_lang_Object_Handler ()
		{
			if (cb_onMessageReceived_Ljava_lang_Object_ == null)
				cb_onMessageReceived_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageReceived_Ljava_lang_Object_);
			return cb_onMessageReceived_Ljava_lang_Object_;
		}

		/// <summary>
		/// userInfo can be any Java object; GetObject returns a managed wrapper for it without
		/// owning the caller's reference.
		/// </summary>
		static void n_OnMessageReceived_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_userInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var userInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_userInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnMessageReceived (userInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an arbitrary user object to the Java onMessageReceived, keeping it alive for
		/// the duration of the call.
		/// </summary>
		[global::Android.Runtime.Register ("onMessageReceived", "(Ljava/lang/Object;)V", "GetOnMessageReceived_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnMessageReceived (global::Java.Lang.Object? userInfo)
		{
			const string __id = "onMessageReceived.(Ljava/lang/Object;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null userInfo becomes a zero handle, that is, Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((userInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (userInfo);
			}
		}

		static global::System.Delegate? cb_onProcessMessage_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to onProcessMessage.
		/// </summary>
		static global::System.Delegate GetOnProcessMessage_Ljava_lang_Object_Handler ()
		{
			if (cb_onProcessMessage_Ljava_lang_Object_ == null)
				cb_onProcessMessage_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProcessMessage_Ljava_lang_Object_);
			return cb_onProcessMessage_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's onProcessMessage(Object) lands here and reaches the subclass's abstract
		/// implementation.
		/// </summary>
		static void n_OnProcessMessage_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnProcessMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the subclass decides what to do with p0, which may be null when Java passes
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("onProcessMessage", "(Ljava/lang/Object;)V", "GetOnProcessMessage_Ljava_lang_Object_Handler")]
		public abstract void OnProcessMessage (global::Java.Lang.Object? p0);

		static global::System.Delegate? cb_setDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to setDataProvider.
		/// </summary>
		static global::System.Delegate GetSetDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_Handler ()
		{
			if (cb_setDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_ == null)
				cb_setDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_);
			return cb_setDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_;
		}

		/// <summary>
		/// The data provider crosses as a managed wrapper built without owning the Java caller's
		/// reference.
		/// </summary>
		static void n_SetDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetDataProvider (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; storing or using the provider is left entirely to the subclass.
		/// </summary>
		[global::Android.Runtime.Register ("setDataProvider", "(Lcom/miredex/net/streaming/proxy/dataprovider/DataProvider;)V", "GetSetDataProvider_Lcom_miredex_net_streaming_proxy_dataprovider_DataProvider_Handler")]
		public abstract void SetDataProvider (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider? p0);

		static global::System.Delegate? cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to setStateChangedListener.
		/// </summary>
		static global::System.Delegate GetSetStateChangedListener_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_Handler ()
		{
			if (cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ == null)
				cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStateChangedListener_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_);
			return cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_;
		}

		/// <summary>
		/// Java-side calls to setStateChangedListener reach the C# method here, so an override sees
		/// listeners set from either side.
		/// </summary>
		static void n_SetStateChangedListener_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ (nint jnienv, nint native__this, nint native_stateChangedListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var stateChangedListener = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener> (native_stateChangedListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetStateChangedListener (stateChangedListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Installs the listener on the Java object. The event accessors below also call this
		/// method, with an implementor or with null.
		/// </summary>
		[global::Android.Runtime.Register ("setStateChangedListener", "(Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener;)V", "GetSetStateChangedListener_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_Handler")]
		public virtual unsafe void SetStateChangedListener (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener? stateChangedListener)
		{
			const string __id = "setStateChangedListener.(Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast needs the listener to derive from Java.Lang.Object, as the implementor
				// and the invoker in this file do; other implementations throw
				// InvalidCastException here. Null is passed as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((stateChangedListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stateChangedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive until Java has taken it, for the same reason
				// as in OnError.
				global::System.GC.KeepAlive (stateChangedListener);
			}
		}

		static global::System.Delegate? cb_setStateConnected;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to setStateConnected.
		/// </summary>
		static global::System.Delegate GetSetStateConnectedHandler ()
		{
			if (cb_setStateConnected == null)
				cb_setStateConnected = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateConnected);
			return cb_setStateConnected;
		}

		/// <summary>
		/// Forwards Java's setStateConnected to a C# override, if there is one.
		/// </summary>
		static void n_SetStateConnected (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to move to the connected state; what that changes is decided in
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("setStateConnected", "()V", "GetSetStateConnectedHandler")]
		public virtual unsafe void SetStateConnected ()
		{
			const string __id = "setStateConnected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_setStateError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to setStateError.
		/// </summary>
		static global::System.Delegate GetSetStateError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_Handler ()
		{
			if (cb_setStateError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_ == null)
				cb_setStateError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStateError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_);
			return cb_setStateError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_;
		}

		/// <summary>
		/// Wraps the Java error detail without ownership before calling the managed SetStateError.
		/// </summary>
		static void n_SetStateError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_ (nint jnienv, nint native__this, nint native_errorDetail)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var errorDetail = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (native_errorDetail, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetStateError (errorDetail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an error detail to the Java setStateError; null becomes Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setStateError", "(Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;)V", "GetSetStateError_Lcom_miredex_net_streaming_proxy_server_Server_StateChangedListener_ErrorDetail_Handler")]
		public virtual unsafe void SetStateError (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail? errorDetail)
		{
			const string __id = "setStateError.(Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((errorDetail == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) errorDetail).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds errorDetail reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (errorDetail);
			}
		}

		static global::System.Delegate? cb_setStateListening;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to setStateListening.
		/// </summary>
		static global::System.Delegate GetSetStateListeningHandler ()
		{
			if (cb_setStateListening == null)
				cb_setStateListening = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateListening);
			return cb_setStateListening;
		}

		/// <summary>
		/// Forwards Java's setStateListening to the managed method.
		/// </summary>
		static void n_SetStateListening (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateListening ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setStateListening with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("setStateListening", "()V", "GetSetStateListeningHandler")]
		public virtual unsafe void SetStateListening ()
		{
			const string __id = "setStateListening.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_setStateNotReady;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to setStateNotReady.
		/// </summary>
		static global::System.Delegate GetSetStateNotReadyHandler ()
		{
			if (cb_setStateNotReady == null)
				cb_setStateNotReady = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateNotReady);
			return cb_setStateNotReady;
		}

		/// <summary>
		/// Forwards Java's setStateNotReady to the managed method.
		/// </summary>
		static void n_SetStateNotReady (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateNotReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setStateNotReady with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("setStateNotReady", "()V", "GetSetStateNotReadyHandler")]
		public virtual unsafe void SetStateNotReady ()
		{
			const string __id = "setStateNotReady.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_setStateReady;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to setStateReady.
		/// </summary>
		static global::System.Delegate GetSetStateReadyHandler ()
		{
			if (cb_setStateReady == null)
				cb_setStateReady = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateReady);
			return cb_setStateReady;
		}

		/// <summary>
		/// Forwards Java's setStateReady to the managed method.
		/// </summary>
		static void n_SetStateReady (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setStateReady with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("setStateReady", "()V", "GetSetStateReadyHandler")]
		public virtual unsafe void SetStateReady ()
		{
			const string __id = "setStateReady.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_setStateStopping;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to setStateStopping.
		/// </summary>
		static global::System.Delegate GetSetStateStoppingHandler ()
		{
			if (cb_setStateStopping == null)
				cb_setStateStopping = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateStopping);
			return cb_setStateStopping;
		}

		/// <summary>
		/// Forwards Java's setStateStopping to the managed method.
		/// </summary>
		static void n_SetStateStopping (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateStopping ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setStateStopping with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("setStateStopping", "()V", "GetSetStateStoppingHandler")]
		public virtual unsafe void SetStateStopping ()
		{
			const string __id = "setStateStopping.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_stop;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to stop.
		/// </summary>
		static global::System.Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java's stop() reaches a C# override of Stop through here.
		/// </summary>
		static void n_Stop (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs the Java stop; an override should call base to keep the Java behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate? cb_stopBlockingUntilReady;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for Java calls to stopBlockingUntilReady.
		/// </summary>
		static global::System.Delegate GetStopBlockingUntilReadyHandler ()
		{
			if (cb_stopBlockingUntilReady == null)
				cb_stopBlockingUntilReady = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopBlockingUntilReady);
			return cb_stopBlockingUntilReady;
		}

		/// <summary>
		/// Forwards Java's stopBlockingUntilReady to the managed method.
		/// </summary>
		static void n_StopBlockingUntilReady (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopBlockingUntilReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java stopBlockingUntilReady; how it affects a thread waiting in
		/// BlockUntilReady is decided in Java.
		/// </summary>
		[global::Android.Runtime.Register ("stopBlockingUntilReady", "()V", "GetStopBlockingUntilReadyHandler")]
		public virtual unsafe void StopBlockingUntilReady ()
		{
			const string __id = "stopBlockingUntilReady.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Weak reference to the one implementor shared by all six events. Being weak, this field
		/// does not by itself keep the implementor alive. When it is null or its target is gone,
		/// the next handler added creates and installs a new implementor.
		/// </summary>
		System.WeakReference? weak_implementor_SetStateChangedListener;

		/// <summary>
		/// <para>Called when the server is connected.</para>
		/// </summary>
		/// <java-name>onServerConnected</java-name>
		public event global::System.EventHandler ServerConnected {
			add {
				// EventHelper reuses the live implementor from the weak field. If there is none,
				// it builds one through __CreateIStateChangedListenerImplementor, passes it to
				// SetStateChangedListener and records it weakly. The last lambda then adds the
				// handler to that implementor's delegate field.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, __CreateIStateChangedListenerImplementor, SetStateChangedListener, __h => __h.OnServerConnectedHandler += value);
			}
			remove {
				// Removes the handler from the implementor. When __IsEmpty then finds no handlers
				// left on any of the six events, SetStateChangedListener(null) runs and the weak
				// field is cleared. Example: removing the last ServerConnected handler while
				// ServerReady still has one leaves the listener installed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor.__IsEmpty, (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener __v) => SetStateChangedListener (null), __h => __h.OnServerConnectedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when the server has an error.</para>
		/// </summary>
		/// <java-name>onServerError</java-name>
		public event global::System.EventHandler ServerError {
			add {
				// Uses the same shared implementor as ServerConnected. The Java onServerError
				// callback has no argument, so handlers receive plain EventArgs carrying no error
				// detail.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, __CreateIStateChangedListenerImplementor, SetStateChangedListener, __h => __h.OnServerErrorHandler += value);
			}
			remove {
				// Same removal path; the listener is unset only when all six handler fields are
				// empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor.__IsEmpty, (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener __v) => SetStateChangedListener (null), __h => __h.OnServerErrorHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when the server started listening on a port.</para>
		/// </summary>
		/// <java-name>onServerListening</java-name>
		public event global::System.EventHandler ServerListening {
			add {
				// Adds the handler to the shared implementor's listening delegate, installing the
				// implementor first if none is live.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, __CreateIStateChangedListenerImplementor, SetStateChangedListener, __h => __h.OnServerListeningHandler += value);
			}
			remove {
				// Detaches the listening handler; the shared listener survives while any other
				// event still has handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor.__IsEmpty, (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener __v) => SetStateChangedListener (null), __h => __h.OnServerListeningHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when the server is not ready anymore.</para>
		/// </summary>
		/// <java-name>onServerNotReady</java-name>
		public event global::System.EventHandler ServerNotReady {
			add {
				// Adds the handler to the shared implementor's not-ready delegate, installing the
				// implementor first if needed.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, __CreateIStateChangedListenerImplementor, SetStateChangedListener, __h => __h.OnServerNotReadyHandler += value);
			}
			remove {
				// Detaches the not-ready handler under the same all-empty rule.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor.__IsEmpty, (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener __v) => SetStateChangedListener (null), __h => __h.OnServerNotReadyHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when the server is started and ready to receive a connection.</para>
		/// </summary>
		/// <java-name>onServerReady</java-name>
		public event global::System.EventHandler ServerReady {
			add {
				// Adds the handler to the shared implementor's ready delegate, installing the
				// implementor first if needed.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, __CreateIStateChangedListenerImplementor, SetStateChangedListener, __h => __h.OnServerReadyHandler += value);
			}
			remove {
				// Detaches the ready handler under the same all-empty rule.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor.__IsEmpty, (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener __v) => SetStateChangedListener (null), __h => __h.OnServerReadyHandler -= value);
			}
		}

		/// <summary>
		/// <para>Called when the server is stopping.</para>
		/// </summary>
		/// <java-name>onServerStopping</java-name>
		public event global::System.EventHandler ServerStopping {
			add {
				// Adds the handler to the shared implementor's stopping delegate, installing the
				// implementor first if needed.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, __CreateIStateChangedListenerImplementor, SetStateChangedListener, __h => __h.OnServerStoppingHandler += value);
			}
			remove {
				// Detaches the stopping handler; the last removal across all six events unsets the
				// Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor> (ref weak_implementor_SetStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor.__IsEmpty, (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener __v) => SetStateChangedListener (null), __h => __h.OnServerStoppingHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. Passing this makes the Server the sender argument of
		/// every event the implementor raises.
		/// </summary>
		global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor __CreateIStateChangedListenerImplementor ()
		{
			return new global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor (this);
		}

		/// <java-name>a</java-name>
		[global::Android.Runtime.Register ("a")]
		public global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State A {
			// Reads the Java instance field "a" of type State on every access; TransferLocalRef
			// hands the local reference to the returned wrapper.
			get {
				const string __id = "a.Lcom/miredex/net/streaming/proxy/server/Server$State;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.State> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// ToLocalJniHandle makes a temporary local reference, which is zero for null and so
			// stores Java null. It is deleted in finally after SetValue, because the Java field
			// holds its own reference once the value is stored.
			set {
				const string __id = "a.Lcom/miredex/net/streaming/proxy/server/Server$State;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>b</java-name>
		[global::Android.Runtime.Register ("b")]
		public global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener B {
			// Reads the field "b" of listener type. An implementor created by the events above
			// comes back as that same managed object. Other Java implementations are wrapped
			// through the invoker named in the interface's Register attribute.
			get {
				const string __id = "b.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes the listener field directly, without going through setStateChangedListener,
			// and releases the temporary reference afterward.
			set {
				const string __id = "b.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>c</java-name>
		[global::Android.Runtime.Register ("c")]
		public global::Java.Lang.Object C {
			// Reads the field "c" as a plain Java.Lang.Object.
			get {
				const string __id = "c.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Stores any Java object, or null, into field "c" through a short-lived local
			// reference.
			set {
				const string __id = "c.Ljava/lang/Object;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>d</java-name>
		[global::Android.Runtime.Register ("d")]
		public global::Java.Lang.Object D {
			// Reads the field "d" as a plain Java.Lang.Object.
			get {
				const string __id = "d.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes field "d" using the same temporary-reference pattern as the other object
			// setters.
			set {
				const string __id = "d.Ljava/lang/Object;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>e</java-name>
		[global::Android.Runtime.Register ("e")]
		public bool E {
			// Boolean field "e" travels as a JNI boolean, so no reference needs to be created or
			// freed.
			get {
				const string __id = "e.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Writes the boolean straight into the Java field.
			set {
				const string __id = "e.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Field names for Android.Runtime.Register-ed members must match literally.")]
		[global::Android.Runtime.Register ("TAG")]
		public string? Tag {
			// GetString turns the Java string into a .NET string and releases the local reference;
			// a Java null gives null.
			get {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// NewString makes a Java copy of the value, which is stored and then deleted locally;
			// null stores Java null.
			set {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// <para>Listen callbacks for the listener pattern.</para>
		/// </summary>
		/// <java-name>com/miredex/net/streaming/proxy/server/Server$StateChangedListener</java-name>
		[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/server/Server$StateChangedListener", "", "Com.Miredex.Net.Streaming.Proxy.Server.Server/IStateChangedListenerInvoker")]
		public interface IStateChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// <para>Called when the server is connected.</para>
			/// </summary>
			/// <java-name>onServerConnected</java-name>
			[global::Android.Runtime.Register ("onServerConnected", "()V", "GetOnServerConnectedHandler:Com.Miredex.Net.Streaming.Proxy.Server.Server/IStateChangedListenerInvoker, TalriRel")]
			void OnServerConnected ();

			/// <summary>
			/// <para>Called when the server has an error.</para>
			/// </summary>
			/// <java-name>onServerError</java-name>
			[global::Android.Runtime.Register ("onServerError", "()V", "GetOnServerErrorHandler:Com.Miredex.Net.Streaming.Proxy.Server.Server/IStateChangedListenerInvoker, TalriRel")]
			void OnServerError ();

			/// <summary>
			/// <para>Called when the server started listening on a port.</para>
			/// </summary>
			/// <java-name>onServerListening</java-name>
			[global::Android.Runtime.Register ("onServerListening", "()V", "GetOnServerListeningHandler:Com.Miredex.Net.Streaming.Proxy.Server.Server/IStateChangedListenerInvoker, TalriRel")]
			void OnServerListening ();

			/// <summary>
			/// <para>Called when the server is not ready anymore.</para>
			/// </summary>
			/// <java-name>onServerNotReady</java-name>
			[global::Android.Runtime.Register ("onServerNotReady", "()V", "GetOnServerNotReadyHandler:Com.Miredex.Net.Streaming.Proxy.Server.Server/IStateChangedListenerInvoker, TalriRel")]
			void OnServerNotReady ();

			/// <summary>
			/// <para>Called when the server is started and ready to receive a connection.</para>
			/// </summary>
			/// <java-name>onServerReady</java-name>
			[global::Android.Runtime.Register ("onServerReady", "()V", "GetOnServerReadyHandler:Com.Miredex.Net.Streaming.Proxy.Server.Server/IStateChangedListenerInvoker, TalriRel")]
			void OnServerReady ();

			/// <summary>
			/// <para>Called when the server is stopping.</para>
			/// </summary>
			/// <java-name>onServerStopping</java-name>
			[global::Android.Runtime.Register ("onServerStopping", "()V", "GetOnServerStoppingHandler:Com.Miredex.Net.Streaming.Proxy.Server.Server/IStateChangedListenerInvoker, TalriRel")]
			void OnServerStopping ();

			/// <java-name>com/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail</java-name>
			[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail", DoNotGenerateAcw=true)]
			public sealed class ErrorDetail : global::Java.Lang.Enum {

				/// <summary>
				/// Accessor table for the nested error-detail enum, keyed by its doubly nested Java
				/// class path.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail", typeof (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail));

				/// <java-name>a</java-name>
				[global::Android.Runtime.Register ("a")]
				public static global::System.Collections.Generic.IList<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> A {
					// Reads the static array field "a" and wraps it as a list that owns the local
					// reference.
					get {
						const string __id = "a.[Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Android.Runtime.JavaArray<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>CREATE_PACKET</java-name>
				[global::Android.Runtime.Register ("CREATE_PACKET")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail CreatePacket {
					// Fetches CREATE_PACKET from its Java static field on each access.
					get {
						const string __id = "CREATE_PACKET.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <java-name>LISTEN_FAILED</java-name>
				[global::Android.Runtime.Register ("LISTEN_FAILED")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail ListenFailed {
					// Fetches the LISTEN_FAILED constant in the same way.
					get {
						const string __id = "LISTEN_FAILED.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <java-name>NO_DATA_PROVIDER</java-name>
				[global::Android.Runtime.Register ("NO_DATA_PROVIDER")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail NoDataProvider {
					// Fetches the NO_DATA_PROVIDER constant in the same way.
					get {
						const string __id = "NO_DATA_PROVIDER.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <java-name>OPEN_STREAM_SOCKET</java-name>
				[global::Android.Runtime.Register ("OPEN_STREAM_SOCKET")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail OpenStreamSocket {
					// Fetches the OPEN_STREAM_SOCKET constant in the same way.
					get {
						const string __id = "OPEN_STREAM_SOCKET.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <java-name>RECEIVE_REQUEST</java-name>
				[global::Android.Runtime.Register ("RECEIVE_REQUEST")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail ReceiveRequest {
					// Fetches the RECEIVE_REQUEST constant in the same way.
					get {
						const string __id = "RECEIVE_REQUEST.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <java-name>SEND_RESPONSE</java-name>
				[global::Android.Runtime.Register ("SEND_RESPONSE")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail SendResponse {
					// Fetches the SEND_RESPONSE constant in the same way.
					get {
						const string __id = "SEND_RESPONSE.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <java-name>UNKNOWN</java-name>
				[global::Android.Runtime.Register ("UNKNOWN")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail Unknown {
					// Fetches the UNKNOWN constant in the same way.
					get {
						const string __id = "UNKNOWN.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <java-name>WRONG_MEDIA_TYPE</java-name>
				[global::Android.Runtime.Register ("WRONG_MEDIA_TYPE")]
				public static global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail WrongMediaType {
					// Fetches the WRONG_MEDIA_TYPE constant in the same way.
					get {
						const string __id = "WRONG_MEDIA_TYPE.Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
				}

				/// <summary>
				/// JNI class handle for ErrorDetail, hiding the base enum's value.
				/// </summary>
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Makes the inherited plumbing use ErrorDetail's Java class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				/// <summary>
				/// Java class this wrapper stands for.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Managed type matching that Java class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps an existing Java ErrorDetail; transfer decides who releases javaReference.
				/// </summary>
				internal ErrorDetail (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Creates a Java object through the (String, int) constructor with p0 and p1.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
				public unsafe ErrorDetail (string? p0, int p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					const string __id = "(Ljava/lang/String;I)V";

					// Stops early when Java already created the object.
					if (Handle != global::System.IntPtr.Zero)
						return;

					// Temporary Java string for p0, deleted in the finally block below.
					var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
						__args [1] = new global::Java.Interop.JniArgumentValue (p1);
						// Creates and initializes the Java object for the runtime type, binding
						// the handle in between.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Releases the string reference even if construction throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Exact-name lookup through Java's valueOf; an unknown name makes Java throw.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;", "")]
				public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail ValueOf (string? name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
					// The temporary Java string for name is deleted in finally after the call.
					var native_name = global::Android.Runtime.JNIEnv.NewString (name);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

				/// <summary>
				/// Returns all error-detail constants from Java's values(), in declaration order.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;", "")]
				public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail[] Values ()
				{
					const string __id = "values.()[Lcom/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener.ErrorDetail))!;
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, such
		/// as one set from Java and read back through B or n_SetStateChangedListener. The
		/// interface's Register attribute names this type for that purpose, and every call on it
		/// goes straight to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/server/Server$StateChangedListener", DoNotGenerateAcw=true)]
		internal class IStateChangedListenerInvoker : global::Java.Lang.Object, IStateChangedListener {
			/// <summary>
			/// Table keyed on the interface's Java name; here it is used only to get the
			/// interface's class handle.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/miredex/net/streaming/proxy/server/Server$StateChangedListener", typeof (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerInvoker));

			/// <summary>
			/// Global reference to the concrete class of the wrapped object, not the interface. It
			/// is set in the constructor, used to resolve method IDs and released in Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Interface class handle; Validate uses it for the instance-of check.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
	
			/// <summary>
			/// Keeps the inherited plumbing on the interface's table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the other wrappers here, this reports the object's concrete class, taken per
			/// instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}
	
			/// <summary>
			/// Managed type that matches the interface table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Typed lookup that returns the existing managed peer, or a new wrapper for handle;
			/// new hides the untyped base method.
			/// </summary>
			public static new global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement the interface throws InvalidCastException naming its class, instead of
			/// producing a wrapper whose later calls would fail.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"com.miredex.net.streaming.proxy.server.Server.StateChangedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: it is zeroed right after, so a
			/// second Dispose skips the delete. Then the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so a handle of the wrong type throws before any
			/// state is set.
			/// </summary>
			public IStateChangedListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lasts only until the thread
				// returns to Java. It is promoted to a global one for the invoker's lifetime, and
				// the local is deleted right away.
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate the runtime finds by the name in the interface's Register attribute.
			/// It is used when Java calls onServerConnected on the Java peer of a C# class that
			/// implements the interface.
			/// </summary>
			static Delegate? cb_onServerConnected;
#pragma warning disable 0169
			static Delegate GetOnServerConnectedHandler ()
			{
				if (cb_onServerConnected == null)
					cb_onServerConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerConnected);
				return cb_onServerConnected;
			}

			/// <summary>
			/// Finds the managed implementation for the Java this without taking ownership and
			/// calls it; for the implementor, this raises ServerConnected.
			/// </summary>
			static void n_OnServerConnected (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServerConnected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on first use, with zero meaning not yet resolved. It
			/// is resolved against this object's concrete class, so it is kept per instance rather
			/// than in a static.
			/// </summary>
			IntPtr id_onServerConnected;
			public void OnServerConnected ()
			{
				if (id_onServerConnected == IntPtr.Zero)
					id_onServerConnected = JNIEnv.GetMethodID (class_ref, "onServerConnected", "()V");
				// Ordinary virtual JNI call, so the Java object's own implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onServerConnected);
			}

			static Delegate? cb_onServerError;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for the onServerError callback.
			/// </summary>
			static Delegate GetOnServerErrorHandler ()
			{
				if (cb_onServerError == null)
					cb_onServerError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerError);
				return cb_onServerError;
			}

			/// <summary>
			/// Java's onServerError on a managed implementation lands here and is passed on to it.
			/// </summary>
			static void n_OnServerError (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServerError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID of onServerError on the concrete class.
			/// </summary>
			IntPtr id_onServerError;
			public void OnServerError ()
			{
				if (id_onServerError == IntPtr.Zero)
					id_onServerError = JNIEnv.GetMethodID (class_ref, "onServerError", "()V");
				// Calls the Java object's onServerError with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onServerError);
			}

			static Delegate? cb_onServerListening;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for the onServerListening callback.
			/// </summary>
			static Delegate GetOnServerListeningHandler ()
			{
				if (cb_onServerListening == null)
					cb_onServerListening = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerListening);
				return cb_onServerListening;
			}

			/// <summary>
			/// Forwards Java's onServerListening to the managed implementation.
			/// </summary>
			static void n_OnServerListening (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServerListening ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID of onServerListening.
			/// </summary>
			IntPtr id_onServerListening;
			public void OnServerListening ()
			{
				if (id_onServerListening == IntPtr.Zero)
					id_onServerListening = JNIEnv.GetMethodID (class_ref, "onServerListening", "()V");
				// Virtual call into the wrapped Java listener.
				JNIEnv.CallVoidMethod (Handle, id_onServerListening);
			}

			static Delegate? cb_onServerNotReady;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for the onServerNotReady callback.
			/// </summary>
			static Delegate GetOnServerNotReadyHandler ()
			{
				if (cb_onServerNotReady == null)
					cb_onServerNotReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerNotReady);
				return cb_onServerNotReady;
			}

			/// <summary>
			/// Forwards Java's onServerNotReady to the managed implementation.
			/// </summary>
			static void n_OnServerNotReady (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServerNotReady ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID of onServerNotReady.
			/// </summary>
			IntPtr id_onServerNotReady;
			public void OnServerNotReady ()
			{
				if (id_onServerNotReady == IntPtr.Zero)
					id_onServerNotReady = JNIEnv.GetMethodID (class_ref, "onServerNotReady", "()V");
				// Virtual call into the wrapped Java listener.
				JNIEnv.CallVoidMethod (Handle, id_onServerNotReady);
			}

			static Delegate? cb_onServerReady;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for the onServerReady callback.
			/// </summary>
			static Delegate GetOnServerReadyHandler ()
			{
				if (cb_onServerReady == null)
					cb_onServerReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerReady);
				return cb_onServerReady;
			}

			/// <summary>
			/// Forwards Java's onServerReady to the managed implementation.
			/// </summary>
			static void n_OnServerReady (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServerReady ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID of onServerReady.
			/// </summary>
			IntPtr id_onServerReady;
			public void OnServerReady ()
			{
				if (id_onServerReady == IntPtr.Zero)
					id_onServerReady = JNIEnv.GetMethodID (class_ref, "onServerReady", "()V");
				// Virtual call into the wrapped Java listener.
				JNIEnv.CallVoidMethod (Handle, id_onServerReady);
			}

			static Delegate? cb_onServerStopping;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for the onServerStopping callback.
			/// </summary>
			static Delegate GetOnServerStoppingHandler ()
			{
				if (cb_onServerStopping == null)
					cb_onServerStopping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerStopping);
				return cb_onServerStopping;
			}

			/// <summary>
			/// Forwards Java's onServerStopping to the managed implementation.
			/// </summary>
			static void n_OnServerStopping (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServerStopping ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID of onServerStopping.
			/// </summary>
			IntPtr id_onServerStopping;
			public void OnServerStopping ()
			{
				if (id_onServerStopping == IntPtr.Zero)
					id_onServerStopping = JNIEnv.GetMethodID (class_ref, "onServerStopping", "()V");
				// Virtual call into the wrapped Java listener.
				JNIEnv.CallVoidMethod (Handle, id_onServerStopping);
			}

		}

		/// <summary>
		/// C#-side listener with its own Java peer class. Java's onServerX calls land in the
		/// matching method here, which raises the handler fields that the Server events add to.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/miredex/net/streaming/proxy/server/Server_StateChangedListenerImplementor")]
		internal sealed class IStateChangedListenerImplementor : global::Java.Lang.Object, IStateChangedListener, IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The Server that created this implementor; it is passed as the sender to every
			/// handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java peer for this instance, then records the sender.
			/// </summary>
			public unsafe IStateChangedListenerImplementor (object sender) : base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when the Java side already created the peer.
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";

				// Uses the inherited JniPeerMembers with GetType() to create and initialize the
				// Java object of this peer class, binding the handle in between.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Raises ServerConnected handlers with the Server as sender and new EventArgs.
			/// </summary>
			public void OnServerConnected ()
			{
				// The handler is copied to a local before the null test, so a handler removed on
				// another thread between test and call cannot cause a NullReferenceException. With
				// no handlers, the Java callback is ignored: one handler on ServerReady only means
				// this method does nothing.
				var __h = OnServerConnectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Raises ServerError handlers; the same local-copy rule applies.
			/// </summary>
			public void OnServerError ()
			{
				var __h = OnServerErrorHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Raises ServerListening handlers, if any are attached.
			/// </summary>
			public void OnServerListening ()
			{
				var __h = OnServerListeningHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Raises ServerNotReady handlers, if any are attached.
			/// </summary>
			public void OnServerNotReady ()
			{
				var __h = OnServerNotReadyHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Raises ServerReady handlers, if any are attached.
			/// </summary>
			public void OnServerReady ()
			{
				var __h = OnServerReadyHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Raises ServerStopping handlers, if any are attached.
			/// </summary>
			public void OnServerStopping ()
			{
				var __h = OnServerStoppingHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast handler fields, one per event. They are public so the Server event
			/// accessors can combine into them through the EventHelper lambdas.
			/// </summary>
			public global::System.EventHandler? OnServerConnectedHandler;
			public global::System.EventHandler? OnServerErrorHandler;
			public global::System.EventHandler? OnServerListeningHandler;
			public global::System.EventHandler? OnServerNotReadyHandler;
			public global::System.EventHandler? OnServerReadyHandler;
			public global::System.EventHandler? OnServerStoppingHandler;
#pragma warning restore 0649

			/// <summary>
			/// Passed to RemoveEventHandler. It returns true only when all six handler fields are
			/// null, and that is what triggers unsetting the Java listener.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Miredex.Net.Streaming.Proxy.Server.Server.IStateChangedListenerImplementor value)
			{
				return value.OnServerConnectedHandler == null && value.OnServerErrorHandler == null && value.OnServerListeningHandler == null && value.OnServerNotReadyHandler == null && value.OnServerReadyHandler == null && value.OnServerStoppingHandler == null;
			}
		}
	}
}
