/*
 * Exposes a Java ad-display class to C# by forwarding every property, method and constructor
 * through JNI to the Java object that backs each `Interstitial`. Calls go one way, from C# into
 * Java, through the shared static `_members` table, which looks up fields and methods by name plus
 * JNI signature. Callbacks go the other way through the nested listener types.
 * `IInterstitialListenerInvoker` wraps a Java-side listener so C# can call it. Its static `n_`
 * methods receive calls from Java and route them to a C# implementation.
 * `IInterstitialListenerImplementor` turns those calls into C# `EventHandler` invocations whose
 * arguments come from the four `EventArgs` classes at the end.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.OS;
using Com.Miredex.Ads;
using Java.Interop;
using Java.Lang;

namespace Com.Miredex.Ads {


	/// <summary>
	/// Ties this C# type to the Java class name given here. DoNotGenerateAcw means no Android
	/// callable wrapper is built for this type, because the Java class already exists. The C#
	/// object therefore only holds a handle to a Java instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/miredex/ads/Interstitial", DoNotGenerateAcw=true)]
	public sealed class Interstitial : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance. Each field and method access below passes a string of the form
		/// "name.signature" to it, and it resolves the matching JNI field or method on the Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/ads/Interstitial", typeof (Interstitial));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base class reach the same member table that the accessors
			// in this class use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the JNI class handle for this type. The base class compares it
			// with an object's runtime class when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the class handle above, also read by the base class
			// during dispatch decisions.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		internal Interstitial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class handle from `_members`. It is exposed internally so nested types can use
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/field[@name='ERROR_INVALID_MEDIA_URL']"
		[Register ("ERROR_INVALID_MEDIA_URL")]
		public const int ErrorInvalidMediaUrl = (int) 8005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/field[@name='ERROR_LOADING_IN_PROGRESS']"
		[Register ("ERROR_LOADING_IN_PROGRESS")]
		public const int ErrorLoadingInProgress = (int) 8007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/field[@name='ERROR_LOAD_AFTER_RELEASE']"
		[Register ("ERROR_LOAD_AFTER_RELEASE")]
		public const int ErrorLoadAfterRelease = (int) 8006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/field[@name='ERROR_MEDIA_PLAYER_ERROR']"
		[Register ("ERROR_MEDIA_PLAYER_ERROR")]
		public const int ErrorMediaPlayerError = (int) 8008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/field[@name='ERROR_NETWORK_NOT_AVAILABLE']"
		[Register ("ERROR_NETWORK_NOT_AVAILABLE")]
		public const int ErrorNetworkNotAvailable = (int) 8054;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/field[@name='ERROR_NO_INVENTORY']"
		[Register ("ERROR_NO_INVENTORY")]
		public const int ErrorNoInventory = (int) 8004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/field[@name='ERROR_UNKNOWN']"
		[Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = (int) 8003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/field[@name='ERROR_UNKNOWN_HOST']"
		[Register ("ERROR_UNKNOWN_HOST")]
		public const int ErrorUnknownHost = (int) 8001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/field[@name='ERROR_UNSUPPORTED_MIME_TYPE']"
		[Register ("ERROR_UNSUPPORTED_MIME_TYPE")]
		public const int ErrorUnsupportedMimeType = (int) 8009;

		/// <summary>
		/// Reads and writes the Java instance field "c" directly, without calling a Java method.
		/// The string "c.L…;" pairs the field name with its JNI type descriptor, and both must
		/// match the Java field or the lookup fails. The getter returns null when the field holds
		/// null.
		/// </summary>
		[Register ("c")]
		public global::Com.Miredex.Ads.Interstitial.IInterstitialListener C {
			get {
				// `GetObjectValue` yields a local reference. Passing `TransferLocalRef` on the
				// next line hands that reference to the wrapper, which releases it, so repeated
				// reads do not pile up local references.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("c.Lcom/miredex/ads/Interstitial$InterstitialListener;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.Interstitial.IInterstitialListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the C# listener into a JNI local reference for the store. The finally
				// block deletes that reference even if `SetValue` throws, so the Java field keeps
				// its own reference and no local reference leaks.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lcom/miredex/ads/Interstitial$InterstitialListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field "d". In a JNI descriptor, "Z" is the boolean
		/// type. No value is cached on the C# side, so every get or set crosses into Java.
		/// </summary>
		[Register ("d")]
		public bool D {
			get {
				return _members.InstanceFields.GetBooleanValue ("d.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("d.Z", this, value);
			}
		}

		/// <summary>
		/// Same direct boolean field access as `D`, for the Java field "e".
		/// </summary>
		[Register ("e")]
		public bool E {
			get {
				return _members.InstanceFields.GetBooleanValue ("e.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("e.Z", this, value);
			}
		}

		/// <summary>
		/// Same direct boolean field access as `D`, for the Java field "f".
		/// </summary>
		[Register ("f")]
		public bool F {
			get {
				return _members.InstanceFields.GetBooleanValue ("f.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("f.Z", this, value);
			}
		}

		/// <summary>
		/// Direct access to the Java field "g", declared as an Android `BroadcastReceiver`. It uses
		/// the same local-reference handling as `C`: the reference is transferred on read and
		/// deleted after write.
		/// </summary>
		[Register ("g")]
		public global::Android.Content.BroadcastReceiver G {
			get {
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("g.Landroid/content/BroadcastReceiver;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Landroid/content/BroadcastReceiver;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field "h" of type `AdLoader`, with the same reference handling
		/// as `C`.
		/// </summary>
		[Register ("h")]
		public global::Com.Miredex.Ads.AdLoader H {
			get {
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("h.Lcom/miredex/ads/AdLoader;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.AdLoader> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Lcom/miredex/ads/AdLoader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field "i", which holds an `AdLoader` listener, with the same
		/// reference handling as `C`.
		/// </summary>
		[Register ("i")]
		public global::Com.Miredex.Ads.AdLoader.IAdLoaderListener I {
			get {
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("i.Lcom/miredex/ads/AdLoader$AdLoaderListener;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.AdLoader.IAdLoaderListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Lcom/miredex/ads/AdLoader$AdLoaderListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only static Java string field "j". `GetString` copies the Java string into a C#
		/// string and frees the local reference, returning null when the field is null.
		/// </summary>
		[Register ("j")]
		public static string J {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("j.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/constructor[@name='Interstitial' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Interstitial (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with `IntPtr.Zero`, so normally no Java object exists yet.
			// A non-zero `Handle` here means the runtime has already bound this wrapper to a Java
			// instance, and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three ordered steps. `StartCreateInstance` allocates the Java object.
			// `SetHandle` binds it to this wrapper before any Java code runs.
			// `FinishCreateInstance` then invokes the Java constructor with the argument. Swapping
			// the steps would run the constructor on an unbound peer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The arguments carry only the raw handle of `context`. `KeepAlive` stops the C#
				// wrapper from being collected, and its handle released, before the JNI call
				// returns.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/method[@name='getListener' and count(parameter)=0]"
		public unsafe global::Com.Miredex.Ads.Interstitial.IInterstitialListener Listener {
			// Unlike `C`, which touches the field "c" directly, this pair calls the Java methods
			// getListener and setListener. Any logic those methods hold runs only on this path.
			[Register ("getListener", "()Lcom/miredex/ads/Interstitial$InterstitialListener;", "")]
			get {
				const string __id = "getListener.()Lcom/miredex/ads/Interstitial$InterstitialListener;";
				// "Abstract" invocation uses ordinary virtual dispatch on the Java object. The
				// returned local reference is handed to the wrapper below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.Interstitial.IInterstitialListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setListener", "(Lcom/miredex/ads/Interstitial$InterstitialListener;)V", "")]
			set {
				const string __id = "setListener.(Lcom/miredex/ads/Interstitial$InterstitialListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears the listener by passing a Java null. `KeepAlive` in the finally
				// block keeps the listener's handle valid for the duration of the call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Calls the Java method a() on exactly this class. Nonvirtual invocation bypasses any Java
		/// subclass override.
		/// </summary>
		[Register ("a", "()V", "")]
		public unsafe void A ()
		{
			const string __id = "a.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Overload for the Java method a(int). The int is passed through unchanged, so the C# and
		/// Java overloads are distinguished only by signature.
		/// </summary>
		[Register ("a", "(I)V", "")]
		public unsafe void A (int p0)
		{
			const string __id = "a.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Calls the Java method b() nonvirtually, like the `A` overloads.
		/// </summary>
		[Register ("b", "()V", "")]
		public unsafe void B ()
		{
			const string __id = "b.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/method[@name='debugErrorToStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("debugErrorToStr", "(I)Ljava/lang/String;", "")]
		public static unsafe string DebugErrorToStr (int errorCode)
		{
			const string __id = "debugErrorToStr.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errorCode);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/method[@name='setEnableCountDownDisplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableCountDownDisplay", "(Z)V", "")]
		public unsafe void SetEnableCountDownDisplay (bool mEnableCountDownDisplay)
		{
			const string __id = "setEnableCountDownDisplay.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mEnableCountDownDisplay);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/method[@name='showAd' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("showAd", "(Landroid/os/Bundle;)V", "")]
		public unsafe void ShowAd (global::Android.OS.Bundle ad)
		{
			const string __id = "showAd.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle reaches Java as a null reference. How it is handled depends on the
				// Java method.
				__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ad);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/method[@name='showAd' and count(parameter)=1 and parameter[1][@type='com.miredex.ads.AdRequestBuilder']]"
		[Register ("showAd", "(Lcom/miredex/ads/AdRequestBuilder;)V", "")]
		public unsafe void ShowAd (global::Com.Miredex.Ads.AdRequestBuilder adRequestBuilder)
		{
			const string __id = "showAd.(Lcom/miredex/ads/AdRequestBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((adRequestBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adRequestBuilder).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (adRequestBuilder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/method[@name='showAd' and count(parameter)=2 and parameter[1][@type='com.miredex.ads.AdRequestBuilder'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.Integer&gt;&gt;']]"
		[Register ("showAd", "(Lcom/miredex/ads/AdRequestBuilder;Ljava/util/Map;)V", "")]
		public unsafe void ShowAd (global::Com.Miredex.Ads.AdRequestBuilder adRequestBuilder, IDictionary<string, IList<global::Java.Lang.Integer>> dmpSegments)
		{
			const string __id = "showAd.(Lcom/miredex/ads/AdRequestBuilder;Ljava/util/Map;)V";
			// Conversion happens outside the try block. If it throws, no local reference exists
			// yet and there is nothing to delete.
			var native_dmpSegments = JavaDictionary<string, IList<global::Java.Lang.Integer>>.ToLocalJniHandle (dmpSegments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adRequestBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adRequestBuilder).Handle);
				__args [1] = new JniArgumentValue (native_dmpSegments);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dmpSegments);
				global::System.GC.KeepAlive (adRequestBuilder);
				global::System.GC.KeepAlive (dmpSegments);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/method[@name='showAd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showAd", "(Ljava/lang/String;)V", "")]
		public unsafe void ShowAd (string adRequest)
		{
			const string __id = "showAd.(Ljava/lang/String;)V";
			IntPtr native_adRequest = JNIEnv.NewString (adRequest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adRequest);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_adRequest);
			}
		}

		/// <summary>
		/// Builds an event-based listener whose events report this `Interstitial` as their sender.
		/// </summary>
		global::Com.Miredex.Ads.Interstitial.IInterstitialListenerImplementor __CreateIInterstitialListenerImplementor ()
		{
			return new global::Com.Miredex.Ads.Interstitial.IInterstitialListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/interface[@name='Interstitial.InterstitialListener']"
		[Register ("com/miredex/ads/Interstitial$InterstitialListener", DoNotGenerateAcw=true)]
		internal class IInterstitialListenerInvoker : global::Java.Lang.Object, IInterstitialListener {

			/// <summary>
			/// This table is separate from the outer class's and is keyed to the interface type.
			/// Here it is used only to obtain the interface's class handle for `Validate`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/ads/Interstitial$InterstitialListener", typeof (IInterstitialListenerInvoker));

			static IntPtr java_class_ref {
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
				// Returns the instance field `class_ref`, which holds the runtime class of the
				// wrapped object, not the interface class. That field shadows the outer static
				// `class_ref` inside this type.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the C# wrapper for a Java listener handle. The runtime picks this invoker
			/// when no C# peer already exists.
			/// </summary>
			public static IInterstitialListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInterstitialListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before any handle is bound. A Java object
			/// that does not implement the interface therefore fails with `InvalidCastException`
			/// instead of producing a broken wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.miredex.ads.Interstitial.InterstitialListener'.");
				return handle;
			}

			/// <summary>
			/// Frees the global class reference taken in the constructor. Zeroing it makes a second
			/// Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr class_ref;

			/// <summary>
			/// `GetObjectClass` returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference, which lives until Dispose, and the
			/// local one is deleted at once.
			/// </summary>
			public IInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A cache for the native callback delegate. The connector text in the interface's
			/// Register attribute names the getter below. The getter creates the delegate on first
			/// request and returns the same one afterwards.
			/// </summary>
			static Delegate cb_onInterstitialClosed_Lcom_miredex_ads_Interstitial_;
#pragma warning disable 0169
			static Delegate GetOnInterstitialClosed_Lcom_miredex_ads_Interstitial_Handler ()
			{
				if (cb_onInterstitialClosed_Lcom_miredex_ads_Interstitial_ == null)
					cb_onInterstitialClosed_Lcom_miredex_ads_Interstitial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialClosed_Lcom_miredex_ads_Interstitial_);
				return cb_onInterstitialClosed_Lcom_miredex_ads_Interstitial_;
			}

			/// <summary>
			/// Java calls this when its side of a C# listener receives onInterstitialClosed.
			/// `DoNotTransfer` leaves ownership of both incoming references with Java. The call is
			/// then dispatched through the interface to whatever C# object implements it.
			/// </summary>
			static void n_OnInterstitialClosed_Lcom_miredex_ads_Interstitial_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Miredex.Ads.Interstitial.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.Interstitial.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miredex.Ads.Interstitial p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.Interstitial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterstitialClosed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance method ID cache. It is looked up once against the object's runtime
			/// class on first use and reused on later calls.
			/// </summary>
			IntPtr id_onInterstitialClosed_Lcom_miredex_ads_Interstitial_;
			public unsafe void OnInterstitialClosed (global::Com.Miredex.Ads.Interstitial p0)
			{
				if (id_onInterstitialClosed_Lcom_miredex_ads_Interstitial_ == IntPtr.Zero)
					id_onInterstitialClosed_Lcom_miredex_ads_Interstitial_ = JNIEnv.GetMethodID (class_ref, "onInterstitialClosed", "(Lcom/miredex/ads/Interstitial;)V");
				// Marshals the C# `Interstitial` as the single JNI argument and calls the Java
				// listener's method on the wrapped object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialClosed_Lcom_miredex_ads_Interstitial_, __args);
			}

			/// <summary>
			/// Delegate cache for the error callback. It is built the same way as the one for
			/// onInterstitialClosed.
			/// </summary>
			static Delegate cb_onInterstitialError_Lcom_miredex_ads_Interstitial_I;
#pragma warning disable 0169
			static Delegate GetOnInterstitialError_Lcom_miredex_ads_Interstitial_IHandler ()
			{
				if (cb_onInterstitialError_Lcom_miredex_ads_Interstitial_I == null)
					cb_onInterstitialError_Lcom_miredex_ads_Interstitial_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnInterstitialError_Lcom_miredex_ads_Interstitial_I);
				return cb_onInterstitialError_Lcom_miredex_ads_Interstitial_I;
			}

			/// <summary>
			/// Same path as the closed callback. The extra int error code arrives as a plain value
			/// and is passed through unchanged.
			/// </summary>
			static void n_OnInterstitialError_Lcom_miredex_ads_Interstitial_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Miredex.Ads.Interstitial.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.Interstitial.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miredex.Ads.Interstitial p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.Interstitial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterstitialError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onInterstitialError, filled on the first call.
			/// </summary>
			IntPtr id_onInterstitialError_Lcom_miredex_ads_Interstitial_I;
			public unsafe void OnInterstitialError (global::Com.Miredex.Ads.Interstitial p0, int p1)
			{
				if (id_onInterstitialError_Lcom_miredex_ads_Interstitial_I == IntPtr.Zero)
					id_onInterstitialError_Lcom_miredex_ads_Interstitial_I = JNIEnv.GetMethodID (class_ref, "onInterstitialError", "(Lcom/miredex/ads/Interstitial;I)V");
				// Two arguments, the `Interstitial` and the int code, are marshalled in the order
				// the "(L…;I)V" signature gives.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialError_Lcom_miredex_ads_Interstitial_I, __args);
			}

			/// <summary>
			/// Delegate cache for the finished callback.
			/// </summary>
			static Delegate cb_onInterstitialFinished_Lcom_miredex_ads_Interstitial_;
#pragma warning disable 0169
			static Delegate GetOnInterstitialFinished_Lcom_miredex_ads_Interstitial_Handler ()
			{
				if (cb_onInterstitialFinished_Lcom_miredex_ads_Interstitial_ == null)
					cb_onInterstitialFinished_Lcom_miredex_ads_Interstitial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialFinished_Lcom_miredex_ads_Interstitial_);
				return cb_onInterstitialFinished_Lcom_miredex_ads_Interstitial_;
			}

			/// <summary>
			/// Receives onInterstitialFinished from Java and forwards it to the C# implementation.
			/// </summary>
			static void n_OnInterstitialFinished_Lcom_miredex_ads_Interstitial_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Miredex.Ads.Interstitial.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.Interstitial.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miredex.Ads.Interstitial p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.Interstitial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterstitialFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onInterstitialFinished, filled on the first call.
			/// </summary>
			IntPtr id_onInterstitialFinished_Lcom_miredex_ads_Interstitial_;
			public unsafe void OnInterstitialFinished (global::Com.Miredex.Ads.Interstitial p0)
			{
				if (id_onInterstitialFinished_Lcom_miredex_ads_Interstitial_ == IntPtr.Zero)
					id_onInterstitialFinished_Lcom_miredex_ads_Interstitial_ = JNIEnv.GetMethodID (class_ref, "onInterstitialFinished", "(Lcom/miredex/ads/Interstitial;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialFinished_Lcom_miredex_ads_Interstitial_, __args);
			}

			/// <summary>
			/// Delegate cache for the started callback.
			/// </summary>
			static Delegate cb_onInterstitialStarted_Lcom_miredex_ads_Interstitial_;
#pragma warning disable 0169
			static Delegate GetOnInterstitialStarted_Lcom_miredex_ads_Interstitial_Handler ()
			{
				if (cb_onInterstitialStarted_Lcom_miredex_ads_Interstitial_ == null)
					cb_onInterstitialStarted_Lcom_miredex_ads_Interstitial_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialStarted_Lcom_miredex_ads_Interstitial_);
				return cb_onInterstitialStarted_Lcom_miredex_ads_Interstitial_;
			}

			/// <summary>
			/// Receives onInterstitialStarted from Java and forwards it to the C# implementation.
			/// </summary>
			static void n_OnInterstitialStarted_Lcom_miredex_ads_Interstitial_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Miredex.Ads.Interstitial.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.Interstitial.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Miredex.Ads.Interstitial p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Ads.Interstitial> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInterstitialStarted (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onInterstitialStarted, filled on the first call.
			/// </summary>
			IntPtr id_onInterstitialStarted_Lcom_miredex_ads_Interstitial_;
			public unsafe void OnInterstitialStarted (global::Com.Miredex.Ads.Interstitial p0)
			{
				if (id_onInterstitialStarted_Lcom_miredex_ads_Interstitial_ == IntPtr.Zero)
					id_onInterstitialStarted_Lcom_miredex_ads_Interstitial_ = JNIEnv.GetMethodID (class_ref, "onInterstitialStarted", "(Lcom/miredex/ads/Interstitial;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialStarted_Lcom_miredex_ads_Interstitial_, __args);
			}

		}

		/// <summary>
		/// A Java-visible class, registered under the name given, that implements the listener
		/// interface. Java calls reach it through the invoker's `n_` methods, and each one raises
		/// the matching C# handler with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/miredex/ads/Interstitial_InterstitialListenerImplementor")]
		internal sealed class IInterstitialListenerImplementor : global::Java.Lang.Object, IInterstitialListener {
			object sender;

			/// <summary>
			/// The Java peer is created with the no-argument constructor. `sender` is stored only
			/// when this wrapper creates the peer itself: if `Handle` is already set, the method
			/// returns early and `sender` stays null.
			/// </summary>
			public unsafe IInterstitialListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate fields, not events. Each callback copies the field to a local first,
			/// so a handler that is cleared between the null check and the call cannot cause a null
			/// invocation.
			/// </summary>
			public global::System.EventHandler<global::Com.Miredex.Ads.Interstitial.InterstitialClosedEventArgs> OnInterstitialClosedHandler;
			public void OnInterstitialClosed (global::Com.Miredex.Ads.Interstitial p0)
			{
				var __h = OnInterstitialClosedHandler;
				if (__h != null)
					__h (sender, new global::Com.Miredex.Ads.Interstitial.InterstitialClosedEventArgs (p0));
			}

			/// <summary>
			/// The error handler receives both the `Interstitial` and the raw int code in
			/// `InterstitialErrorEventArgs`.
			/// </summary>
			public global::System.EventHandler<global::Com.Miredex.Ads.Interstitial.InterstitialErrorEventArgs> OnInterstitialErrorHandler;
			public void OnInterstitialError (global::Com.Miredex.Ads.Interstitial p0, int p1)
			{
				var __h = OnInterstitialErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Miredex.Ads.Interstitial.InterstitialErrorEventArgs (p0, p1));
			}

			/// <summary>
			/// A handler raised when Java reports the interstitial finished.
			/// </summary>
			public global::System.EventHandler<global::Com.Miredex.Ads.Interstitial.InterstitialFinishedEventArgs> OnInterstitialFinishedHandler;
			public void OnInterstitialFinished (global::Com.Miredex.Ads.Interstitial p0)
			{
				var __h = OnInterstitialFinishedHandler;
				if (__h != null)
					__h (sender, new global::Com.Miredex.Ads.Interstitial.InterstitialFinishedEventArgs (p0));
			}

			/// <summary>
			/// A handler raised when Java reports the interstitial started.
			/// </summary>
			public global::System.EventHandler<global::Com.Miredex.Ads.Interstitial.InterstitialStartedEventArgs> OnInterstitialStartedHandler;
			public void OnInterstitialStarted (global::Com.Miredex.Ads.Interstitial p0)
			{
				var __h = OnInterstitialStartedHandler;
				if (__h != null)
					__h (sender, new global::Com.Miredex.Ads.Interstitial.InterstitialStartedEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all four handlers are null, so a caller can tell the
			/// implementor has nothing left to notify.
			/// </summary>
			internal static bool __IsEmpty (IInterstitialListenerImplementor value)
			{
				return value.OnInterstitialClosedHandler == null && value.OnInterstitialErrorHandler == null && value.OnInterstitialFinishedHandler == null && value.OnInterstitialStartedHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial']/interface[@name='Interstitial.InterstitialListener']"
		[Register ("com/miredex/ads/Interstitial$InterstitialListener", "", "Com.Miredex.Ads.Interstitial/IInterstitialListenerInvoker")]
		public interface IInterstitialListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial.InterstitialListener']/method[@name='onInterstitialClosed' and count(parameter)=1 and parameter[1][@type='com.miredex.ads.Interstitial']]"
			[Register ("onInterstitialClosed", "(Lcom/miredex/ads/Interstitial;)V", "GetOnInterstitialClosed_Lcom_miredex_ads_Interstitial_Handler:Com.Miredex.Ads.Interstitial/IInterstitialListenerInvoker, TalriRel")]
			void OnInterstitialClosed (global::Com.Miredex.Ads.Interstitial p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial.InterstitialListener']/method[@name='onInterstitialError' and count(parameter)=2 and parameter[1][@type='com.miredex.ads.Interstitial'] and parameter[2][@type='int']]"
			[Register ("onInterstitialError", "(Lcom/miredex/ads/Interstitial;I)V", "GetOnInterstitialError_Lcom_miredex_ads_Interstitial_IHandler:Com.Miredex.Ads.Interstitial/IInterstitialListenerInvoker, TalriRel")]
			void OnInterstitialError (global::Com.Miredex.Ads.Interstitial p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial.InterstitialListener']/method[@name='onInterstitialFinished' and count(parameter)=1 and parameter[1][@type='com.miredex.ads.Interstitial']]"
			[Register ("onInterstitialFinished", "(Lcom/miredex/ads/Interstitial;)V", "GetOnInterstitialFinished_Lcom_miredex_ads_Interstitial_Handler:Com.Miredex.Ads.Interstitial/IInterstitialListenerInvoker, TalriRel")]
			void OnInterstitialFinished (global::Com.Miredex.Ads.Interstitial p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Interstitial.InterstitialListener']/method[@name='onInterstitialStarted' and count(parameter)=1 and parameter[1][@type='com.miredex.ads.Interstitial']]"
			[Register ("onInterstitialStarted", "(Lcom/miredex/ads/Interstitial;)V", "GetOnInterstitialStarted_Lcom_miredex_ads_Interstitial_Handler:Com.Miredex.Ads.Interstitial/IInterstitialListenerInvoker, TalriRel")]
			void OnInterstitialStarted (global::Com.Miredex.Ads.Interstitial p0);

		}

		/// <summary>
		/// Event data for the closed callback. It carries the `Interstitial` that Java passed.
		/// </summary>
		public class InterstitialClosedEventArgs : global::System.EventArgs {
			global::Com.Miredex.Ads.Interstitial p0;

			public InterstitialClosedEventArgs (global::Com.Miredex.Ads.Interstitial p0)
			{
				this.p0 = p0;
			}

			public global::Com.Miredex.Ads.Interstitial P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for the error callback. `P1` holds the int code exactly as Java supplied it.
		/// </summary>
		public class InterstitialErrorEventArgs : global::System.EventArgs {
			global::Com.Miredex.Ads.Interstitial p0;
			int p1;

			public InterstitialErrorEventArgs (global::Com.Miredex.Ads.Interstitial p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.Miredex.Ads.Interstitial P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Event data for the finished callback. It carries the `Interstitial` that Java passed.
		/// </summary>
		public class InterstitialFinishedEventArgs : global::System.EventArgs {
			global::Com.Miredex.Ads.Interstitial p0;

			public InterstitialFinishedEventArgs (global::Com.Miredex.Ads.Interstitial p0)
			{
				this.p0 = p0;
			}

			public global::Com.Miredex.Ads.Interstitial P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for the started callback. It carries the `Interstitial` that Java passed.
		/// </summary>
		public class InterstitialStartedEventArgs : global::System.EventArgs {
			global::Com.Miredex.Ads.Interstitial p0;

			public InterstitialStartedEventArgs (global::Com.Miredex.Ads.Interstitial p0)
			{
				this.p0 = p0;
			}

			public global::Com.Miredex.Ads.Interstitial P0 {
				get { return p0; }
			}
		}
	}
}
