/*
 * Exposes a Java media player class to managed code through JNI. Properties read and write its
 * Java fields, and each method forwards to the Java method with the same name and signature, all
 * through one shared JniPeerMembers table. Java methods that a managed subclass may override each
 * get three helpers: a cached delegate field, a handler getter named in the Register attribute,
 * and a static n_ method that finds the managed peer and calls its member. Construction runs
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order. A nested Handler subclass
 * holds a reference back to the player, and a nested static class holds more string constants.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Player {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']"
	[global::Android.Runtime.Register ("com/miredex/player/TdExoPlayer", DoNotGenerateAcw=true)]
	public class TdExoPlayer : global::Com.Miredex.Player.MediaPlayer, global::Com.Miredex.Player.Exoplayer.Extractor.Flv.ITdMetaDataListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_AUTH_KEY_ID']"
		[Register ("SETTINGS_AUTH_KEY_ID")]
		public const string SettingsAuthKeyId = (string) "auth_key_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_AUTH_REGISTERED_USER']"
		[Register ("SETTINGS_AUTH_REGISTERED_USER")]
		public const string SettingsAuthRegisteredUser = (string) "auth_registered_user";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_AUTH_SECRET_KEY']"
		[Register ("SETTINGS_AUTH_SECRET_KEY")]
		public const string SettingsAuthSecretKey = (string) "auth_secret_key";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_AUTH_TOKEN']"
		[Register ("SETTINGS_AUTH_TOKEN")]
		public const string SettingsAuthToken = (string) "auth_token";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_AUTH_USER_ID']"
		[Register ("SETTINGS_AUTH_USER_ID")]
		public const string SettingsAuthUserId = (string) "auth_user_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_DMP_SEGMENTS']"
		[Register ("SETTINGS_DMP_SEGMENTS")]
		public const string SettingsDmpSegments = (string) "dmp_segments";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_LOW_DELAY']"
		[Register ("SETTINGS_LOW_DELAY")]
		public const string SettingsLowDelay = (string) "low_delay";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_MIME_TYPE']"
		[Register ("SETTINGS_MIME_TYPE")]
		public const string SettingsMimeType = (string) "mime_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_POSITION']"
		[Register ("SETTINGS_POSITION")]
		public const string SettingsPosition = (string) "position";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_STATION_MOUNT']"
		[Register ("SETTINGS_STATION_MOUNT")]
		public const string SettingsStationMount = (string) "station_mount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_STREAM_URL']"
		[Register ("SETTINGS_STREAM_URL")]
		public const string SettingsStreamUrl = (string) "stream_url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_TARGETING_PARAMS']"
		[Register ("SETTINGS_TARGETING_PARAMS")]
		public const string SettingsTargetingParams = (string) "targeting_params";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_TIMESHIFT_PROGRAM_URL']"
		[Register ("SETTINGS_TIMESHIFT_PROGRAM_URL")]
		public const string SettingsTimeshiftProgramUrl = (string) "timeshift_program_url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_TIMESHIFT_STREAM_URL']"
		[Register ("SETTINGS_TIMESHIFT_STREAM_URL")]
		public const string SettingsTimeshiftStreamUrl = (string) "timeshift_stream_url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_TRANSPORT']"
		[Register ("SETTINGS_TRANSPORT")]
		public const string SettingsTransport = (string) "transport";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='SETTINGS_USER_AGENT']"
		[Register ("SETTINGS_USER_AGENT")]
		public const string SettingsUserAgent = (string) "user_agent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='m']"
		[Register ("m")]
		public bool M {
			// Reads the Java boolean instance field m. The key "m.Z" joins the field name with its
			// JNI type signature Z, and _members resolves the field from that pair.
			get {
				return _members.InstanceFields.GetBooleanValue ("m.Z", this);
			}
			set {
				// Writes straight into the Java field. No managed copy is kept, so each get goes
				// back to Java and also sees changes made on the Java side.
				_members.InstanceFields.SetValue ("m.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='n']"
		[Register ("n")]
		public global::System.Collections.IList N {
			get {
				// The Java field is typed java.util.ArrayList, so the value comes back wrapped in
				// a JavaList. TransferLocalRef hands the local reference from GetObjectValue to
				// that wrapper, which then owns releasing it.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("n.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a local reference to a Java list.
				// Once SetValue has stored it, the field holds its own reference, so the finally
				// block can delete the local one even if SetValue throws.
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("n.Ljava/util/ArrayList;", this, new   global::Java.Interop.JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='o']"
		[Register ("o")]
		public global::Com.Miredex.Player.TdExoPlayer.MainHandler O {
			get {
				// GetObject returns the managed peer already registered for this Java object if
				// there is one. Otherwise it builds a new wrapper through MainHandler's (IntPtr,
				// JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer.MainHandler> (_members.InstanceFields.GetObjectValue ("o.Lcom/miredex/player/TdExoPlayer$MainHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same steps as the setter of N: make a local reference, store it in
				// field o, then delete the local reference in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("o.Lcom/miredex/player/TdExoPlayer$MainHandler;", this, new   global::Java.Interop.JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/field[@name='q']"
		[Register ("q")]
		public static unsafe string Q {
			// Q has only a getter, so managed code can read the static Java string field q but
			// cannot change it. The field is read from the class, not from an instance.
			get {
				const string __id = "q.Ljava/lang/String;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetString free the local reference after it has copied the
				// characters into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle of the bound Java class, taken from _members. It is internal, so other
		/// types in the same assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table for every field and method below. It pairs the JNI class name with
		/// the managed type and resolves each "name.signature" string into a JNI field or method
		/// ID.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/miredex/player/TdExoPlayer", typeof (TdExoPlayer));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes code in the base Java.Lang.Object resolve
			// members against this Java class rather than against the parent binding's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the runtime tell this binding's own type apart
			// from managed subclasses of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when a Java object already exists and the runtime needs a
		/// managed wrapper for it. It passes the reference and ownership mode to the base and calls
		/// no Java constructor.
		/// </summary>
		protected TdExoPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Bundle;)V", "")]
		public unsafe TdExoPlayer (global::Android.Content.Context? context, global::Android.OS.Bundle? settings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and this managed
			// peer is being activated for it. Returning here avoids building a second Java object
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments go into a two-element stack array. A null context or settings
				// becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// GetType() is used instead of typeof(TdExoPlayer), so a managed subclass gets an
				// instance of its own Java type. SetHandle binds this wrapper to the new reference
				// before FinishCreateInstance completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Bundle;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// KeepAlive holds both managed wrappers until the Java call returns. Without it, a
				// collection could release the handles copied into __args while Java still uses
				// them.
				GC.KeepAlive (context);
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Cached delegate for getDuration. It stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_getDuration;
		/// <summary>
		/// This name is the third argument of Register on Duration. The runtime calls it when a
		/// managed subclass overrides Duration and Java needs a native entry point to reach that
		/// override.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			// Check-then-assign with no lock. Two threads asking at the same moment may each build
			// a delegate; the field keeps whichever is written last, and both wrap n_GetDuration.
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the raw this pointer into the managed peer with DoNotTransfer, because the
			// reference belongs to the JNI call frame. Reading Duration through the peer makes any
			// managed override run.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}

		public override unsafe int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				// The id is the method name followed by its JNI signature: no parameters,
				// returning int.
				const string __id = "getDuration.()I";
				try {
					// Uses virtual dispatch only when the instance is exactly this type. For a
					// managed subclass it calls this class's Java method directly, so an override
					// that calls base.Duration does not loop back into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache as for getDuration, here for isEventLoggingEnabled.
		/// </summary>
		static Delegate? cb_isEventLoggingEnabled;
		static Delegate GetIsEventLoggingEnabledHandler ()
		{
			if (cb_isEventLoggingEnabled == null)
				cb_isEventLoggingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEventLoggingEnabled);
			return cb_isEventLoggingEnabled;
		}

		static bool n_IsEventLoggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call is answered by the managed property, so an override in a subclass
			// decides the result.
			return __this.IsEventLoggingEnabled;
		}

		public override unsafe bool IsEventLoggingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='isEventLoggingEnabled' and count(parameter)=0]"
			[Register ("isEventLoggingEnabled", "()Z", "GetIsEventLoggingEnabledHandler")]
			get {
				const string __id = "isEventLoggingEnabled.()Z";
				try {
					// The JNI boolean comes back as a C# bool, with the same virtual-or-direct
					// choice as Duration.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isTimeshiftStreaming callback, filled on first request like the others.
		/// </summary>
		static Delegate? cb_isTimeshiftStreaming;
		static Delegate GetIsTimeshiftStreamingHandler ()
		{
			if (cb_isTimeshiftStreaming == null)
				cb_isTimeshiftStreaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimeshiftStreaming);
			return cb_isTimeshiftStreaming;
		}

		static bool n_IsTimeshiftStreaming (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the peer and reads IsTimeshiftStreaming, so an override decides what Java
			// sees.
			return __this.IsTimeshiftStreaming;
		}

		public override unsafe bool IsTimeshiftStreaming {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='isTimeshiftStreaming' and count(parameter)=0]"
			[Register ("isTimeshiftStreaming", "()Z", "GetIsTimeshiftStreamingHandler")]
			get {
				const string __id = "isTimeshiftStreaming.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getPosition. Like getDuration, it returns a Java int, and the binding sets no
		/// unit or range for it.
		/// </summary>
		static Delegate? cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosition);
			return cb_getPosition;
		}

		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Position, so an overriding subclass answers Java.
			return __this.Position;
		}

		public override unsafe int Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The getVolume and setVolume Java methods share one C# property. Each accessor still has
		/// its own Register attribute, handler and cache, because Java sees them as two separate
		/// methods.
		/// </summary>
		static Delegate? cb_getVolume;
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVolume);
			return cb_getVolume;
		}

		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Volume;
		}

		static Delegate? cb_setVolume_F;
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_F == null)
				cb_setVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);
			return cb_setVolume_F;
		}

		/// <summary>
		/// Java's setVolume reaches the managed setter here, so an override of the set accessor
		/// runs.
		/// </summary>
		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float volume)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Volume = volume;
		}

		public override unsafe float Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()F", "GetGetVolumeHandler")]
			get {
				const string __id = "getVolume.()F";
				try {
					// InvokeVirtualSingleMethod maps the Java float result to a C# float.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")]
			set {
				// Signature (F)V: one float in, nothing returned.
				const string __id = "setVolume.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes into a one-element stack array. The managed side does no
					// range check, so any float, including negatives or NaN, reaches Java as
					// given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("a", "(IILjava/lang/Object;)V", "")]
		public unsafe void A (int p0, int p1, global::Java.Lang.Object? p2)
		{
			// Register names no handler and the C# method is not virtual, so a managed subclass
			// cannot override a.
			const string __id = "a.(IILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// p2 may be null and then reaches Java as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// InvokeNonvirtualVoidMethod always runs this class's Java a, even when the Java
				// object is of a subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache for internalChangeSpeed. The _Ljava_lang_Float_ suffix records the parameter type
		/// in the name.
		/// </summary>
		static Delegate? cb_internalChangeSpeed_Ljava_lang_Float_;
		static Delegate GetInternalChangeSpeed_Ljava_lang_Float_Handler ()
		{
			if (cb_internalChangeSpeed_Ljava_lang_Float_ == null)
				cb_internalChangeSpeed_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalChangeSpeed_Ljava_lang_Float_);
			return cb_internalChangeSpeed_Ljava_lang_Float_;
		}

		static void n_InternalChangeSpeed_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// speed is a boxed java.lang.Float, so Java may pass null. GetObject then yields null,
			// and the override receives it unchanged.
			var speed = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_speed, JniHandleOwnership.DoNotTransfer);
			__this.InternalChangeSpeed (speed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='internalChangeSpeed' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("internalChangeSpeed", "(Ljava/lang/Float;)V", "GetInternalChangeSpeed_Ljava_lang_Float_Handler")]
		public override unsafe void InternalChangeSpeed (global::Java.Lang.Float? speed)
		{
			const string __id = "internalChangeSpeed.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null speed is sent to Java as null, not as a default value.
				__args [0] = new JniArgumentValue ((speed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speed).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (speed);
			}
		}

		/// <summary>
		/// Cache for internalGetCloudStreamInfo, a method with no arguments and no result.
		/// </summary>
		static Delegate? cb_internalGetCloudStreamInfo;
		static Delegate GetInternalGetCloudStreamInfoHandler ()
		{
			if (cb_internalGetCloudStreamInfo == null)
				cb_internalGetCloudStreamInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalGetCloudStreamInfo);
			return cb_internalGetCloudStreamInfo;
		}

		static void n_InternalGetCloudStreamInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed method, so a subclass override runs.
			__this.InternalGetCloudStreamInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='internalGetCloudStreamInfo' and count(parameter)=0]"
		[Register ("internalGetCloudStreamInfo", "()V", "GetInternalGetCloudStreamInfoHandler")]
		public override unsafe void InternalGetCloudStreamInfo ()
		{
			const string __id = "internalGetCloudStreamInfo.()V";
			try {
				// The method takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for internalPause.
		/// </summary>
		static Delegate? cb_internalPause;
		static Delegate GetInternalPauseHandler ()
		{
			if (cb_internalPause == null)
				cb_internalPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalPause);
			return cb_internalPause;
		}

		static void n_InternalPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches Java's internalPause to the managed peer.
			__this.InternalPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='internalPause' and count(parameter)=0]"
		[Register ("internalPause", "()V", "GetInternalPauseHandler")]
		public override unsafe void InternalPause ()
		{
			const string __id = "internalPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the parameterless internalPlay. The overload taking a boolean has its own
		/// cache, handler and n_ method; the _Z suffix on their names keeps the two apart.
		/// </summary>
		static Delegate? cb_internalPlay;
		static Delegate GetInternalPlayHandler ()
		{
			if (cb_internalPlay == null)
				cb_internalPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalPlay);
			return cb_internalPlay;
		}

		static void n_InternalPlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalPlay ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='internalPlay' and count(parameter)=0]"
		[Register ("internalPlay", "()V", "GetInternalPlayHandler")]
		public override unsafe void InternalPlay ()
		{
			const string __id = "internalPlay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for internalPlay(boolean), signature (Z)V.
		/// </summary>
		static Delegate? cb_internalPlay_Z;
		static Delegate GetInternalPlay_ZHandler ()
		{
			if (cb_internalPlay_Z == null)
				cb_internalPlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_InternalPlay_Z);
			return cb_internalPlay_Z;
		}

		static void n_InternalPlay_Z (IntPtr jnienv, IntPtr native__this, bool timeshiftStreaming)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalPlay (timeshiftStreaming);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='internalPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("internalPlay", "(Z)V", "GetInternalPlay_ZHandler")]
		public override unsafe void InternalPlay (bool timeshiftStreaming)
		{
			const string __id = "internalPlay.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is packed as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (timeshiftStreaming);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_internalPlayProgram_Ljava_lang_String_;
		static Delegate GetInternalPlayProgram_Ljava_lang_String_Handler ()
		{
			if (cb_internalPlayProgram_Ljava_lang_String_ == null)
				cb_internalPlayProgram_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalPlayProgram_Ljava_lang_String_);
			return cb_internalPlayProgram_Ljava_lang_String_;
		}

		static void n_InternalPlayProgram_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string with DoNotTransfer, since the caller
			// owns the reference. A Java null becomes a C# null; the ! only silences the nullable
			// warning and does not check.
			var programId = JNIEnv.GetString (native_programId, JniHandleOwnership.DoNotTransfer);
			__this.InternalPlayProgram (programId!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='internalPlayProgram' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("internalPlayProgram", "(Ljava/lang/String;)V", "GetInternalPlayProgram_Ljava_lang_String_Handler")]
		public override unsafe void InternalPlayProgram (string programId)
		{
			const string __id = "internalPlayProgram.(Ljava/lang/String;)V";
			// NewString makes a local Java copy of programId before the call. The finally block
			// deletes it even if the Java method throws.
			IntPtr native_programId = JNIEnv.NewString (programId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_programId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_programId);
			}
		}

		/// <summary>
		/// Cache for internalRelease.
		/// </summary>
		static Delegate? cb_internalRelease;
		static Delegate GetInternalReleaseHandler ()
		{
			if (cb_internalRelease == null)
				cb_internalRelease = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalRelease);
			return cb_internalRelease;
		}

		static void n_InternalRelease (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends Java's internalRelease to the managed peer.
			__this.InternalRelease ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='internalRelease' and count(parameter)=0]"
		[Register ("internalRelease", "()V", "GetInternalReleaseHandler")]
		public override unsafe void InternalRelease ()
		{
			const string __id = "internalRelease.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for internalSeekTo, which takes two ints.
		/// </summary>
		static Delegate? cb_internalSeekTo_II;
		static Delegate GetInternalSeekTo_IIHandler ()
		{
			if (cb_internalSeekTo_II == null)
				cb_internalSeekTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_InternalSeekTo_II);
			return cb_internalSeekTo_II;
		}

		static void n_InternalSeekTo_II (IntPtr jnienv, IntPtr native__this, int position, int original)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two ints from Java reach the override in the order Java passed them: position
			// first, then original.
			__this.InternalSeekTo (position, original);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='internalSeekTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("internalSeekTo", "(II)V", "GetInternalSeekTo_IIHandler")]
		public override unsafe void InternalSeekTo (int position, int original)
		{
			const string __id = "internalSeekTo.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The order matters. The signature (II)V maps __args[0] to the first int and
				// __args[1] to the second, so swapping them would swap position and original
				// without any error.
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (original);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for internalStop.
		/// </summary>
		static Delegate? cb_internalStop;
		static Delegate GetInternalStopHandler ()
		{
			if (cb_internalStop == null)
				cb_internalStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalStop);
			return cb_internalStop;
		}

		static void n_InternalStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's internalStop to the managed method.
			__this.InternalStop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='internalStop' and count(parameter)=0]"
		[Register ("internalStop", "()V", "GetInternalStopHandler")]
		public override unsafe void InternalStop ()
		{
			const string __id = "internalStop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for makeTag, which returns a Java String.
		/// </summary>
		static Delegate? cb_makeTag;
		static Delegate GetMakeTagHandler ()
		{
			if (cb_makeTag == null)
				cb_makeTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MakeTag);
			return cb_makeTag;
		}

		static IntPtr n_MakeTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from the override is copied into a new Java string, and that
			// local reference is handed back to Java as the return value.
			return JNIEnv.NewString (__this.MakeTag ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='makeTag' and count(parameter)=0]"
		[Register ("makeTag", "()Ljava/lang/String;", "GetMakeTagHandler")]
		public override unsafe string MakeTag ()
		{
			const string __id = "makeTag.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java String result arrives as a local reference. TransferLocalRef lets
				// GetString delete it after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for onMetaDataReceived. This method fulfils the listener interface in the class
		/// header and is declared virtual rather than override.
		/// </summary>
		static Delegate? cb_onMetaDataReceived_Ljava_util_Map_;
		static Delegate GetOnMetaDataReceived_Ljava_util_Map_Handler ()
		{
			if (cb_onMetaDataReceived_Ljava_util_Map_ == null)
				cb_onMetaDataReceived_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMetaDataReceived_Ljava_util_Map_);
			return cb_onMetaDataReceived_Ljava_util_Map_;
		}

		static void n_OnMetaDataReceived_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as a dictionary with string keys and Java object values.
			// DoNotTransfer leaves the reference with the caller, so the wrapper does not delete
			// it.
			var metadata = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.OnMetaDataReceived (metadata!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer']/method[@name='onMetaDataReceived' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onMetaDataReceived", "(Ljava/util/Map;)V", "GetOnMetaDataReceived_Ljava_util_Map_Handler")]
		public unsafe virtual void OnMetaDataReceived (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? metadata)
		{
			const string __id = "onMetaDataReceived.(Ljava/util/Map;)V";
			// Builds a local reference to a Java map for the managed dictionary before the call.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (metadata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_metadata);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local map reference is deleted and metadata is kept alive only after the
				// Java call returns, whether or not it throws.
				JNIEnv.DeleteLocalRef (native_metadata);
				GC.KeepAlive (metadata);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer.MainHandler']"
		[global::Android.Runtime.Register ("com/miredex/player/TdExoPlayer$MainHandler", DoNotGenerateAcw=true)]
		public class MainHandler : global::Android.OS.Handler {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer.MainHandler']/field[@name='a']"
			[Register ("a")]
			public global::Com.Miredex.Player.TdExoPlayer A {
				get {
					// Reads Java field a of the handler, typed as the player. Each get finds or
					// builds a managed wrapper for whatever Java object the field holds at that
					// moment.
					const string __id = "a.Lcom/miredex/player/TdExoPlayer;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.TdExoPlayer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "a.Lcom/miredex/player/TdExoPlayer;";
					// After the store, the local reference is deleted in finally, as in the outer
					// class's field setters.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// The nested type has its own class_ref and _members, because it is a separate Java
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The JNI name uses $ between outer and inner class, which is how Java names nested
			/// classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/miredex/player/TdExoPlayer$MainHandler", typeof (MainHandler));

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
			/// Activation constructor for wrapping an existing Java MainHandler. It calls no Java
			/// constructor.
			/// </summary>
			protected MainHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/miredex/player/TdExoPlayer;)V", "")]
			public unsafe MainHandler (global::Com.Miredex.Player.TdExoPlayer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if a Java object is already attached, so activation does not
				// create a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The player p0 is passed by handle; a null p0 reaches Java as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The handler is created in three steps, start, bind, finish, using the
					// signature that takes the player.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/miredex/player/TdExoPlayer;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/miredex/player/TdExoPlayer;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer.MainHandler']/method[@name='handleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
			[Register ("handleMessage", "(Landroid/os/Message;)V", "")]
			public override sealed unsafe void HandleMessage (global::Android.OS.Message? p0)
			{
				// Sealed and registered with no handler, so managed code cannot override it. Each
				// call goes nonvirtually to this class's Java handleMessage.
				const string __id = "handleMessage.(Landroid/os/Message;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Message is sent to Java as null, and p0 is kept alive until Java
					// returns.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer.InterfaceConsts']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716", Justification = "This interface corresponds to a Java interface.")]
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer.InterfaceConsts']/field[@name='KEY_DURATION']"
			[Register ("KEY_DURATION")]
			public const string KeyDuration = (string) "duration";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer.InterfaceConsts']/field[@name='KEY_NAME']"
			[Register ("KEY_NAME")]
			public const string KeyName = (string) "name";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer.InterfaceConsts']/field[@name='KEY_TIMESTAMP']"
			[Register ("KEY_TIMESTAMP")]
			public const string KeyTimestamp = (string) "timeStamp";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer.InterfaceConsts']/field[@name='NAME_CUEPOINT']"
			[Register ("NAME_CUEPOINT")]
			public const string NameCuepoint = (string) "onCuePoint";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='TdExoPlayer.InterfaceConsts']/field[@name='NAME_METADATA']"
			[Register ("NAME_METADATA")]
			public const string NameMetadata = (string) "onMetaData";
		}

	}
}
