/*
 * Wraps a Java analytics-tracker object so managed code can call it, and lets Java call back into
 * managed overrides. Each public method turns its managed arguments into JNI values and calls the
 * Java method of the same name through the shared _members table. It then deletes any Java strings
 * it created for the call. For every virtual method there is a static n_ callback that Java can
 * invoke: the callback finds the managed peer for the Java this pointer and calls the virtual
 * method, so a managed subclass override runs. Get...Handler methods create those callbacks on
 * first use and cache them in static delegate fields. Instances are obtained only through the
 * static GetTracker overloads or by wrapping an existing handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']"
	[global::Android.Runtime.Register ("com/miredex/util/AnalyticsTracker", DoNotGenerateAcw=true)]
	public class AnalyticsTracker : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the shared _members table, so every
		/// reader of this handle sees the same class reference as the method calls below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so calls made through the
		/// base resolve methods on this Java class and not on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like class_ref, the Java class handle comes from _members. The base class reads this
		/// together with ThresholdType below, so the two must keep naming the same Java class and
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type stored in _members when it was built, which is
		/// typeof(AnalyticsTracker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. transfer says what happens to javaReference: with
		/// TransferLocalRef, as GetTracker uses, the wrapper takes over the local reference; with
		/// DoNotTransfer, the caller keeps it.
		/// </summary>
		protected AnalyticsTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate for addDimension. It stays null until the handler below
		/// first runs, and is then reused for the rest of the process.
		/// </summary>
		static Delegate? cb_addDimension_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on AddDimension names this method, which is how Java's
		/// addDimension gets routed to a managed override. The cache is filled without a lock: if
		/// two threads race on the first call, each builds an equivalent delegate and the last
		/// write wins.
		/// </summary>
		static Delegate GetAddDimension_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addDimension_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addDimension_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddDimension_Ljava_lang_String_Ljava_lang_String_);
			return cb_addDimension_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls addDimension on an object that has a managed peer. The IntPtr
		/// arguments are raw JNI references owned by the Java caller.
		/// </summary>
		static void n_AddDimension_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			// DoNotTransfer is used because the Java caller owns native__this; the peer lookup
			// must not delete a reference it does not own. The ! only silences the nullable
			// warning; it does not check anything at run time.
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of native_key.
			// A Java null gives a managed null, and the ! on the call below does not stop it from
			// being passed on.
			var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so it reaches a subclass override if there is one, and the base
			// AddDimension otherwise.
			__this.AddDimension (key!, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='addDimension' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addDimension", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddDimension_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddDimension (string? key, string? value)
		{
			// Creates Java strings as local references. These must be deleted in the finally block
			// below, because the JNI local reference table is limited and a long loop on one
			// thread could otherwise fill it.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			// The key is the Java method name followed by its JNI signature: two String
			// parameters, void return. _members uses it to look up and cache the method ID, so it
			// must match the Java declaration exactly.
			const string __id = "addDimension.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// The argument block lives on the stack, sized to the parameter count; slot order
				// must follow the signature's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// Invokes addDimension on the Java object; the choice between virtual and
				// non-virtual dispatch is left to _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the two string references are always
				// released.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='getTracker' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTracker", "(Landroid/content/Context;)Lcom/miredex/util/AnalyticsTracker;", "")]
		public static unsafe AnalyticsTracker? GetTracker (global::Android.Content.Context? context)
		{
			// Static method key: one Context parameter, returning the Java tracker type.
			const string __id = "getTracker.(Landroid/content/Context;)Lcom/miredex/util/AnalyticsTracker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero); otherwise
				// its existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// separate delete is needed here. If Java returns null, the handle is zero and the
				// method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Util.AnalyticsTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context wrapper alive until the Java call has finished, so its
				// handle is not released by the garbage collector while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='getTracker' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("getTracker", "(Landroid/content/Context;Z)Lcom/miredex/util/AnalyticsTracker;", "")]
		public static unsafe AnalyticsTracker? GetTracker (global::Android.Content.Context? context, bool isSyvoraStdApp)
		{
			// Same as the one-argument overload, but the signature has a trailing Z, so a Java
			// boolean is appended.
			const string __id = "getTracker.(Landroid/content/Context;Z)Lcom/miredex/util/AnalyticsTracker;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// isSyvoraStdApp is passed through unchanged as the JNI boolean in the second
				// slot.
				__args [1] = new JniArgumentValue (isSyvoraStdApp);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Util.AnalyticsTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for initialize, filled on first use like the other handler
		/// caches.
		/// </summary>
		static Delegate? cb_initialize;
		/// <summary>
		/// Named by the Register attribute on Initialize. _JniMarshal_PP_V takes only the
		/// environment and this pointer and returns void, matching "()V".
		/// </summary>
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Finds the managed peer for the Java caller and runs the virtual Initialize, so a managed
		/// override takes the place of the Java body.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// "()V" means no arguments and no result, so a null argument pointer is passed below.
			const string __id = "initialize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for startTimer.
		/// </summary>
		static Delegate? cb_startTimer;
		static Delegate GetStartTimerHandler ()
		{
			if (cb_startTimer == null)
				cb_startTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartTimer);
			return cb_startTimer;
		}

		/// <summary>
		/// Java-side entry point for startTimer; it has no arguments to convert and forwards
		/// straight to the virtual method.
		/// </summary>
		static void n_StartTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTimer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='startTimer' and count(parameter)=0]"
		[Register ("startTimer", "()V", "GetStartTimerHandler")]
		public virtual unsafe void StartTimer ()
		{
			// No arguments and a void result, so no references are created and no cleanup is
			// needed.
			const string __id = "startTimer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for stopTimer. Its delegate type, _JniMarshal_PP_J, ends in J because
		/// the Java method returns a long.
		/// </summary>
		static Delegate? cb_stopTimer;
		static Delegate GetStopTimerHandler ()
		{
			if (cb_stopTimer == null)
				cb_stopTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_StopTimer);
			return cb_stopTimer;
		}

		/// <summary>
		/// The long returned by the managed StopTimer, or by its override, is passed back to the
		/// Java caller unchanged.
		/// </summary>
		static long n_StopTimer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopTimer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='stopTimer' and count(parameter)=0]"
		[Register ("stopTimer", "()J", "GetStopTimerHandler")]
		public virtual unsafe long StopTimer ()
		{
			// The signature "()J" must pair with InvokeVirtualInt64Method; calling a void or
			// object invoker with this key would not match the Java return type.
			const string __id = "stopTimer.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Cached callback for trackAdPrerollError. Its delegate type is _JniMarshal_PPLJZ_V:
		/// environment, this, one object reference (the format string), a long, a boolean, and a
		/// void return.
		/// </summary>
		static Delegate? cb_trackAdPrerollError_Ljava_lang_String_JZ;
		static Delegate GetTrackAdPrerollError_Ljava_lang_String_JZHandler ()
		{
			if (cb_trackAdPrerollError_Ljava_lang_String_JZ == null)
				cb_trackAdPrerollError_Ljava_lang_String_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJZ_V) n_TrackAdPrerollError_Ljava_lang_String_JZ);
			return cb_trackAdPrerollError_Ljava_lang_String_JZ;
		}

		/// <summary>
		/// loadTime and isVideo arrive as plain values; only adFormat is a reference that needs
		/// conversion.
		/// </summary>
		static void n_TrackAdPrerollError_Ljava_lang_String_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_adFormat, long loadTime, bool isVideo)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var adFormat = global::Android.Runtime.JNIEnv.GetString (native_adFormat, JniHandleOwnership.DoNotTransfer);
			// adFormat is null here if Java passed null; the ! does not change that.
			__this.TrackAdPrerollError (adFormat!, loadTime, isVideo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='trackAdPrerollError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("trackAdPrerollError", "(Ljava/lang/String;JZ)V", "GetTrackAdPrerollError_Ljava_lang_String_JZHandler")]
		public virtual unsafe void TrackAdPrerollError (string? adFormat, long loadTime, bool isVideo)
		{
			// Only the string argument needs a Java object. The long and bool go straight into
			// argument slots, so only native_adFormat is deleted in the finally block.
			IntPtr native_adFormat = JNIEnv.NewString (adFormat);
			// J and Z in the signature are the JNI codes for long and boolean, in the same order
			// as slots 1 and 2 below.
			const string __id = "trackAdPrerollError.(Ljava/lang/String;JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_adFormat);
				__args [1] = new JniArgumentValue (loadTime);
				__args [2] = new JniArgumentValue (isVideo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_adFormat);
			}
		}

		/// <summary>
		/// Cached callback for trackAdPrerollSuccess, with the same shape as the preroll-error
		/// callback above.
		/// </summary>
		static Delegate? cb_trackAdPrerollSuccess_Ljava_lang_String_JZ;
		static Delegate GetTrackAdPrerollSuccess_Ljava_lang_String_JZHandler ()
		{
			if (cb_trackAdPrerollSuccess_Ljava_lang_String_JZ == null)
				cb_trackAdPrerollSuccess_Ljava_lang_String_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJZ_V) n_TrackAdPrerollSuccess_Ljava_lang_String_JZ);
			return cb_trackAdPrerollSuccess_Ljava_lang_String_JZ;
		}

		/// <summary>
		/// Converts adFormat in the same way as the error callback, then dispatches to the virtual
		/// success method.
		/// </summary>
		static void n_TrackAdPrerollSuccess_Ljava_lang_String_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_adFormat, long loadTime, bool isVideo)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var adFormat = global::Android.Runtime.JNIEnv.GetString (native_adFormat, JniHandleOwnership.DoNotTransfer);
			__this.TrackAdPrerollSuccess (adFormat!, loadTime, isVideo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='trackAdPrerollSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("trackAdPrerollSuccess", "(Ljava/lang/String;JZ)V", "GetTrackAdPrerollSuccess_Ljava_lang_String_JZHandler")]
		public virtual unsafe void TrackAdPrerollSuccess (string? adFormat, long loadTime, bool isVideo)
		{
			// Same argument handling as TrackAdPrerollError; only the Java method named in __id
			// differs.
			IntPtr native_adFormat = JNIEnv.NewString (adFormat);
			const string __id = "trackAdPrerollSuccess.(Ljava/lang/String;JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_adFormat);
				__args [1] = new JniArgumentValue (loadTime);
				__args [2] = new JniArgumentValue (isVideo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_adFormat);
			}
		}

		/// <summary>
		/// Cached callback for trackOnDemandPlayError, a Java method with no arguments and a void
		/// result.
		/// </summary>
		static Delegate? cb_trackOnDemandPlayError;
		static Delegate GetTrackOnDemandPlayErrorHandler ()
		{
			if (cb_trackOnDemandPlayError == null)
				cb_trackOnDemandPlayError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackOnDemandPlayError);
			return cb_trackOnDemandPlayError;
		}

		/// <summary>
		/// Forwards from Java to the virtual TrackOnDemandPlayError with nothing to convert.
		/// </summary>
		static void n_TrackOnDemandPlayError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackOnDemandPlayError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='trackOnDemandPlayError' and count(parameter)=0]"
		[Register ("trackOnDemandPlayError", "()V", "GetTrackOnDemandPlayErrorHandler")]
		public virtual unsafe void TrackOnDemandPlayError ()
		{
			// No arguments, so a null argument pointer is passed.
			const string __id = "trackOnDemandPlayError.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for trackOnDemandPlaySuccess, the no-argument counterpart of the
		/// play-error callback.
		/// </summary>
		static Delegate? cb_trackOnDemandPlaySuccess;
		static Delegate GetTrackOnDemandPlaySuccessHandler ()
		{
			if (cb_trackOnDemandPlaySuccess == null)
				cb_trackOnDemandPlaySuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackOnDemandPlaySuccess);
			return cb_trackOnDemandPlaySuccess;
		}

		/// <summary>
		/// Forwards from Java to the virtual TrackOnDemandPlaySuccess.
		/// </summary>
		static void n_TrackOnDemandPlaySuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackOnDemandPlaySuccess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='trackOnDemandPlaySuccess' and count(parameter)=0]"
		[Register ("trackOnDemandPlaySuccess", "()V", "GetTrackOnDemandPlaySuccessHandler")]
		public virtual unsafe void TrackOnDemandPlaySuccess ()
		{
			// Same call shape as TrackOnDemandPlayError; only the method name in the key differs.
			const string __id = "trackOnDemandPlaySuccess.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for trackStreamingConnectionError. _JniMarshal_PPLLJ_V means
		/// environment, this, two object references (mount and broadcaster), a long, and a void
		/// return. The four other streaming methods below share this shape.
		/// </summary>
		static Delegate? cb_trackStreamingConnectionError_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate GetTrackStreamingConnectionError_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_trackStreamingConnectionError_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_trackStreamingConnectionError_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_TrackStreamingConnectionError_Ljava_lang_String_Ljava_lang_String_J);
			return cb_trackStreamingConnectionError_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Both strings are copied without taking ownership; each may be null if Java passed null.
		/// </summary>
		static void n_TrackStreamingConnectionError_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_mount, IntPtr native_broadcaster, long loadTime)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mount = global::Android.Runtime.JNIEnv.GetString (native_mount, JniHandleOwnership.DoNotTransfer);
			var broadcaster = global::Android.Runtime.JNIEnv.GetString (native_broadcaster, JniHandleOwnership.DoNotTransfer);
			__this.TrackStreamingConnectionError (mount!, broadcaster!, loadTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='trackStreamingConnectionError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("trackStreamingConnectionError", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetTrackStreamingConnectionError_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void TrackStreamingConnectionError (string? mount, string? broadcaster, long loadTime)
		{
			// Two local Java strings are created before the try block; both are deleted in the
			// finally block whatever the call does.
			IntPtr native_mount = JNIEnv.NewString (mount);
			IntPtr native_broadcaster = JNIEnv.NewString (broadcaster);
			// The two String parameters and the long appear in this order, matching slots 0 to 2
			// below.
			const string __id = "trackStreamingConnectionError.(Ljava/lang/String;Ljava/lang/String;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mount);
				__args [1] = new JniArgumentValue (native_broadcaster);
				__args [2] = new JniArgumentValue (loadTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mount);
				JNIEnv.DeleteLocalRef (native_broadcaster);
			}
		}

		/// <summary>
		/// Cached callback for trackStreamingConnectionFailed, with the same shape as the
		/// connection-error callback.
		/// </summary>
		static Delegate? cb_trackStreamingConnectionFailed_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate GetTrackStreamingConnectionFailed_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_trackStreamingConnectionFailed_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_trackStreamingConnectionFailed_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_TrackStreamingConnectionFailed_Ljava_lang_String_Ljava_lang_String_J);
			return cb_trackStreamingConnectionFailed_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same conversion of mount and broadcaster as the error callback, dispatched to the
		/// virtual Failed method.
		/// </summary>
		static void n_TrackStreamingConnectionFailed_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_mount, IntPtr native_broadcaster, long loadTime)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mount = global::Android.Runtime.JNIEnv.GetString (native_mount, JniHandleOwnership.DoNotTransfer);
			var broadcaster = global::Android.Runtime.JNIEnv.GetString (native_broadcaster, JniHandleOwnership.DoNotTransfer);
			__this.TrackStreamingConnectionFailed (mount!, broadcaster!, loadTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='trackStreamingConnectionFailed' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("trackStreamingConnectionFailed", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetTrackStreamingConnectionFailed_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void TrackStreamingConnectionFailed (string? mount, string? broadcaster, long loadTime)
		{
			// Same argument handling as TrackStreamingConnectionError; only the Java method name
			// differs.
			IntPtr native_mount = JNIEnv.NewString (mount);
			IntPtr native_broadcaster = JNIEnv.NewString (broadcaster);
			const string __id = "trackStreamingConnectionFailed.(Ljava/lang/String;Ljava/lang/String;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mount);
				__args [1] = new JniArgumentValue (native_broadcaster);
				__args [2] = new JniArgumentValue (loadTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mount);
				JNIEnv.DeleteLocalRef (native_broadcaster);
			}
		}

		/// <summary>
		/// Cached callback for trackStreamingConnectionGeoBlocked, with the same delegate shape as
		/// the other streaming callbacks.
		/// </summary>
		static Delegate? cb_trackStreamingConnectionGeoBlocked_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate GetTrackStreamingConnectionGeoBlocked_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_trackStreamingConnectionGeoBlocked_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_trackStreamingConnectionGeoBlocked_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_TrackStreamingConnectionGeoBlocked_Ljava_lang_String_Ljava_lang_String_J);
			return cb_trackStreamingConnectionGeoBlocked_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Converts mount and broadcaster without taking ownership, then calls the virtual
		/// GeoBlocked method.
		/// </summary>
		static void n_TrackStreamingConnectionGeoBlocked_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_mount, IntPtr native_broadcaster, long loadTime)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mount = global::Android.Runtime.JNIEnv.GetString (native_mount, JniHandleOwnership.DoNotTransfer);
			var broadcaster = global::Android.Runtime.JNIEnv.GetString (native_broadcaster, JniHandleOwnership.DoNotTransfer);
			__this.TrackStreamingConnectionGeoBlocked (mount!, broadcaster!, loadTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='trackStreamingConnectionGeoBlocked' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("trackStreamingConnectionGeoBlocked", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetTrackStreamingConnectionGeoBlocked_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void TrackStreamingConnectionGeoBlocked (string? mount, string? broadcaster, long loadTime)
		{
			// Same two-string, one-long argument handling as the other streaming methods.
			IntPtr native_mount = JNIEnv.NewString (mount);
			IntPtr native_broadcaster = JNIEnv.NewString (broadcaster);
			const string __id = "trackStreamingConnectionGeoBlocked.(Ljava/lang/String;Ljava/lang/String;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mount);
				__args [1] = new JniArgumentValue (native_broadcaster);
				__args [2] = new JniArgumentValue (loadTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mount);
				JNIEnv.DeleteLocalRef (native_broadcaster);
			}
		}

		/// <summary>
		/// Cached callback for trackStreamingConnectionSuccess.
		/// </summary>
		static Delegate? cb_trackStreamingConnectionSuccess_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate GetTrackStreamingConnectionSuccess_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_trackStreamingConnectionSuccess_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_trackStreamingConnectionSuccess_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_TrackStreamingConnectionSuccess_Ljava_lang_String_Ljava_lang_String_J);
			return cb_trackStreamingConnectionSuccess_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Dispatches a Java call of trackStreamingConnectionSuccess to the managed virtual method
		/// after converting both strings.
		/// </summary>
		static void n_TrackStreamingConnectionSuccess_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_mount, IntPtr native_broadcaster, long loadTime)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mount = global::Android.Runtime.JNIEnv.GetString (native_mount, JniHandleOwnership.DoNotTransfer);
			var broadcaster = global::Android.Runtime.JNIEnv.GetString (native_broadcaster, JniHandleOwnership.DoNotTransfer);
			__this.TrackStreamingConnectionSuccess (mount!, broadcaster!, loadTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='trackStreamingConnectionSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("trackStreamingConnectionSuccess", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetTrackStreamingConnectionSuccess_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void TrackStreamingConnectionSuccess (string? mount, string? broadcaster, long loadTime)
		{
			// Same argument handling as the other streaming methods; both local strings are
			// released in the finally block.
			IntPtr native_mount = JNIEnv.NewString (mount);
			IntPtr native_broadcaster = JNIEnv.NewString (broadcaster);
			const string __id = "trackStreamingConnectionSuccess.(Ljava/lang/String;Ljava/lang/String;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mount);
				__args [1] = new JniArgumentValue (native_broadcaster);
				__args [2] = new JniArgumentValue (loadTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mount);
				JNIEnv.DeleteLocalRef (native_broadcaster);
			}
		}

		/// <summary>
		/// Cached callback for trackStreamingConnectionUnavailable, the last of the five streaming
		/// callbacks with this shape.
		/// </summary>
		static Delegate? cb_trackStreamingConnectionUnavailable_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate GetTrackStreamingConnectionUnavailable_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_trackStreamingConnectionUnavailable_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_trackStreamingConnectionUnavailable_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_TrackStreamingConnectionUnavailable_Ljava_lang_String_Ljava_lang_String_J);
			return cb_trackStreamingConnectionUnavailable_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Converts mount and broadcaster, then calls the virtual Unavailable method.
		/// </summary>
		static void n_TrackStreamingConnectionUnavailable_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_mount, IntPtr native_broadcaster, long loadTime)
		{
			var __this = global::Java.Lang.Object.GetObject<AnalyticsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mount = global::Android.Runtime.JNIEnv.GetString (native_mount, JniHandleOwnership.DoNotTransfer);
			var broadcaster = global::Android.Runtime.JNIEnv.GetString (native_broadcaster, JniHandleOwnership.DoNotTransfer);
			__this.TrackStreamingConnectionUnavailable (mount!, broadcaster!, loadTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='AnalyticsTracker']/method[@name='trackStreamingConnectionUnavailable' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("trackStreamingConnectionUnavailable", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetTrackStreamingConnectionUnavailable_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void TrackStreamingConnectionUnavailable (string? mount, string? broadcaster, long loadTime)
		{
			// Same two-string, one-long argument handling as the other streaming methods; the key
			// below picks the Unavailable method.
			IntPtr native_mount = JNIEnv.NewString (mount);
			IntPtr native_broadcaster = JNIEnv.NewString (broadcaster);
			const string __id = "trackStreamingConnectionUnavailable.(Ljava/lang/String;Ljava/lang/String;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mount);
				__args [1] = new JniArgumentValue (native_broadcaster);
				__args [2] = new JniArgumentValue (loadTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mount);
				JNIEnv.DeleteLocalRef (native_broadcaster);
			}
		}

		/// <summary>
		/// The single member table for this class, created when the type is initialized. It holds
		/// the Java class reference and caches method IDs by their name-and-signature keys; every
		/// property and method above goes through it. The JNI class name must match the Register
		/// attribute on the class, or lookups resolve against the wrong Java class.
		/// </summary>
		private static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/miredex/util/AnalyticsTracker", typeof (AnalyticsTracker));
	}
}
