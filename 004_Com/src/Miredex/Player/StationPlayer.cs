/*
 * Wraps the Java class com/miredex/player/StationPlayer as a .NET peer derived from the
 * MediaPlayer binding, so both runtimes share one object. Java fields are read and written through
 * the shared _members table, using a field name plus JNI signature. Calls run both ways. Managed
 * callers reach Java through InvokeVirtual or InvokeNonvirtual calls. Java reaches managed
 * overrides through static n_ callbacks, whose delegates the Get...Handler methods named in each
 * Register attribute create once and cache in cb_ fields. The public constructor must call
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Player
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']"
	[global::Android.Runtime.Register ("com/miredex/player/StationPlayer", DoNotGenerateAcw=true)]
	public class StationPlayer : global::Com.Miredex.Player.MediaPlayer {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public static global::System.String A {
			// Reads the static Java field "a" on every access with no caching, so each read
			// crosses JNI and returns a fresh .NET string copy.
			get {
				// The id is the field name, a dot, then the JNI type descriptor; if either part
				// differs from the Java field, the lookup fails at runtime instead of at compile
				// time.
				const string __id = "a.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetString take ownership of the returned local reference
				// and delete it after copying the characters, so nothing leaks; a Java null comes
				// back as a .NET null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each Register name ties the constant to the same-named Java static field, but a const
		/// value is copied into every calling assembly at compile time, so this literal must match
		/// the Java value by hand.
		/// </summary>
		[global::Android.Runtime.Register ("SETTINGS_AUTH_KEY_ID")]
		public const string SettingsAuthKeyId = (string) "auth_key_id";

		[global::Android.Runtime.Register ("SETTINGS_AUTH_REGISTERED_USER")]
		public const string SettingsAuthRegisteredUser = (string) "auth_registered_user";

		[global::Android.Runtime.Register ("SETTINGS_AUTH_SECRET_KEY")]
		public const string SettingsAuthSecretKey = (string) "auth_secret_key";

		[global::Android.Runtime.Register ("SETTINGS_AUTH_TOKEN")]
		public const string SettingsAuthToken = (string) "auth_token";

		[global::Android.Runtime.Register ("SETTINGS_AUTH_USER_ID")]
		public const string SettingsAuthUserId = (string) "auth_user_id";

		/// <summary>
		/// Like the other Settings constants, this is a plain string literal; no JNI call is made
		/// when it is read.
		/// </summary>
		[global::Android.Runtime.Register ("SETTINGS_DMP_SEGMENTS")]
		public const string SettingsDmpSegments = (string) "dmp_segments";

		[global::Android.Runtime.Register ("SETTINGS_LOW_DELAY")]
		public const string SettingsLowDelay = (string) "low_delay";

		[global::Android.Runtime.Register ("SETTINGS_MEDIA_ITEM_METADATA")]
		public const string SettingsMediaItemMetadata = (string) "mediaItemMetadata";

		[global::Android.Runtime.Register ("SETTINGS_STATION_BROADCASTER")]
		public const string SettingsStationBroadcaster = (string) "station_broadcaster";

		[global::Android.Runtime.Register ("SETTINGS_STATION_MOUNT")]
		public const string SettingsStationMount = (string) "station_mount";

		[global::Android.Runtime.Register ("SETTINGS_STATION_NAME")]
		public const string SettingsStationName = (string) "station_name";

		/// <summary>
		/// The longest key here; the managed name is the Java name turned into Pascal case, which
		/// is how each constant in this group is named.
		/// </summary>
		[global::Android.Runtime.Register ("SETTINGS_TARGETING_LOCATION_TRACKING_ENABLED")]
		public const string SettingsTargetingLocationTrackingEnabled = (string) "targeting_location_tracking_enabled";

		[global::Android.Runtime.Register ("SETTINGS_TARGETING_PARAMS")]
		public const string SettingsTargetingParams = (string) "targeting_params";

		[global::Android.Runtime.Register ("SETTINGS_TRANSPORT")]
		public const string SettingsTransport = (string) "transport";

		/// <summary>
		/// Last of the string-key constants; the Java field names shown in each Register attribute
		/// are the ones to search for on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("SETTINGS_TTAGS")]
		public const string SettingsTtags = (string) "ttags";


		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='m']"
		[global::Android.Runtime.Register ("m")]
		public global::Com.Miredex.Player.StreamPlayer M {
			// Reads the Java instance field "m" of this object; GetObject returns the managed peer
			// already registered for that Java object if one exists, otherwise it wraps the
			// reference, and a Java null gives null.
			get {
				// The descriptor after the dot names the Java class
				// com/miredex/player/StreamPlayer; changing the managed property type without
				// changing this string would make the field lookup disagree with the cast.
				const string __id = "m.Lcom/miredex/player/StreamPlayer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StreamPlayer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing stores a reference into the Java field, so the Java object keeps the value
			// reachable even after the managed wrapper is collected.
			set {
				const string __id = "m.Lcom/miredex/player/StreamPlayer;";
				// ToLocalJniHandle makes a new local reference for the value, or IntPtr.Zero for
				// null, so assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field now holds its own strong reference, which is why the
					// temporary local reference can be dropped right after this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block frees the local reference even when SetValue throws; local
					// reference slots are limited per JNI frame, so leaking one per assignment in
					// a loop could exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='n']"
		[global::Android.Runtime.Register ("n")]
		public global::Com.Miredex.Player.StationConnectionClient N {
			// Same read pattern as M, for Java field "n" typed StationConnectionClient; the result
			// may be a shared peer, not a new object.
			get {
				const string __id = "n.Lcom/miredex/player/StationConnectionClient;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationConnectionClient> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write pattern as M: a temporary local reference is created, stored into field
			// "n", then deleted.
			set {
				const string __id = "n.Lcom/miredex/player/StationConnectionClient;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='o']"
		[global::Android.Runtime.Register ("o")]
		public bool O {
			// "Z" is the JNI descriptor for a Java boolean, so the value is read directly with no
			// reference to manage or free.
			get {
				const string __id = "o.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Primitive fields are written by value; there is no try/finally here because no local
			// reference is created.
			set {
				const string __id = "o.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='p']"
		[global::Android.Runtime.Register ("p")]
		public global::System.String P {
			// Reads Java string field "p" as a copied .NET string; editing the returned string
			// does not change the Java field.
			get {
				const string __id = "p.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// NewString copies the .NET string into a new Java String and returns its local
			// reference, with IntPtr.Zero for null, so assigning null stores a Java null.
			set {
				const string __id = "p.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary Java String reference; the field still holds the string
					// itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='r']"
		[global::Android.Runtime.Register ("r")]
		public global::System.String R {
			// Same copy-on-read pattern as P, for Java string field "r".
			get {
				const string __id = "r.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same as the P setter: a new Java String is created, stored in "r", and its local
				// reference is deleted in finally.
				const string __id = "r.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='s']"
		[global::Android.Runtime.Register ("s")]
		public bool S {
			// Boolean field "s" read by value, like O.
			get {
				const string __id = "s.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Writes field "s" directly; no reference handling is needed for a primitive.
			set {
				const string __id = "s.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='t']"
		[global::Android.Runtime.Register ("t")]
		public int T {
			// "I" is the JNI descriptor for a 32-bit Java int, so the full int range passes
			// through unchanged both ways.
			get {
				const string __id = "t.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes int field "t" by value; no range check is made on the managed side.
			set {
				const string __id = "t.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='v']"
		[global::Android.Runtime.Register ("v")]
		public global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListener V {
			// Field "v" has a nested Java type, so the descriptor uses $ between MediaPlayer and
			// OnStateChangedListener; GetObject casts the result to the bound interface.
			get {
				const string __id = "v.Lcom/miredex/player/MediaPlayer$OnStateChangedListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning a managed object that implements the listener interface passes the handle
			// of its Java peer, so the Java field refers to that peer.
			set {
				const string __id = "v.Lcom/miredex/player/MediaPlayer$OnStateChangedListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='w']"
		[global::Android.Runtime.Register ("w")]
		public global::Com.Miredex.Player.MediaPlayer.OnAnalyticsReceivedListener W {
			// The Java type OnAnalyticsReceivedListener is bound here as a class, not an
			// I-prefixed interface like the other listener fields, so only objects of that class
			// or a subclass can be stored.
			get {
				const string __id = "w.Lcom/miredex/player/MediaPlayer$OnAnalyticsReceivedListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.OnAnalyticsReceivedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same temporary-reference write as the other object fields; null clears the Java
			// listener field.
			set {
				const string __id = "w.Lcom/miredex/player/MediaPlayer$OnAnalyticsReceivedListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='x']"
		[global::Android.Runtime.Register ("x")]
		public global::Com.Miredex.Player.MediaPlayer.IOnCuePointReceivedListener X {
			// Field "x" holds a cue point listener; the read returns the registered managed peer
			// when one exists for that Java object.
			get {
				const string __id = "x.Lcom/miredex/player/MediaPlayer$OnCuePointReceivedListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnCuePointReceivedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field "x" through a local reference freed in finally.
			set {
				const string __id = "x.Lcom/miredex/player/MediaPlayer$OnCuePointReceivedListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='y']"
		[global::Android.Runtime.Register ("y")]
		public global::Com.Miredex.Player.MediaPlayer.IOnInfoListener Y {
			// Field "y" holds an info listener, read through the same descriptor-based lookup.
			get {
				const string __id = "y.Lcom/miredex/player/MediaPlayer$OnInfoListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnInfoListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field "y"; the descriptor string must stay identical in getter and setter or
			// they would target different fields.
			set {
				const string __id = "y.Lcom/miredex/player/MediaPlayer$OnInfoListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/field[@name='z']"
		[global::Android.Runtime.Register ("z")]
		public global::Com.Miredex.Player.MediaPlayer.IOnCloudStreamInfoReceivedListener Z {
			// Field "z" holds a cloud stream info listener, read like the other listener fields.
			get {
				const string __id = "z.Lcom/miredex/player/MediaPlayer$OnCloudStreamInfoReceivedListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnCloudStreamInfoReceivedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Last of the field setters; same create, store, delete order as the others.
			set {
				const string __id = "z.Lcom/miredex/player/MediaPlayer$OnCloudStreamInfoReceivedListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java class handle held by _members; it is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each cb_ field caches the marshaling delegate for one Java-overridable method. It stays
		/// null until its Get...Handler runs, and because the field is static the delegate is
		/// shared by all instances.
		/// </summary>
		static Delegate cb_getAlternateMount;
		static Delegate cb_getCastStreamingUrl;
		static Delegate cb_getDuration;
		static Delegate cb_isEventLoggingEnabled;
		static Delegate cb_isTimeshiftStreaming;
		static Delegate cb_getPosition;
		static Delegate cb_getSideBandMetadataUrl;
		static Delegate cb_getVolume;
		/// <summary>
		/// The setter callback has its own cache field because Java sees getVolume and setVolume as
		/// two separate methods even though .NET has one Volume property.
		/// </summary>
		static Delegate cb_setVolume_F;
		static Delegate cb_createStreamInfoUrlAndGetCloudStreamInfo;
		static Delegate cb_getCloudStreamInfoAndNotify_Ljava_lang_String_;
		static Delegate cb_internalChangeSpeed_Ljava_lang_Float_;
		static Delegate cb_internalGetCloudStreamInfo;
		static Delegate cb_internalPause;
		static Delegate cb_internalPlay;
		/// <summary>
		/// The _Z suffix keeps this cache separate from internalPlay with no arguments, because the
		/// two Java overloads need different marshaling delegates.
		/// </summary>
		static Delegate cb_internalPlay_Z;
		static Delegate cb_internalPlayProgram_Ljava_lang_String_;
		static Delegate cb_internalRelease;
		static Delegate cb_internalSeekTo_II;
		static Delegate cb_internalStop;
		static Delegate cb_makeTag;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes base-class code resolve field and method ids
			// against StationPlayer, not against MediaPlayer.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the binding runtime which Java class this type declares, so it can tell a
			// managed subclass apart from this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass: when the runtime type of the instance is not this
			// managed type, calls to Java implementations are routed so that a managed override is
			// not re-entered by its own base call.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds all JNI ids for this class; the Java class name must match the Register attribute
		/// on the class, or every field and method lookup here fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/StationPlayer", typeof (StationPlayer));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over the incoming reference or leaves it to the caller.
		/// </summary>
		protected StationPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/constructor[@name='StationPlayer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Bundle;)V", "")]
		public unsafe StationPlayer (global::Android.Content.Context context, global::Android.OS.Bundle settings)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java created the object and the runtime is
			// activating this managed peer for it; returning early prevents a second Java object
			// from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in the same order as the (Context, Bundle)
				// signature below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as IntPtr.Zero, which Java receives as null; the cast to
				// Java.Lang.Object is only to reach Handle.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// GetType() is passed so that, for a managed subclass, the Java object is created
				// for that subclass's Java class, not for StationPlayer itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Bundle;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance so that any callback Java
				// makes into .NET while finishing construction finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object; the signature string must be
				// identical to the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the context and settings wrappers alive until the JNI calls that use their
				// raw handles have returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// The Register attribute on AlternateMount names this method; it is called when Java
		/// methods are bound to a managed subclass, and it creates the delegate only once.
		/// </summary>
		static Delegate GetGetAlternateMountHandler ()
		{
			if (cb_getAlternateMount == null)
				cb_getAlternateMount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlternateMount);
			return cb_getAlternateMount;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the this-reference belongs to the
		/// calling JNI frame; the null-forgiving operator assumes Java never calls with a null
		/// receiver.
		/// </summary>
		static IntPtr n_GetAlternateMount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a managed override supplies the value; NewString
			// returns a local reference that becomes the JNI return value.
			return JNIEnv.NewString (__this.AlternateMount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='getAlternateMount' and count(parameter)=0]"
		public virtual unsafe global::System.String AlternateMount {
			[Register ("getAlternateMount", "()Ljava/lang/String;", "GetGetAlternateMountHandler")]
			get {
				// Virtual invoke, so a Java subclass override of getAlternateMount is the one that
				// runs.
				const string __id = "getAlternateMount.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string and releases its local reference; a Java null
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily creates the callback Java uses to reach a managed override of CastStreamingUrl.
		/// </summary>
		static Delegate GetGetCastStreamingUrlHandler ()
		{
			if (cb_getCastStreamingUrl == null)
				cb_getCastStreamingUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCastStreamingUrl);
			return cb_getCastStreamingUrl;
		}

		static IntPtr n_GetCastStreamingUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is converted to a new Java String; a null result becomes a Java
			// null.
			return JNIEnv.NewString (__this.CastStreamingUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='getCastStreamingUrl' and count(parameter)=0]"
		public virtual unsafe global::System.String CastStreamingUrl {
			[Register ("getCastStreamingUrl", "()Ljava/lang/String;", "GetGetCastStreamingUrlHandler")]
			get {
				// Invokes getCastStreamingUrl and copies the result as the AlternateMount getter
				// does.
				const string __id = "getCastStreamingUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDuration, whose native signature returns a Java int.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive return, so no conversion beyond passing the int back.
			return __this.Duration;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='getDuration' and count(parameter)=0]"
		public override unsafe int Duration {
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()I";
				// Overrides the MediaPlayer binding; the value is whatever the Java getDuration
				// returns, with no managed-side adjustment.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetIsEventLoggingEnabledHandler ()
		{
			// Callback delegate for isEventLoggingEnabled; the _Z marshaler returns a Java
			// boolean.
			if (cb_isEventLoggingEnabled == null)
				cb_isEventLoggingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEventLoggingEnabled);
			return cb_isEventLoggingEnabled;
		}

		static bool n_IsEventLoggingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEventLoggingEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='isEventLoggingEnabled' and count(parameter)=0]"
		public override unsafe bool IsEventLoggingEnabled {
			[Register ("isEventLoggingEnabled", "()Z", "GetIsEventLoggingEnabledHandler")]
			get {
				const string __id = "isEventLoggingEnabled.()Z";
				// Returns the Java boolean directly as a .NET bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsTimeshiftStreamingHandler ()
		{
			// Callback delegate for isTimeshiftStreaming, created on first request and then
			// reused.
			if (cb_isTimeshiftStreaming == null)
				cb_isTimeshiftStreaming = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimeshiftStreaming);
			return cb_isTimeshiftStreaming;
		}

		static bool n_IsTimeshiftStreaming (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimeshiftStreaming;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='isTimeshiftStreaming' and count(parameter)=0]"
		public override unsafe bool IsTimeshiftStreaming {
			[Register ("isTimeshiftStreaming", "()Z", "GetIsTimeshiftStreamingHandler")]
			get {
				const string __id = "isTimeshiftStreaming.()Z";
				// Reads the Java answer on every access; nothing is cached on the managed side, so
				// successive reads can differ.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetPositionHandler ()
		{
			// Callback delegate for getPosition, returning a Java int.
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosition);
			return cb_getPosition;
		}

		static int n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Position;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='getPosition' and count(parameter)=0]"
		public override unsafe int Position {
			[Register ("getPosition", "()I", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()I";
				// Like Duration, this is a live Java call on each read.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetSideBandMetadataUrlHandler ()
		{
			// Callback delegate for getSideBandMetadataUrl, returning a Java String.
			if (cb_getSideBandMetadataUrl == null)
				cb_getSideBandMetadataUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSideBandMetadataUrl);
			return cb_getSideBandMetadataUrl;
		}

		static IntPtr n_GetSideBandMetadataUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override's string is copied into Java; null becomes a Java null.
			return JNIEnv.NewString (__this.SideBandMetadataUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='getSideBandMetadataUrl' and count(parameter)=0]"
		public virtual unsafe global::System.String SideBandMetadataUrl {
			[Register ("getSideBandMetadataUrl", "()Ljava/lang/String;", "GetGetSideBandMetadataUrlHandler")]
			get {
				const string __id = "getSideBandMetadataUrl.()Ljava/lang/String;";
				// Invokes getSideBandMetadataUrl on the Java object, which may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVolumeHandler ()
		{
			// Callback for getVolume; the _F marshaler returns a Java float.
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVolume);
			return cb_getVolume;
		}

		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Volume;
		}

		/// <summary>
		/// Separate callback for setVolume, taking one float argument and returning nothing.
		/// </summary>
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_F == null)
				cb_setVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);
			return cb_setVolume_F;
		}

		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float volume)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the managed setter, including any managed override, not
			// the Java method directly.
			__this.Volume = volume;
		}

		public override unsafe float Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()F", "GetGetVolumeHandler")]
			get {
				const string __id = "getVolume.()F";
				// "F" is the JNI descriptor for a 32-bit float, which maps to .NET float without
				// conversion.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")]
			set {
				const string __id = "setVolume.(F)V";
				// One argument slot carrying the new volume; no range check is done here, so any
				// float, including NaN, reaches Java unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "")]
		public unsafe void B ()
		{
			// The empty third Register value means no callback is registered, so Java cannot route
			// b to a managed override.
			const string __id = "b.()V";
			try {
				// A nonvirtual call always runs StationPlayer's own Java b(), even when a Java
				// subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCreateStreamInfoUrlAndGetCloudStreamInfoHandler ()
		{
			// Callback delegate for createStreamInfoUrlAndGetCloudStreamInfo, which takes no
			// arguments and returns nothing.
			if (cb_createStreamInfoUrlAndGetCloudStreamInfo == null)
				cb_createStreamInfoUrlAndGetCloudStreamInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateStreamInfoUrlAndGetCloudStreamInfo);
			return cb_createStreamInfoUrlAndGetCloudStreamInfo;
		}

		static void n_CreateStreamInfoUrlAndGetCloudStreamInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed virtual method, so a managed override runs in
			// place of the Java body.
			__this.CreateStreamInfoUrlAndGetCloudStreamInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='createStreamInfoUrlAndGetCloudStreamInfo' and count(parameter)=0]"
		[Register ("createStreamInfoUrlAndGetCloudStreamInfo", "()V", "GetCreateStreamInfoUrlAndGetCloudStreamInfoHandler")]
		public virtual unsafe void CreateStreamInfoUrlAndGetCloudStreamInfo ()
		{
			const string __id = "createStreamInfoUrlAndGetCloudStreamInfo.()V";
			try {
				// Virtual invoke with no arguments; any Java exception it throws reaches the
				// managed caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetGetCloudStreamInfoAndNotify_Ljava_lang_String_Handler ()
		{
			// Callback delegate for getCloudStreamInfoAndNotify; PPL_V means one object argument
			// and a void return.
			if (cb_getCloudStreamInfoAndNotify_Ljava_lang_String_ == null)
				cb_getCloudStreamInfoAndNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetCloudStreamInfoAndNotify_Ljava_lang_String_);
			return cb_getCloudStreamInfoAndNotify_Ljava_lang_String_;
		}

		static void n_GetCloudStreamInfoAndNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeshiftUrl)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument belongs to the Java caller, so it is copied with DoNotTransfer
			// and not deleted here; a Java null becomes null.
			string? timeshiftUrl = JNIEnv.GetString (native_timeshiftUrl, JniHandleOwnership.DoNotTransfer);
			__this.GetCloudStreamInfoAndNotify (timeshiftUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='getCloudStreamInfoAndNotify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCloudStreamInfoAndNotify", "(Ljava/lang/String;)V", "GetGetCloudStreamInfoAndNotify_Ljava_lang_String_Handler")]
		public virtual unsafe void GetCloudStreamInfoAndNotify (string? timeshiftUrl)
		{
			const string __id = "getCloudStreamInfoAndNotify.(Ljava/lang/String;)V";
			// The Java String is created before the try so that the finally block only deletes a
			// reference that exists.
			var native_timeshiftUrl = JNIEnv.NewString (timeshiftUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeshiftUrl);
				// timeshiftUrl may be null; IntPtr.Zero is then passed and Java receives null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java String once the call has returned.
				JNIEnv.DeleteLocalRef (native_timeshiftUrl);
			}
		}

		static Delegate GetInternalChangeSpeed_Ljava_lang_Float_Handler ()
		{
			// Callback delegate for internalChangeSpeed, whose argument is a boxed Java Float, not
			// a primitive float.
			if (cb_internalChangeSpeed_Ljava_lang_Float_ == null)
				cb_internalChangeSpeed_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalChangeSpeed_Ljava_lang_Float_);
			return cb_internalChangeSpeed_Ljava_lang_Float_;
		}

		static void n_InternalChangeSpeed_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_speed)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boxed speed can be a Java null, so the resulting wrapper can be null; the
			// reference is not owned and so not freed here.
			global::Java.Lang.Float? speed = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_speed, JniHandleOwnership.DoNotTransfer);
			__this.InternalChangeSpeed (speed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='internalChangeSpeed' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("internalChangeSpeed", "(Ljava/lang/Float;)V", "GetInternalChangeSpeed_Ljava_lang_Float_Handler")]
		public override unsafe void InternalChangeSpeed (global::Java.Lang.Float? speed)
		{
			const string __id = "internalChangeSpeed.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null Float, which is distinct from a speed of zero.
				__args [0] = new JniArgumentValue ((speed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speed).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Float wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (speed);
			}
		}

		static Delegate GetInternalGetCloudStreamInfoHandler ()
		{
			// Callback delegate for internalGetCloudStreamInfo, taking no arguments.
			if (cb_internalGetCloudStreamInfo == null)
				cb_internalGetCloudStreamInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalGetCloudStreamInfo);
			return cb_internalGetCloudStreamInfo;
		}

		static void n_InternalGetCloudStreamInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalGetCloudStreamInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='internalGetCloudStreamInfo' and count(parameter)=0]"
		[Register ("internalGetCloudStreamInfo", "()V", "GetInternalGetCloudStreamInfoHandler")]
		public override unsafe void InternalGetCloudStreamInfo ()
		{
			const string __id = "internalGetCloudStreamInfo.()V";
			try {
				// Overrides the MediaPlayer binding and calls the Java implementation through the
				// virtual path.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetInternalPauseHandler ()
		{
			// Callback delegate for internalPause.
			if (cb_internalPause == null)
				cb_internalPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalPause);
			return cb_internalPause;
		}

		static void n_InternalPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='internalPause' and count(parameter)=0]"
		[Register ("internalPause", "()V", "GetInternalPauseHandler")]
		public override unsafe void InternalPause ()
		{
			const string __id = "internalPause.()V";
			try {
				// No arguments and no result; any effect is inside the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetInternalPlayHandler ()
		{
			// Callback delegate for internalPlay with no arguments, separate from the boolean
			// overload.
			if (cb_internalPlay == null)
				cb_internalPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalPlay);
			return cb_internalPlay;
		}

		static void n_InternalPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalPlay ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='internalPlay' and count(parameter)=0]"
		[Register ("internalPlay", "()V", "GetInternalPlayHandler")]
		public override unsafe void InternalPlay ()
		{
			const string __id = "internalPlay.()V";
			try {
				// Resolves the no-argument overload through the "()V" signature in the id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetInternalPlay_ZHandler ()
		{
			// Callback delegate for the internalPlay overload that takes a Java boolean.
			if (cb_internalPlay_Z == null)
				cb_internalPlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_InternalPlay_Z);
			return cb_internalPlay_Z;
		}

		static void n_InternalPlay_Z (IntPtr jnienv, IntPtr native__this, bool timeshiftStreaming)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI boolean arrives already marshaled as a .NET bool and is passed straight to
			// the managed overload.
			__this.InternalPlay (timeshiftStreaming);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='internalPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("internalPlay", "(Z)V", "GetInternalPlay_ZHandler")]
		public override unsafe void InternalPlay (bool timeshiftStreaming)
		{
			const string __id = "internalPlay.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is stored as a Java boolean in the only argument slot; the "(Z)V" in
				// the id selects this overload rather than the one without arguments.
				__args [0] = new JniArgumentValue (timeshiftStreaming);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetInternalPlayProgram_Ljava_lang_String_Handler ()
		{
			// Callback delegate for internalPlayProgram, taking a Java String.
			if (cb_internalPlayProgram_Ljava_lang_String_ == null)
				cb_internalPlayProgram_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalPlayProgram_Ljava_lang_String_);
			return cb_internalPlayProgram_Ljava_lang_String_;
		}

		static void n_InternalPlayProgram_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programId)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The program id is copied without taking ownership of the caller's reference; null
			// stays null.
			string? programId = JNIEnv.GetString (native_programId, JniHandleOwnership.DoNotTransfer);
			__this.InternalPlayProgram (programId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='internalPlayProgram' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("internalPlayProgram", "(Ljava/lang/String;)V", "GetInternalPlayProgram_Ljava_lang_String_Handler")]
		public override unsafe void InternalPlayProgram (string? programId)
		{
			const string __id = "internalPlayProgram.(Ljava/lang/String;)V";
			// Converts the id to a Java String, with IntPtr.Zero for null, before the call that
			// uses it.
			var native_programId = JNIEnv.NewString (programId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_programId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_programId);
			}
		}

		static Delegate GetInternalReleaseHandler ()
		{
			// Callback delegate for internalRelease.
			if (cb_internalRelease == null)
				cb_internalRelease = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalRelease);
			return cb_internalRelease;
		}

		static void n_InternalRelease (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalRelease ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='internalRelease' and count(parameter)=0]"
		[Register ("internalRelease", "()V", "GetInternalReleaseHandler")]
		public override unsafe void InternalRelease ()
		{
			const string __id = "internalRelease.()V";
			try {
				// After this call the Java object's own release code has run, but this managed
				// wrapper and its handle remain valid.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetInternalSeekTo_IIHandler ()
		{
			// Callback delegate for internalSeekTo, taking two Java ints.
			if (cb_internalSeekTo_II == null)
				cb_internalSeekTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_InternalSeekTo_II);
			return cb_internalSeekTo_II;
		}

		static void n_InternalSeekTo_II (IntPtr jnienv, IntPtr native__this, int position, int original)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints are forwarded in the same order they arrived; nothing is validated on the
			// managed side.
			__this.InternalSeekTo (position, original);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='internalSeekTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("internalSeekTo", "(II)V", "GetInternalSeekTo_IIHandler")]
		public override unsafe void InternalSeekTo (int position, int original)
		{
			const string __id = "internalSeekTo.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is position and slot 1 is original, matching the "(II)V" order; swapping
				// them would compile but pass the values to the wrong Java parameters.
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (original);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetInternalStopHandler ()
		{
			// Callback delegate for internalStop.
			if (cb_internalStop == null)
				cb_internalStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalStop);
			return cb_internalStop;
		}

		static void n_InternalStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalStop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='internalStop' and count(parameter)=0]"
		[Register ("internalStop", "()V", "GetInternalStopHandler")]
		public override unsafe void InternalStop ()
		{
			const string __id = "internalStop.()V";
			try {
				// Virtual invoke with no arguments and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetMakeTagHandler ()
		{
			// Callback delegate for makeTag, returning a Java String.
			if (cb_makeTag == null)
				cb_makeTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MakeTag);
			return cb_makeTag;
		}

		static IntPtr n_MakeTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Player.StationPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.StationPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java String returned to the Java caller; null
			// becomes a Java null.
			return JNIEnv.NewString (__this.MakeTag ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationPlayer']/method[@name='makeTag' and count(parameter)=0]"
		[Register ("makeTag", "()Ljava/lang/String;", "GetMakeTagHandler")]
		public override unsafe global::System.String MakeTag ()
		{
			const string __id = "makeTag.()Ljava/lang/String;";
			// Calls makeTag on the Java object; a Java subclass override runs if one exists.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned tag into a .NET string and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
