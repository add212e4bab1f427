// Binding of com.miredex.player.MediaPlayer (missing from the tree): only the members 004's players and 001 use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Player {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']"
	[global::Android.Runtime.Register ("com/miredex/player/MediaPlayer", DoNotGenerateAcw=true)]
	public abstract partial class MediaPlayer : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/field[@name='STATE_CONNECTING']"
		[Register ("STATE_CONNECTING")]
		public const int StateConnecting = (int) 201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/field[@name='STATE_PLAYING']"
		[Register ("STATE_PLAYING")]
		public const int StatePlaying = (int) 203;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/field[@name='STATE_STOPPED']"
		[Register ("STATE_STOPPED")]
		public const int StateStopped = (int) 200;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer.OnAnalyticsReceivedListener']"
		[global::Android.Runtime.Register ("com/miredex/player/MediaPlayer$OnAnalyticsReceivedListener", DoNotGenerateAcw=true)]
		public abstract partial class OnAnalyticsReceivedListener : global::Java.Lang.Object {
			/// <summary>
			/// Metadata for the abstract Java OnAnalyticsReceivedListener class. No methods of it
			/// are bound here, so these peer members serve only type mapping and the threshold
			/// overrides.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/MediaPlayer$OnAnalyticsReceivedListener", typeof (OnAnalyticsReceivedListener));

			internal static IntPtr class_ref {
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
				// Uses the static class handle, so lookups go against OnAnalyticsReceivedListener
				// itself rather than against the concrete Java subclass of the wrapped object.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so only a subclass such as OnAnalyticsReceivedListenerInvoker can build a
			/// wrapper around an existing Java object.
			/// </summary>
			protected OnAnalyticsReceivedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/miredex/player/MediaPlayer$OnAnalyticsReceivedListener", DoNotGenerateAcw=true)]
		internal partial class OnAnalyticsReceivedListenerInvoker : OnAnalyticsReceivedListener {
			/// <summary>
			/// Concrete peer for the abstract class, registered under the same Java name. It hands
			/// the handle straight to the base constructor, with no instanceof check like the
			/// interface invokers' Validate.
			/// </summary>
			public OnAnalyticsReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own metadata object under the same Java name but with the invoker as managed
			/// type, so ThresholdType reports OnAnalyticsReceivedListenerInvoker. ThresholdClass is
			/// not overridden here and stays the class handle from the abstract base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/MediaPlayer$OnAnalyticsReceivedListener", typeof (OnAnalyticsReceivedListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/interface[@name='MediaPlayer.OnCloudStreamInfoReceivedListener']"
		[Register ("com/miredex/player/MediaPlayer$OnCloudStreamInfoReceivedListener", "", "Com.Miredex.Player.MediaPlayer/IOnCloudStreamInfoReceivedListenerInvoker")]
		public partial interface IOnCloudStreamInfoReceivedListener : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/miredex/player/MediaPlayer$OnCloudStreamInfoReceivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnCloudStreamInfoReceivedListenerInvoker : global::Java.Lang.Object, IOnCloudStreamInfoReceivedListener {
			/// <summary>
			/// The OnCloudStreamInfoReceivedListener interface declares no methods. This invoker
			/// therefore carries only the wrapping, validation and reference handling that the
			/// other listener invokers in this class share.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/MediaPlayer$OnCloudStreamInfoReceivedListener", typeof (IOnCloudStreamInfoReceivedListenerInvoker));

			/// <summary>
			/// Interface class handle, used only by Validate. ThresholdClass returns the
			/// per-instance class_ref instead.
			/// </summary>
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
				// Per-instance runtime class of the wrapped listener, filled in by the
				// constructor.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference, set once in the constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject to return the interface type. transfer tells the
			/// runtime whether it may take over the incoming reference.
			/// </summary>
			public static new IOnCloudStreamInfoReceivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCloudStreamInfoReceivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checked before the base constructor adopts the handle. A non-matching object
				// raises InvalidCastException naming both the actual Java class and the expected
				// listener type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.miredex.player.MediaPlayer.OnCloudStreamInfoReceivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference before the base disposal and zeroes it, so repeated
				// disposal never deletes the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCloudStreamInfoReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and freed right away. Only
				// the global one survives past this constructor's JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/interface[@name='MediaPlayer.OnCuePointReceivedListener']"
		[Register ("com/miredex/player/MediaPlayer$OnCuePointReceivedListener", "", "Com.Miredex.Player.MediaPlayer/IOnCuePointReceivedListenerInvoker")]
		public partial interface IOnCuePointReceivedListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/interface[@name='MediaPlayer.OnCuePointReceivedListener']/method[@name='onCuePointReceived' and count(parameter)=2 and parameter[1][@type='com.miredex.player.MediaPlayer'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onCuePointReceived", "(Lcom/miredex/player/MediaPlayer;Landroid/os/Bundle;)V", "GetOnCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_Handler:Com.Miredex.Player.MediaPlayer/IOnCuePointReceivedListenerInvoker, TalriRel")]
			void OnCuePointReceived (global::Com.Miredex.Player.MediaPlayer p0, global::Android.OS.Bundle p1);
		}

		[global::Android.Runtime.Register ("com/miredex/player/MediaPlayer$OnCuePointReceivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnCuePointReceivedListenerInvoker : global::Java.Lang.Object, IOnCuePointReceivedListener {
			/// <summary>
			/// Metadata for the OnCuePointReceivedListener interface. Validate reads the interface
			/// class handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/MediaPlayer$OnCuePointReceivedListener", typeof (IOnCuePointReceivedListenerInvoker));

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
				// The concrete runtime class, which is also the class OnCuePointReceived uses to
				// look up its method ID.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference created in the constructor and released in Dispose. The cached
			/// method ID below stays usable only while it is held.
			/// </summary>
			IntPtr class_ref;

			public static new IOnCuePointReceivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// The interface type is returned so callers need no cast; transfer governs
				// ownership of the incoming reference.
				return global::Java.Lang.Object.GetObject<IOnCuePointReceivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose Java object does not implement OnCuePointReceivedListener
				// before the base class takes ownership of it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.miredex.player.MediaPlayer.OnCuePointReceivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The order is release, zero, then base disposal, so a second call skips the
				// delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCuePointReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local-to-global promotion of the object's class; the temporary local reference
				// is deleted immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Marshaling delegate for the Java-to-managed direction. It is built on first request
			/// and reused for every later registration.
			/// </summary>
			static Delegate cb_onCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on
			/// IOnCuePointReceivedListener.OnCuePointReceived. The runtime calls it by name when it
			/// registers native methods for a managed type implementing the interface, which is why
			/// the never-used warning is suppressed around these members.
			/// </summary>
			static Delegate GetOnCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_Handler ()
			{
				// Lazy creation without a lock: two racing threads may each build a delegate, and
				// either one wraps the same static method.
				if (cb_onCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_ == null)
					cb_onCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_);
				return cb_onCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Native entry point Java reaches when it calls onCuePointReceived on the Java wrapper
			/// of a managed implementation. All four arguments are raw JNI handles.
			/// </summary>
			static void n_OnCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer because these references belong to the JNI call and must not be
				// deleted by the wrappers. An existing managed peer for the Java object is
				// returned when there is one.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnCuePointReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java null arrives as IntPtr.Zero and GetObject turns it into null, so an
				// implementation can receive a null player or bundle.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCuePointReceived (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID, cached per invoker instance after the first call. A method ID stays
			/// valid while its class is loaded, which the global class_ref keeps true.
			/// </summary>
			IntPtr id_onCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_;
			/// <summary>
			/// Managed-to-Java direction: forwards the call to the Java implementation behind this
			/// handle.
			/// </summary>
			public unsafe void OnCuePointReceived (global::Com.Miredex.Player.MediaPlayer p0, global::Android.OS.Bundle p1)
			{
				if (id_onCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCuePointReceived", "(Lcom/miredex/player/MediaPlayer;Landroid/os/Bundle;)V");
				// Stack buffer for the two arguments. It lives only for this call, which is enough
				// because CallVoidMethod reads it before returning.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument becomes Java null (IntPtr.Zero); otherwise the peer's
				// handle is passed without a new reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A virtual JNI call, so an override in the Java object's own class runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCuePointReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/interface[@name='MediaPlayer.OnInfoListener']"
		[Register ("com/miredex/player/MediaPlayer$OnInfoListener", "", "Com.Miredex.Player.MediaPlayer/IOnInfoListenerInvoker")]
		public partial interface IOnInfoListener : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/miredex/player/MediaPlayer$OnInfoListener", DoNotGenerateAcw=true)]
		internal partial class IOnInfoListenerInvoker : global::Java.Lang.Object, IOnInfoListener {
			/// <summary>
			/// Metadata for OnInfoListener. Like the cloud-stream listener, this interface binds no
			/// methods here, so the invoker only wraps and validates handles.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/MediaPlayer$OnInfoListener", typeof (IOnInfoListenerInvoker));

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
				// Instance class handle, set in the constructor from the wrapped object's runtime
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Owned global reference; zero before construction finishes and after Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IOnInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Hides the base GetObject to return IOnInfoListener; transfer decides who owns
				// the incoming reference.
				return global::Java.Lang.Object.GetObject<IOnInfoListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Type check against the OnInfoListener interface class, done before the base
				// constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.miredex.player.MediaPlayer.OnInfoListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting only when non-zero and then zeroing makes Dispose idempotent for this
				// reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the temporary class reference to a global one and frees the temporary
				// at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/interface[@name='MediaPlayer.OnMetaDataReceivedListener']"
		[Register ("com/miredex/player/MediaPlayer$OnMetaDataReceivedListener", "", "Com.Miredex.Player.MediaPlayer/IOnMetaDataReceivedListenerInvoker")]
		public partial interface IOnMetaDataReceivedListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/interface[@name='MediaPlayer.OnMetaDataReceivedListener']/method[@name='onMetaDataReceived' and count(parameter)=2 and parameter[1][@type='com.miredex.player.MediaPlayer'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onMetaDataReceived", "(Lcom/miredex/player/MediaPlayer;Landroid/os/Bundle;)V", "GetOnMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_Handler:Com.Miredex.Player.MediaPlayer/IOnMetaDataReceivedListenerInvoker, TalriRel")]
			void OnMetaDataReceived (global::Com.Miredex.Player.MediaPlayer p0, global::Android.OS.Bundle p1);
		}

		[global::Android.Runtime.Register ("com/miredex/player/MediaPlayer$OnMetaDataReceivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnMetaDataReceivedListenerInvoker : global::Java.Lang.Object, IOnMetaDataReceivedListener {
			/// <summary>
			/// Metadata for OnMetaDataReceivedListener. Validate takes the interface class handle
			/// from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/MediaPlayer$OnMetaDataReceivedListener", typeof (IOnMetaDataReceivedListenerInvoker));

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
				// Returns the per-instance runtime class rather than the interface, matching the
				// class OnMetaDataReceived resolves against.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IOnMetaDataReceivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Typed lookup for the interface; transfer governs ownership of the incoming
				// reference.
				return global::Java.Lang.Object.GetObject<IOnMetaDataReceivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The handle must reference an object implementing OnMetaDataReceivedListener,
				// otherwise InvalidCastException is thrown before adoption.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.miredex.player.MediaPlayer.OnMetaDataReceivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference and zeroes it before the base class releases the
				// object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMetaDataReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to global, then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the onMetaDataReceived connector, created once and returned on
			/// every later request.
			/// </summary>
			static Delegate cb_onMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IOnMetaDataReceivedListener.OnMetaDataReceived;
			/// the runtime looks it up by name when a managed implementation is registered with
			/// Java.
			/// </summary>
			static Delegate GetOnMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_Handler ()
			{
				if (cb_onMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_ == null)
					cb_onMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_);
				return cb_onMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Entry point for Java calling onMetaDataReceived on a managed implementation. It has
			/// the same shape as the cue-point path: two object handles in, no result.
			/// </summary>
			static void n_OnMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The receiver and both arguments are wrapped without taking ownership. A null
				// bundle or player from Java reaches the implementation as null.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnMetaDataReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnMetaDataReceived (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on first use and valid while the class reference is
			/// held.
			/// </summary>
			IntPtr id_onMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_;
			public unsafe void OnMetaDataReceived (global::Com.Miredex.Player.MediaPlayer p0, global::Android.OS.Bundle p1)
			{
				// Lookup by the exact Java name and JNI signature on the object's runtime class.
				if (id_onMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMetaDataReceived", "(Lcom/miredex/player/MediaPlayer;Landroid/os/Bundle;)V");
				// Two-slot argument buffer on the stack, read synchronously by the JNI call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call is virtual, so the Java object's own onMetaDataReceived runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMetaDataReceived_Lcom_miredex_player_MediaPlayer_Landroid_os_Bundle_, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/interface[@name='MediaPlayer.OnStateChangedListener']"
		[Register ("com/miredex/player/MediaPlayer$OnStateChangedListener", "", "Com.Miredex.Player.MediaPlayer/IOnStateChangedListenerInvoker")]
		public partial interface IOnStateChangedListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/interface[@name='MediaPlayer.OnStateChangedListener']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.miredex.player.MediaPlayer'] and parameter[2][@type='int']]"
			[Register ("onStateChanged", "(Lcom/miredex/player/MediaPlayer;I)V", "GetOnStateChanged_Lcom_miredex_player_MediaPlayer_IHandler:Com.Miredex.Player.MediaPlayer/IOnStateChangedListenerInvoker, TalriRel")]
			void OnStateChanged (global::Com.Miredex.Player.MediaPlayer player, int state);
		}

		[global::Android.Runtime.Register ("com/miredex/player/MediaPlayer$OnStateChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnStateChangedListenerInvoker : global::Java.Lang.Object, IOnStateChangedListener {
			/// <summary>
			/// Metadata for OnStateChangedListener, the one listener here with both an invoker and
			/// an event-based implementor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/MediaPlayer$OnStateChangedListener", typeof (IOnStateChangedListenerInvoker));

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
				// The concrete runtime class of the wrapped listener, also used to resolve
				// onStateChanged below.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference held for the invoker's lifetime and dropped in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IOnStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Typed lookup for state listeners; transfer decides ownership of the passed
				// reference.
				return global::Java.Lang.Object.GetObject<IOnStateChangedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Refuses handles whose Java object does not implement OnStateChangedListener,
				// before the base constructor adopts them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.miredex.player.MediaPlayer.OnStateChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Idempotent release of the class reference, followed by the base disposal of the
				// object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The temporary class reference is promoted to global and deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the onStateChanged connector. The marshal type differs from the
			/// two-object listeners because the second argument is an int.
			/// </summary>
			static Delegate cb_onStateChanged_Lcom_miredex_player_MediaPlayer_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IOnStateChangedListener.OnStateChanged. It serves
			/// both the IOnStateChangedListenerImplementor used by the StateChanged event and any
			/// other managed implementation.
			/// </summary>
			static Delegate GetOnStateChanged_Lcom_miredex_player_MediaPlayer_IHandler ()
			{
				if (cb_onStateChanged_Lcom_miredex_player_MediaPlayer_I == null)
					cb_onStateChanged_Lcom_miredex_player_MediaPlayer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnStateChanged_Lcom_miredex_player_MediaPlayer_I);
				return cb_onStateChanged_Lcom_miredex_player_MediaPlayer_I;
			}

			/// <summary>
			/// The state arrives as a plain JNI int and needs no conversion. For example, Java
			/// calling onStateChanged(player, 203) reaches the implementation with state 203, which
			/// equals StatePlaying.
			/// </summary>
			static void n_OnStateChanged_Lcom_miredex_player_MediaPlayer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_player, int state)
			{
				// Finds the managed implementation behind the Java wrapper without taking over the
				// reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The player handle is wrapped without ownership. An existing managed peer for
				// that player is reused, and a Java null becomes null.
				var player = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (native_player, JniHandleOwnership.DoNotTransfer);
				__this.OnStateChanged (player, state);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance after the first managed-to-Java call.
			/// </summary>
			IntPtr id_onStateChanged_Lcom_miredex_player_MediaPlayer_I;
			public unsafe void OnStateChanged (global::Com.Miredex.Player.MediaPlayer player, int state)
			{
				// The signature (Lcom/miredex/player/MediaPlayer;I)V must match the Java
				// declaration exactly.
				if (id_onStateChanged_Lcom_miredex_player_MediaPlayer_I == IntPtr.Zero)
					id_onStateChanged_Lcom_miredex_player_MediaPlayer_I = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/miredex/player/MediaPlayer;I)V");
				// One slot for the player handle, one for the int state.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				// The int is stored by value; no handle or reference is involved.
				__args [1] = new JValue (state);
				// A virtual call into the Java listener behind this invoker.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStateChanged_Lcom_miredex_player_MediaPlayer_I, __args);
			}
		}

		// event args for com.miredex.player.MediaPlayer.OnStateChangedListener.onStateChanged
		public partial class StateChangedEventArgs : global::System.EventArgs {
			public StateChangedEventArgs (global::Com.Miredex.Player.MediaPlayer player, int state)
			{
				// Carries exactly the two onStateChanged arguments. Both are set once here and
				// exposed through read-only properties.
				this.player = player;
				this.state = state;
			}

			global::Com.Miredex.Player.MediaPlayer player;
			public global::Com.Miredex.Player.MediaPlayer Player {
				get { return player; }
			}

			int state;
			public int State {
				get { return state; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/miredex/player/MediaPlayer_OnStateChangedListenerImplementor")]
		internal sealed partial class IOnStateChangedListenerImplementor : global::Java.Lang.Object, IOnStateChangedListener {

			/// <summary>
			/// The object handed to every handler as sender.
			/// __CreateIOnStateChangedListenerImplementor passes the owning MediaPlayer.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call with IntPtr.Zero builds the managed side without a Java object; the
			/// body then decides whether one must be created.
			/// </summary>
			public unsafe IOnStateChangedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java instance already exists for this peer.
				// Returning avoids creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Selects the no-argument constructor of the Java type registered for this class.
				const string __id = "()V";
				// StartCreateInstance allocates the Java object, SetHandle binds it to this peer
				// and takes over the local reference, and FinishCreateInstance runs the Java
				// constructor. The handle is bound before the constructor runs, so any call back
				// during construction finds this managed object.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that StateChanged's add and remove combine into. It is null when
			/// no handler is attached.
			/// </summary>
			public EventHandler<StateChangedEventArgs> Handler;
#pragma warning restore 0649

			public void OnStateChanged (global::Com.Miredex.Player.MediaPlayer player, int state)
			{
				// Copied to a local before the null check, so a handler removed on another thread
				// between the check and the call cannot make the invocation hit null.
				var __h = Handler;
				// With no handler attached, the Java callback is accepted and dropped.
				if (__h != null)
					__h (sender, new StateChangedEventArgs (player, state));
			}

			internal static bool __IsEmpty (IOnStateChangedListenerImplementor value)
			{
				// RemoveEventHandler calls this after each removal. True means the last handler is
				// gone, and the Java listener is then cleared.
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Static metadata for the MediaPlayer class. Every nonvirtual call below (getState, play,
		/// pause, the listener setters) resolves its "name.signature" id against it and caches the
		/// method ID here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/MediaPlayer", typeof (MediaPlayer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static metadata lets base-class helpers resolve members against the
			// MediaPlayer JNI name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the MediaPlayer class handle rather than an instance's runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class is abstract, so only a managed subclass can call this. The subclass must
		/// supply Duration, Position, Volume, the flags and every Internal method.
		/// </summary>
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cached for the getDuration connector.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Duration's getter. It lets Java calls to getDuration
		/// on a managed subclass reach n_GetDuration.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Java-to-managed: finds the managed peer for the Java object and returns its Duration
		/// override as the JNI int result.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each managed subclass supplies it, and Java callers reach it only through the
		/// connector above.
		/// </summary>
		public abstract int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get;
		}

		/// <summary>
		/// Delegate cached for the isEventLoggingEnabled connector.
		/// </summary>
		static Delegate cb_isEventLoggingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsEventLoggingEnabled, so the runtime can route Java
		/// calls to the managed override.
		/// </summary>
		static Delegate GetIsEventLoggingEnabledHandler ()
		{
			if (cb_isEventLoggingEnabled == null)
				cb_isEventLoggingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEventLoggingEnabled);
			return cb_isEventLoggingEnabled;
		}

		/// <summary>
		/// Reads the managed subclass's IsEventLoggingEnabled and returns it as the JNI boolean
		/// result.
		/// </summary>
		static bool n_IsEventLoggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEventLoggingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract flag with no managed implementation here; the subclass decides it.
		/// </summary>
		public abstract bool IsEventLoggingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='isEventLoggingEnabled' and count(parameter)=0]"
			[Register ("isEventLoggingEnabled", "()Z", "GetIsEventLoggingEnabledHandler")]
			get;
		}

		/// <summary>
		/// Delegate cached for the isTimeshiftStreaming connector.
		/// </summary>
		static Delegate cb_isTimeshiftStreaming;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused for every later registration of a subclass.
		/// </summary>
		static Delegate GetIsTimeshiftStreamingHandler ()
		{
			if (cb_isTimeshiftStreaming == null)
				cb_isTimeshiftStreaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimeshiftStreaming);
			return cb_isTimeshiftStreaming;
		}

		/// <summary>
		/// Returns the managed subclass's IsTimeshiftStreaming to the Java caller.
		/// </summary>
		static bool n_IsTimeshiftStreaming (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimeshiftStreaming;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; Java code querying isTimeshiftStreaming on a managed subclass gets this value.
		/// </summary>
		public abstract bool IsTimeshiftStreaming {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='isTimeshiftStreaming' and count(parameter)=0]"
			[Register ("isTimeshiftStreaming", "()Z", "GetIsTimeshiftStreamingHandler")]
			get;
		}

		/// <summary>
		/// Unlike the abstract members, this property calls the Java getter and setter declared on
		/// MediaPlayer rather than asking a managed override.
		/// </summary>
		public unsafe global::Com.Miredex.Player.MediaPlayer.IOnCuePointReceivedListener OnCuePointReceivedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='getOnCuePointReceivedListener' and count(parameter)=0]"
			[Register ("getOnCuePointReceivedListener", "()Lcom/miredex/player/MediaPlayer$OnCuePointReceivedListener;", "")]
			get {
				// The id is the Java method name and JNI signature joined by a dot; _members
				// resolves and caches the method ID from it.
				const string __id = "getOnCuePointReceivedListener.()Lcom/miredex/player/MediaPlayer$OnCuePointReceivedListener;";
				// Nonvirtual, so MediaPlayer's own getOnCuePointReceivedListener runs even if the
				// Java object's class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the result wrapper. A
				// Java null yields null, and a listener that is already a registered managed peer
				// comes back as that peer.
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnCuePointReceivedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='setOnCuePointReceivedListener' and count(parameter)=1 and parameter[1][@type='com.miredex.player.MediaPlayer.OnCuePointReceivedListener']]"
			[Register ("setOnCuePointReceivedListener", "(Lcom/miredex/player/MediaPlayer$OnCuePointReceivedListener;)V", "")]
			set {
				// Setting null passes Java null (IntPtr.Zero) to setOnCuePointReceivedListener.
				const string __id = "setOnCuePointReceivedListener.(Lcom/miredex/player/MediaPlayer$OnCuePointReceivedListener;)V";
				try {
					// Single-slot argument buffer holding the listener handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener reachable until the Java call returns, so its peer cannot
					// be collected and its handle invalidated mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The StateChanged event installs and removes its implementor through this property.
		/// Assigning it directly replaces whatever listener the event installed, and adding an
		/// event handler later can replace a listener assigned here.
		/// </summary>
		public unsafe global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListener OnStateChangedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='getOnStateChangedListener' and count(parameter)=0]"
			[Register ("getOnStateChangedListener", "()Lcom/miredex/player/MediaPlayer$OnStateChangedListener;", "")]
			get {
				// Id for the nonvirtual getOnStateChangedListener call.
				const string __id = "getOnStateChangedListener.()Lcom/miredex/player/MediaPlayer$OnStateChangedListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The caller's wrapper owns the returned reference; null when no listener is set.
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='setOnStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.miredex.player.MediaPlayer.OnStateChangedListener']]"
			[Register ("setOnStateChangedListener", "(Lcom/miredex/player/MediaPlayer$OnStateChangedListener;)V", "")]
			set {
				// Id for the nonvirtual setOnStateChangedListener call; StateChanged's add and
				// remove accessors reach it through this setter.
				const string __id = "setOnStateChangedListener.(Lcom/miredex/player/MediaPlayer$OnStateChangedListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cached for the getPosition connector.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Position's getter; the runtime binds it for managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Returns the managed subclass's Position to the Java caller as a JNI int.
		/// </summary>
		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Position;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; a managed subclass reports the position here.
		/// </summary>
		public abstract int Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()I", "GetGetPositionHandler")]
			get;
		}

		/// <summary>
		/// Not abstract: always the Java getState from MediaPlayer, called nonvirtually, so a
		/// managed subclass cannot supply it. The int can be compared with StateStopped (200),
		/// StateConnecting (201) and StatePlaying (203).
		/// </summary>
		public unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "")]
			get {
				const string __id = "getState.()I";
				// The id "getState.()I" selects the no-argument int getter; the result is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cached for the getVolume connector.
		/// </summary>
		static Delegate cb_getVolume;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Volume's getter.
		/// </summary>
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVolume);
			return cb_getVolume;
		}

		/// <summary>
		/// Returns the managed subclass's Volume to Java as a JNI float.
		/// </summary>
		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Volume;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setVolume connector. Volume has separate connectors for get and set
		/// because each is a separate Java method.
		/// </summary>
		static Delegate cb_setVolume_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Volume's setter.
		/// </summary>
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_F == null)
				cb_setVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);
			return cb_setVolume_F;
		}

		/// <summary>
		/// The float arrives by value and is assigned to the managed subclass's Volume, running its
		/// setter.
		/// </summary>
		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float volume)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Volume = volume;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract property bound to two Java methods, getVolume and setVolume.
		/// </summary>
		public abstract float Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()F", "GetGetVolumeHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")]
			set;
		}

		/// <summary>
		/// Delegate cached for the internalChangeSpeed connector.
		/// </summary>
		static Delegate cb_internalChangeSpeed_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalChangeSpeed.
		/// </summary>
		static Delegate GetInternalChangeSpeed_Ljava_lang_Float_Handler ()
		{
			if (cb_internalChangeSpeed_Ljava_lang_Float_ == null)
				cb_internalChangeSpeed_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalChangeSpeed_Ljava_lang_Float_);
			return cb_internalChangeSpeed_Ljava_lang_Float_;
		}

		/// <summary>
		/// The speed arrives as a boxed java.lang.Float reference, not a primitive.
		/// </summary>
		static void n_InternalChangeSpeed_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership; a Java null reaches the override as null, so an
			// implementation must handle a missing value.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InternalChangeSpeed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='internalChangeSpeed' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("internalChangeSpeed", "(Ljava/lang/Float;)V", "GetInternalChangeSpeed_Ljava_lang_Float_Handler")]
		public abstract void InternalChangeSpeed (global::Java.Lang.Float p0);

		/// <summary>
		/// Delegate cached for the internalGetCloudStreamInfo connector.
		/// </summary>
		static Delegate cb_internalGetCloudStreamInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalGetCloudStreamInfo.
		/// </summary>
		static Delegate GetInternalGetCloudStreamInfoHandler ()
		{
			if (cb_internalGetCloudStreamInfo == null)
				cb_internalGetCloudStreamInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalGetCloudStreamInfo);
			return cb_internalGetCloudStreamInfo;
		}

		/// <summary>
		/// No arguments: only the receiver is resolved before the override runs.
		/// </summary>
		static void n_InternalGetCloudStreamInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalGetCloudStreamInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='internalGetCloudStreamInfo' and count(parameter)=0]"
		[Register ("internalGetCloudStreamInfo", "()V", "GetInternalGetCloudStreamInfoHandler")]
		public abstract void InternalGetCloudStreamInfo ();

		/// <summary>
		/// Delegate cached for the internalPause connector.
		/// </summary>
		static Delegate cb_internalPause;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalPause.
		/// </summary>
		static Delegate GetInternalPauseHandler ()
		{
			if (cb_internalPause == null)
				cb_internalPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalPause);
			return cb_internalPause;
		}

		/// <summary>
		/// Forwards Java's internalPause call to the managed override.
		/// </summary>
		static void n_InternalPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='internalPause' and count(parameter)=0]"
		[Register ("internalPause", "()V", "GetInternalPauseHandler")]
		public abstract void InternalPause ();

		/// <summary>
		/// Delegate for the parameterless internalPlay. The boolean overload below has its own
		/// field and connector because the runtime tells overloads apart by JNI signature.
		/// </summary>
		static Delegate cb_internalPlay;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalPlay().
		/// </summary>
		static Delegate GetInternalPlayHandler ()
		{
			if (cb_internalPlay == null)
				cb_internalPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalPlay);
			return cb_internalPlay;
		}

		/// <summary>
		/// Forwards the no-argument internalPlay to the managed override.
		/// </summary>
		static void n_InternalPlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalPlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='internalPlay' and count(parameter)=0]"
		[Register ("internalPlay", "()V", "GetInternalPlayHandler")]
		public abstract void InternalPlay ();

		/// <summary>
		/// Delegate for internalPlay(boolean); the _Z suffix follows its JNI signature (Z)V.
		/// </summary>
		static Delegate cb_internalPlay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalPlay(bool).
		/// </summary>
		static Delegate GetInternalPlay_ZHandler ()
		{
			if (cb_internalPlay_Z == null)
				cb_internalPlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_InternalPlay_Z);
			return cb_internalPlay_Z;
		}

		/// <summary>
		/// The boolean arrives by value and goes straight to the override.
		/// </summary>
		static void n_InternalPlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalPlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='internalPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("internalPlay", "(Z)V", "GetInternalPlay_ZHandler")]
		public abstract void InternalPlay (bool p0);

		/// <summary>
		/// Delegate cached for the internalPlayProgram connector.
		/// </summary>
		static Delegate cb_internalPlayProgram_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalPlayProgram.
		/// </summary>
		static Delegate GetInternalPlayProgram_Ljava_lang_String_Handler ()
		{
			if (cb_internalPlayProgram_Ljava_lang_String_ == null)
				cb_internalPlayProgram_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalPlayProgram_Ljava_lang_String_);
			return cb_internalPlayProgram_Ljava_lang_String_;
		}

		/// <summary>
		/// The program argument is a java.lang.String handle.
		/// </summary>
		static void n_InternalPlayProgram_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking ownership of
			// the handle.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InternalPlayProgram (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='internalPlayProgram' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("internalPlayProgram", "(Ljava/lang/String;)V", "GetInternalPlayProgram_Ljava_lang_String_Handler")]
		public abstract void InternalPlayProgram (string p0);

		/// <summary>
		/// Delegate cached for the internalRelease connector.
		/// </summary>
		static Delegate cb_internalRelease;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalRelease.
		/// </summary>
		static Delegate GetInternalReleaseHandler ()
		{
			if (cb_internalRelease == null)
				cb_internalRelease = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalRelease);
			return cb_internalRelease;
		}

		/// <summary>
		/// Forwards Java's internalRelease to the managed override.
		/// </summary>
		static void n_InternalRelease (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalRelease ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='internalRelease' and count(parameter)=0]"
		[Register ("internalRelease", "()V", "GetInternalReleaseHandler")]
		public abstract void InternalRelease ();

		/// <summary>
		/// Delegate for internalSeekTo; the _II suffix matches its two int parameters.
		/// </summary>
		static Delegate cb_internalSeekTo_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalSeekTo.
		/// </summary>
		static Delegate GetInternalSeekTo_IIHandler ()
		{
			if (cb_internalSeekTo_II == null)
				cb_internalSeekTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_InternalSeekTo_II);
			return cb_internalSeekTo_II;
		}

		/// <summary>
		/// Both ints arrive by value and pass to the override in the same order.
		/// </summary>
		static void n_InternalSeekTo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalSeekTo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='internalSeekTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("internalSeekTo", "(II)V", "GetInternalSeekTo_IIHandler")]
		public abstract void InternalSeekTo (int p0, int p1);

		/// <summary>
		/// Delegate cached for the internalStop connector.
		/// </summary>
		static Delegate cb_internalStop;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalStop.
		/// </summary>
		static Delegate GetInternalStopHandler ()
		{
			if (cb_internalStop == null)
				cb_internalStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalStop);
			return cb_internalStop;
		}

		/// <summary>
		/// Forwards Java's internalStop to the managed override.
		/// </summary>
		static void n_InternalStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='internalStop' and count(parameter)=0]"
		[Register ("internalStop", "()V", "GetInternalStopHandler")]
		public abstract void InternalStop ();

		/// <summary>
		/// Delegate cached for the makeTag connector; its marshal type returns an object handle.
		/// </summary>
		static Delegate cb_makeTag;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on MakeTag.
		/// </summary>
		static Delegate GetMakeTagHandler ()
		{
			if (cb_makeTag == null)
				cb_makeTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MakeTag);
			return cb_makeTag;
		}

		/// <summary>
		/// The result goes back to Java as a handle, not a managed string.
		/// </summary>
		static IntPtr n_MakeTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the override's result; that reference
			// becomes the JNI return value.
			return JNIEnv.NewString (__this.MakeTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='makeTag' and count(parameter)=0]"
		[Register ("makeTag", "()Ljava/lang/String;", "GetMakeTagHandler")]
		public abstract string MakeTag ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			// Nonvirtual call to MediaPlayer's own pause, with no arguments.
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='play' and count(parameter)=0]"
		[Register ("play", "()V", "")]
		public unsafe void Play ()
		{
			// Nonvirtual call to MediaPlayer's own play; a Java subclass override of play is not
			// reached from here.
			const string __id = "play.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// Nonvirtual call to MediaPlayer's own release.
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='setOnMetaDataReceivedListener' and count(parameter)=1 and parameter[1][@type='com.miredex.player.MediaPlayer.OnMetaDataReceivedListener']]"
		[Register ("setOnMetaDataReceivedListener", "(Lcom/miredex/player/MediaPlayer$OnMetaDataReceivedListener;)V", "")]
		public unsafe void SetOnMetaDataReceivedListener (global::Com.Miredex.Player.MediaPlayer.IOnMetaDataReceivedListener listener)
		{
			// Exposed as a method because only the setter is bound here; there is no getter to
			// pair into a property.
			const string __id = "setOnMetaDataReceivedListener.(Lcom/miredex/player/MediaPlayer$OnMetaDataReceivedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's peer alive until Java has taken its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			// Nonvirtual call to MediaPlayer's own stop.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Weak reference to the implementor currently installed as the Java state listener. Being
		/// weak, it does not by itself keep that implementor alive from this wrapper.
		/// </summary>
		WeakReference weak_implementor_OnStateChangedListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='MediaPlayer']/method[@name='setOnStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.miredex.player.MediaPlayer.OnStateChangedListener']]"
		public event EventHandler<global::Com.Miredex.Player.MediaPlayer.StateChangedEventArgs> StateChanged {
			add {
				// Reuses the implementor held by the weak reference when it is still alive.
				// Otherwise it creates one, installs it through OnStateChangedListener and stores
				// it weakly, then adds the handler to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListener, global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListenerImplementor> (
						ref weak_implementor_OnStateChangedListener,
						__CreateIOnStateChangedListenerImplementor,
						__v => OnStateChangedListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the live implementor. Once __IsEmpty reports no
				// handlers left, it sets OnStateChangedListener to null, detaching the Java
				// listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListener, global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListenerImplementor> (
						ref weak_implementor_OnStateChangedListener,
						global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListenerImplementor.__IsEmpty,
						__v => OnStateChangedListener = null,
						__h => __h.Handler -= value);
			}
		}

		global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListenerImplementor __CreateIOnStateChangedListenerImplementor ()
		{
			// Passing this makes the MediaPlayer the sender of every StateChanged event.
			return new global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListenerImplementor (this);
		}
	}
}
