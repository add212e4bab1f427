/*
 * Gives .NET code access to a Java object that fetches the cue point history of a radio mount,
 * along with its listener interface and helper classes. Every property and method forwards one JNI
 * call through a static JniPeerMembers table keyed by the Java class name. The managed objects
 * hold no state of their own beyond the peer handle. Results come back through the listener
 * interface. Its invoker turns Java calls into managed interface calls, and its implementor turns
 * those into EventHandler events whose sender is the CuePointHistory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Player {
	/// <summary>
	/// <para>Display the cue points history with ads that were played on a radio station.</para>
	/// </summary>
	/// <java-name>
	/// com/miredex/player/CuePointHistory
	/// </java-name>
	[global::Android.Runtime.Register ("com/miredex/player/CuePointHistory", DoNotGenerateAcw=true)]
	public sealed class CuePointHistory : global::Java.Lang.Object {
		/// <summary>
		/// <para>The mount does not exist or cue point history is not available with it.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_INVALID_MOUNT
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_INVALID_MOUNT")]
		public const int ErrorInvalidMount = (int) 6001;

		/// <summary>
		/// <para>A network error occured while retrieving cue points history.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_NETWORK
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_NETWORK")]
		public const int ErrorNetwork = (int) 6004;

		/// <summary>
		/// <para>An unknown error occurred while retrieving/parsing cue points history.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = (int) 6002;

		/// <summary>
		/// <para>The XML of cue points history is malformed and could not be parsed.</para>
		/// </summary>
		/// <java-name>
		/// ERROR_XML_PARSING
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_XML_PARSING")]
		public const int ErrorXmlParsing = (int) 6003;

		/// <summary>
		/// Reads and writes the Java instance field b, declared as ArrayList. The getter wraps the
		/// returned local reference as a JavaList. TransferLocalRef hands that reference to the
		/// wrapper, so this code never deletes it.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::System.Collections.IList B {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("b.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a JNI local reference for value. After SetValue the Java field holds its
				// own reference to the object, so this local one can be dropped.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even if SetValue throws.
					// Repeated sets therefore cannot fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java string field c. The getter copies the Java string into a managed string and
		/// releases the local reference through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public string C {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("c.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string from value. Only the local reference to it is
				// deleted afterwards, and the field keeps the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("c.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The signature d.I means a field named d of JNI type I, a 32-bit int. Primitive values
		/// travel without references, so no cleanup is needed.
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		public int D {
			get {
				return _members.InstanceFields.GetInt32Value ("d.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("d.I", this, value);
			}
		}

		/// <summary>
		/// Same pattern as B, but the Java field is declared as java.util.List. The type in the
		/// field signature must match the Java declaration exactly, or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("e")]
		public global::System.Collections.IList E {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("e.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field f, read and written by value like D.
		/// </summary>
		[global::Android.Runtime.Register ("f")]
		public int F {
			get {
				return _members.InstanceFields.GetInt32Value ("f.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("f.I", this, value);
			}
		}

		/// <summary>
		/// The JNI type code J is a 64-bit long, which maps to the C# long here.
		/// </summary>
		[global::Android.Runtime.Register ("g")]
		public long G {
			get {
				return _members.InstanceFields.GetInt64Value ("g.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("g.J", this, value);
			}
		}

		/// <summary>
		/// String field h, handled the same way as C.
		/// </summary>
		[global::Android.Runtime.Register ("h")]
		public string H {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("h.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("h.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field i holds a ListenerHandler. GetObject returns the managed wrapper for the Java
		/// object and takes over the local reference it is given.
		/// </summary>
		[global::Android.Runtime.Register ("i")]
		public global::Com.Miredex.Player.CuePointHistory.ListenerHandler I {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.CuePointHistory.ListenerHandler> (_members.InstanceFields.GetObjectValue ("i.Lcom/miredex/player/CuePointHistory$ListenerHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to the Java peer of value. That
				// reference is deleted once the field stores it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Lcom/miredex/player/CuePointHistory$ListenerHandler;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field j holds a ParserTask, accessed the same way as I.
		/// </summary>
		[global::Android.Runtime.Register ("j")]
		public global::Com.Miredex.Player.CuePointHistory.ParserTask J {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.CuePointHistory.ParserTask> (_members.InstanceFields.GetObjectValue ("j.Lcom/miredex/player/CuePointHistory$ParserTask;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("j.Lcom/miredex/player/CuePointHistory$ParserTask;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static Java field k. It is read through StaticFields with no instance. Only a getter is
		/// exposed, so managed code cannot assign it.
		/// </summary>
		[global::Android.Runtime.Register ("k")]
		public static string K {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("k.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.", Justification = "Type is Java Callable Wrapper")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Type is Java Callable Wrapper")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this type's own member table, so lookups resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class and the managed type this wrapper is bound to, so the base
			// class can tell them apart from those of a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer tells whether
		/// this wrapper takes over javaReference.
		/// </summary>
		internal CuePointHistory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single table shared by all instances. It resolves each field and method by its name
		/// and JNI signature strings, such as "d.I" or "request.()V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/CuePointHistory", typeof (CuePointHistory));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CuePointHistory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for the runtime type of this object, so a managed
			// subclass gets its own Java class. SetHandle binds it to this wrapper before
			// FinishCreateInstance runs the no-argument constructor with this object.
			global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("a", "()V", "")]
		public unsafe void A ()
		{
			const string __id = "a.()V";
			// The nonvirtual call runs exactly this Java class's method a, whatever the object's
			// runtime class is.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("cancelRequest", "()V", "")]
		public unsafe void CancelRequest ()
		{
			const string __id = "cancelRequest.()V";
			// Takes no arguments and returns nothing. The method is resolved through _members from
			// the name and signature in __id.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("clearCueTypeFilter", "()V", "")]
		public unsafe void ClearCueTypeFilter ()
		{
			const string __id = "clearCueTypeFilter.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("debugErrorToStr", "(I)Ljava/lang/String;", "")]
		public static unsafe string DebugErrorToStr (int errorCode)
		{
			// Static call with one int argument. For example, passing ErrorNetwork sends 6004 to
			// the Java side. The returned local reference is copied into a managed string and
			// released.
			const string __id = "debugErrorToStr.(I)Ljava/lang/String;";
			// stackalloc keeps the argument block on the stack for the duration of the call, with
			// no heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("request", "()V", "")]
		public unsafe void Request ()
		{
			// Takes no arguments. Any result is expected through the listener set with
			// SetListener, since this method returns nothing.
			const string __id = "request.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("setCueTypeFilter", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCueTypeFilter (string? cueType)
		{
			const string __id = "setCueTypeFilter.(Ljava/lang/String;)V";
			// Creates a Java string for cueType just for this call. The finally block deletes it
			// even if the Java method throws.
			IntPtr native_cueType = global::Android.Runtime.JNIEnv.NewString (cueType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cueType);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cueType);
			}
		}

		[global::Android.Runtime.Register ("setCueTypeFilter", "(Ljava/util/List;)V", "")]
		public unsafe void SetCueTypeFilter (global::System.Collections.Generic.IList<string?>? cueTypes)
		{
			const string __id = "setCueTypeFilter.(Ljava/util/List;)V";
			// Turns cueTypes into a local reference to a Java list, and that reference is deleted
			// after the call.
			IntPtr native_cueTypes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (cueTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cueTypes);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cueTypes);
				// Keeps cueTypes reachable until the Java call has returned, so it cannot be
				// collected while its handle is still in use.
				global::System.GC.KeepAlive (cueTypes);
			}
		}

		[global::Android.Runtime.Register ("setListener", "(Lcom/miredex/player/CuePointHistory$CuePointHistoryListener;)V", "")]
		public unsafe void SetListener (global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListener? listener)
		{
			const string __id = "setListener.(Lcom/miredex/player/CuePointHistory$CuePointHistoryListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a null Java reference. A non-null listener must be
				// a Java.Lang.Object, or the cast throws InvalidCastException before any Java
				// call.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setMaxItems", "(I)V", "")]
		public unsafe void SetMaxItems (int maxItems)
		{
			const string __id = "setMaxItems.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// maxItems is passed to Java as a plain int.
			__args [0] = new JniArgumentValue (maxItems);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setMount", "(Ljava/lang/String;)V", "")]
		public unsafe void SetMount (string? mount)
		{
			const string __id = "setMount.(Ljava/lang/String;)V";
			// Converts mount to a Java string for the call and releases it afterwards in finally.
			IntPtr native_mount = global::Android.Runtime.JNIEnv.NewString (mount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mount);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mount);
			}
		}

		/// <summary>
		/// Creates an implementor whose events report this CuePointHistory as their sender.
		/// </summary>
		private global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListenerImplementor __CreateICuePointHistoryListenerImplementor ()
		{
			return new global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call it.
		/// It also holds the static entry points that Java calls into managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/miredex/player/CuePointHistory$CuePointHistoryListener", DoNotGenerateAcw=true)]
		internal class ICuePointHistoryListenerInvoker : global::Java.Lang.Object, ICuePointHistoryListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/CuePointHistory$CuePointHistoryListener", typeof (ICuePointHistoryListenerInvoker));

			/// <summary>
			/// Global reference to the actual runtime class of the wrapped object, which may be a
			/// concrete class rather than the interface. Method IDs are looked up on it, and
			/// Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				// Handle of the interface class itself, which Validate checks against.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance runtime class, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so that a handle resolves to the listener interface type.
			/// </summary>
			public static new ICuePointHistoryListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICuePointHistoryListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as the base-constructor argument, so no wrapper is built around an object
				// that does not implement the interface. The error message names the object's
				// actual Java class.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.miredex.player.CuePointHistory.CuePointHistoryListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only once. Zeroing it means a second Dispose
				// does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICuePointHistoryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so it lasts for the wrapper's
				// lifetime, and then the local reference is dropped.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static and created lazily, so all instances share one delegate for this callback.
			/// </summary>
			static Delegate? cb_onCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_I;
#pragma warning disable 0169
			static Delegate GetOnCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_IHandler ()
			{
				// The interface method's Register attribute names this getter. The runtime uses
				// the delegate it returns to bind the Java callback to n_OnCuePointHistoryFailed.
				if (cb_onCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_I == null)
					cb_onCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_I);
				return cb_onCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_I;
			}

			/// <summary>
			/// Entry point for Java calls. Both references belong to the caller's JNI frame, so
			/// DoNotTransfer wraps them without taking ownership. A null native_p0 reaches the
			/// listener as null despite the ! operator.
			/// </summary>
			static void n_OnCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miredex.Player.CuePointHistory? p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.CuePointHistory> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCuePointHistoryFailed (p0!, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance. It is resolved against class_ref on the first call
			/// only.
			/// </summary>
			IntPtr id_onCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_I;
			public unsafe void OnCuePointHistoryFailed (global::Com.Miredex.Player.CuePointHistory p0, int p1)
			{
				if (id_onCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_I == IntPtr.Zero)
					id_onCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_I = JNIEnv.GetMethodID (class_ref, "onCuePointHistoryFailed", "(Lcom/miredex/player/CuePointHistory;I)V");
				// Packs the CuePointHistory handle, or a null reference when p0 is null, together
				// with the int, in the order the Java signature gives.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_I, __args);
			}

			static Delegate? cb_onCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_Handler ()
			{
				if (cb_onCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_ == null)
					cb_onCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_);
				return cb_onCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_;
			}

			/// <summary>
			/// Same dispatch as the failure callback. The Java list is wrapped as a list of Bundle
			/// without taking ownership, so the wrapper is only valid during this call.
			/// </summary>
			static void n_OnCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miredex.Player.CuePointHistory? p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.CuePointHistory> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Android.OS.Bundle?>? p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCuePointHistoryReceived (p0!, p1!);
			}
#pragma warning restore 0169

			IntPtr id_onCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_;
			public unsafe void OnCuePointHistoryReceived (global::Com.Miredex.Player.CuePointHistory? p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle?>? p1)
			{
				if (id_onCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_ == IntPtr.Zero)
					id_onCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onCuePointHistoryReceived", "(Lcom/miredex/player/CuePointHistory;Ljava/util/List;)V");
				// Converts p1 to a local reference for the call and deletes it once CallVoidMethod
				// returns.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// Carries the two values of a failure callback: the CuePointHistory that reported it and
		/// its int argument.
		/// </summary>
		public class CuePointHistoryFailedEventArgs : global::System.EventArgs
		{
			global::Com.Miredex.Player.CuePointHistory p0;
			int p1;

			public CuePointHistoryFailedEventArgs (global::Com.Miredex.Player.CuePointHistory p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public global::Com.Miredex.Player.CuePointHistory P0 {
				get { return p0; }
			}
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the values of a success callback: the CuePointHistory and the list of Bundles,
		/// which can be null.
		/// </summary>
		public class CuePointHistoryReceivedEventArgs : global::System.EventArgs
		{
			global::Com.Miredex.Player.CuePointHistory p0;
			global::System.Collections.Generic.IList<global::Android.OS.Bundle?>? p1;

			public CuePointHistoryReceivedEventArgs (global::Com.Miredex.Player.CuePointHistory p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle?>? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public global::Com.Miredex.Player.CuePointHistory P0 {
				get { return p0; }
			}
			public global::System.Collections.Generic.IList<global::Android.OS.Bundle?>? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Unlike the other wrappers in this file, its Register attribute omits DoNotGenerateAcw,
		/// so a Java class exists for it and Java can call its listener methods. Each callback is
		/// turned into an EventHandler invocation.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/miredex/player/CuePointHistory_CuePointHistoryListenerImplementor")]
		internal sealed class ICuePointHistoryListenerImplementor : global::Java.Lang.Object, IJavaObject, global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListener {
			object sender;

			public unsafe ICuePointHistoryListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as the outer constructor, so an existing Java peer is not
				// replaced.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference peer = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			#pragma warning disable 0649
			/// <summary>
			/// Public delegate field. Callers add or remove handlers with += and -=, and a null
			/// value means nobody is listening.
			/// </summary>
			public global::System.EventHandler<global::Com.Miredex.Player.CuePointHistory.CuePointHistoryFailedEventArgs>? OnCuePointHistoryFailedHandler;
			#pragma warning restore 0649

			public void OnCuePointHistoryFailed (global::Com.Miredex.Player.CuePointHistory p0, int p1)
			{
				// Copying the delegate to a local variable means a handler removed on another
				// thread between the null check and the call cannot cause a
				// NullReferenceException.
				var __h = OnCuePointHistoryFailedHandler;
				if (__h != null)
					__h (sender, new global::Com.Miredex.Player.CuePointHistory.CuePointHistoryFailedEventArgs (p0, p1));
			}

			#pragma warning disable 0649
			public global::System.EventHandler<global::Com.Miredex.Player.CuePointHistory.CuePointHistoryReceivedEventArgs>? OnCuePointHistoryReceivedHandler;
			#pragma warning restore 0649

			public void OnCuePointHistoryReceived (global::Com.Miredex.Player.CuePointHistory? p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle?>? p1)
			{
				var __h = OnCuePointHistoryReceivedHandler;
				if (__h != null)
					__h (sender, new global::Com.Miredex.Player.CuePointHistory.CuePointHistoryReceivedEventArgs (p0!, p1));
			}

			/// <summary>
			/// True only when neither event has a handler. For example, it is true after both
			/// handlers have been removed.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListenerImplementor value)
			{
				return value.OnCuePointHistoryFailedHandler == null && value.OnCuePointHistoryReceivedHandler == null;
			}
		}

		/// <summary>
		/// An Android Handler subclass. Its Java constructor receives a CuePointHistory and a
		/// listener, and it keeps Java fields a and b.
		/// </summary>
		[global::Android.Runtime.Register ("com/miredex/player/CuePointHistory$ListenerHandler", DoNotGenerateAcw=true)]
		public class ListenerHandler : global::Android.OS.Handler {
			/// <summary>
			/// Java field a, which holds a java.lang.ref.WeakReference. The ! operator means
			/// callers treat the result as non-null.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			public global::Java.Lang.Ref.WeakReference A {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/ref/WeakReference;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("a.Ljava/lang/ref/WeakReference;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field b, which holds a listener and is accessed the same way as A.
			/// </summary>
			[global::Android.Runtime.Register ("b")]
			public global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListener B {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListener> (_members.InstanceFields.GetObjectValue ("b.Lcom/miredex/player/CuePointHistory$CuePointHistoryListener;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("b.Lcom/miredex/player/CuePointHistory$CuePointHistoryListener;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.", Justification = "Type is Java Callable Wrapper")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Type is Java Callable Wrapper")]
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

			/// <summary>
			/// Protected, so only subclasses and the runtime can wrap an existing Java handler.
			/// </summary>
			protected ListenerHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/CuePointHistory$ListenerHandler", typeof (ListenerHandler));

			/// <summary>
			/// Passes the CuePointHistory and the listener to the Java constructor, and either one
			/// may become a null reference. Existing peers are kept, as in the other constructors.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/miredex/player/CuePointHistory;Lcom/miredex/player/CuePointHistory$CuePointHistoryListener;)V", "")]
			public unsafe ListenerHandler (global::Com.Miredex.Player.CuePointHistory p0, global::Com.Miredex.Player.CuePointHistory.ICuePointHistoryListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The Start and Finish steps must use the same constructor signature and
					// argument block, so the object that is allocated is the one that gets
					// initialized.
					global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance ("(Lcom/miredex/player/CuePointHistory;Lcom/miredex/player/CuePointHistory$CuePointHistoryListener;)V", ((object) this).GetType (), __args);
					SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/miredex/player/CuePointHistory;Lcom/miredex/player/CuePointHistory$CuePointHistoryListener;)V", this, __args);
				} finally {
					// Keeps both arguments reachable until the Java constructor has finished with
					// their handles.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Sealed so no managed subclass can override it. The nonvirtual call always runs the
			/// Java class's own handleMessage with the Message handle.
			/// </summary>
			[global::Android.Runtime.Register ("handleMessage", "(Landroid/os/Message;)V", "")]
			public sealed override unsafe void HandleMessage (global::Android.OS.Message p0)
			{
				const string __id = "handleMessage.(Landroid/os/Message;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Exposes no Java members. Because its constructor is protected, instances are normally
		/// reached through CuePointHistory.J or through runtime wrapping.
		/// </summary>
		[global::Android.Runtime.Register ("com/miredex/player/CuePointHistory$ParserTask", DoNotGenerateAcw=true)]
		public class ParserTask : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.", Justification = "Type is Java Callable Wrapper")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Type is Java Callable Wrapper")]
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

			protected ParserTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Own member table, keyed by the nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/CuePointHistory$ParserTask", typeof (ParserTask));
		}

		/// <java-name>
		/// com/miredex/player/CuePointHistory$CuePointHistoryListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/miredex/player/CuePointHistory$CuePointHistoryListener", "", "Com.Miredex.Player.CuePointHistory/ICuePointHistoryListenerInvoker")]
		public interface ICuePointHistoryListener : IJavaObject {

			/// <summary>
			/// The third Register argument names the invoker's handler getter, which links this
			/// Java method to its managed callback.
			/// </summary>
			[global::Android.Runtime.Register ("onCuePointHistoryFailed", "(Lcom/miredex/player/CuePointHistory;I)V", "GetOnCuePointHistoryFailed_Lcom_miredex_player_CuePointHistory_IHandler:Com.Miredex.Player.CuePointHistory/ICuePointHistoryListenerInvoker, TalriRel")]
			void OnCuePointHistoryFailed (global::Com.Miredex.Player.CuePointHistory p0, int p1);

			/// <summary>
			/// p1 is the list of Bundles delivered on success, and it may be null.
			/// </summary>
			[global::Android.Runtime.Register ("onCuePointHistoryReceived", "(Lcom/miredex/player/CuePointHistory;Ljava/util/List;)V", "GetOnCuePointHistoryReceived_Lcom_miredex_player_CuePointHistory_Ljava_util_List_Handler:Com.Miredex.Player.CuePointHistory/ICuePointHistoryListenerInvoker, TalriRel")]
			void OnCuePointHistoryReceived (global::Com.Miredex.Player.CuePointHistory p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle?>? p1);
		}
	}
}
