/*
 * Lets .NET code drive a Java player object through JNI. Each property and method looks up a Java
 * member by name plus signature in the static `_members` table and calls it on this object's Java
 * handle. The Java object must exist first: the public constructor creates it and binds its
 * handle, and every later call depends on that handle. The single-letter properties read and write
 * Java instance fields directly and wrap returned references as managed peers. String results are
 * copied into .NET strings, and temporary JNI references are released after each call. The string
 * constants mirror Java static fields of the same registered names.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Miredex.Player {
		
		
		/// <java-name>
		/// com/miredex/player/SyvoraPlayer
		/// </java-name>
		[global::Android.Runtime.Register ("com/miredex/player/SyvoraPlayer", DoNotGenerateAcw=true)]
		public sealed partial class SyvoraPlayer : global::Com.Miredex.Player.MediaPlayer {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='MIME_TYPE_AAC']"
			[Register ("MIME_TYPE_AAC")]
			public const string MimeTypeAac = (string) "audio/aac";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='MIME_TYPE_MPEG']"
			[Register ("MIME_TYPE_MPEG")]
			public const string MimeTypeMpeg = (string) "audio/mpeg";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_AUTH_KEY_ID']"
			[Register ("SETTINGS_AUTH_KEY_ID")]
			public const string SettingsAuthKeyId = (string) "auth_key_id";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_AUTH_REGISTERED_USER']"
			[Register ("SETTINGS_AUTH_REGISTERED_USER")]
			public const string SettingsAuthRegisteredUser = (string) "auth_registered_user";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_AUTH_SECRET_KEY']"
			[Register ("SETTINGS_AUTH_SECRET_KEY")]
			public const string SettingsAuthSecretKey = (string) "auth_secret_key";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_AUTH_TOKEN']"
			[Register ("SETTINGS_AUTH_TOKEN")]
			public const string SettingsAuthToken = (string) "auth_token";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_AUTH_USER_ID']"
			[Register ("SETTINGS_AUTH_USER_ID")]
			public const string SettingsAuthUserId = (string) "auth_user_id";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_DMP_SEGMENTS']"
			[Register ("SETTINGS_DMP_SEGMENTS")]
			public const string SettingsDmpSegments = (string) "dmp_segments";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_FORCE_DISABLE_EXOPLAYER']"
			[Register ("SETTINGS_FORCE_DISABLE_EXOPLAYER")]
			public const string SettingsForceDisableExoplayer = (string) "ForceDisableExoPlayer";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_LOW_DELAY']"
			[Register ("SETTINGS_LOW_DELAY")]
			public const string SettingsLowDelay = (string) "low_delay";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_MEDIA_ITEM_METADATA']"
			[Register ("SETTINGS_MEDIA_ITEM_METADATA")]
			public const string SettingsMediaItemMetadata = (string) "mediaItemMetadata";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_PLAYER_SERVICES_REGION']"
			[Register ("SETTINGS_PLAYER_SERVICES_REGION")]
			public const string SettingsPlayerServicesRegion = (string) "PlayerServicesRegion";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_STATION_BROADCASTER']"
			[Register ("SETTINGS_STATION_BROADCASTER")]
			public const string SettingsStationBroadcaster = (string) "station_broadcaster";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_STATION_MOUNT']"
			[Register ("SETTINGS_STATION_MOUNT")]
			public const string SettingsStationMount = (string) "station_mount";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_STATION_NAME']"
			[Register ("SETTINGS_STATION_NAME")]
			public const string SettingsStationName = (string) "station_name";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_STREAM_MIME_TYPE']"
			[Register ("SETTINGS_STREAM_MIME_TYPE")]
			public const string SettingsStreamMimeType = (string) "mime_type";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_STREAM_URL']"
			[Register ("SETTINGS_STREAM_URL")]
			public const string SettingsStreamUrl = (string) "stream_url";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_TARGETING_LOCATION_TRACKING_ENABLED']"
			[Register ("SETTINGS_TARGETING_LOCATION_TRACKING_ENABLED")]
			public const string SettingsTargetingLocationTrackingEnabled = (string) "targeting_location_tracking_enabled";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_TARGETING_PARAMS']"
			[Register ("SETTINGS_TARGETING_PARAMS")]
			public const string SettingsTargetingParams = (string) "targeting_params";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_TRANSPORT']"
			[Register ("SETTINGS_TRANSPORT")]
			public const string SettingsTransport = (string) "transport";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='SETTINGS_TTAGS']"
			[Register ("SETTINGS_TTAGS")]
			public const string SettingsTtags = (string) "ttags";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='TRANSPORT_FLV']"
			[Register ("TRANSPORT_FLV")]
			public const string TransportFlv = (string) "flv";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='TRANSPORT_HLS']"
			[Register ("TRANSPORT_HLS")]
			public const string TransportHls = (string) "hls";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='TRANSPORT_SC']"
			[Register ("TRANSPORT_SC")]
			public const string TransportSc = (string) "sc";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='m']"
			[Register ("m")]
			public unsafe global::Com.Miredex.Player.MediaPlayer M {
				// The field is found by the id "name.JNI-type-signature", so the Java field name
				// and type must both match. GetObjectValue returns a local reference. GetObject
				// takes it with TransferLocalRef, so the returned wrapper owns and frees that
				// reference.
				get {
					const string __id = "m.Lcom/miredex/player/MediaPlayer;";
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The value is turned into a fresh local reference, written into the Java field,
				// and then deleted in finally. The local is released even if SetValue throws. The
				// Java field keeps its own reference to the object, so deleting the local does not
				// clear the field.
				set {
					const string __id = "m.Lcom/miredex/player/MediaPlayer;";
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='n']"
			[Register ("n")]
			public unsafe global::Android.Media.AudioManager N {
				// Uses the same read pattern as M, against Java field "n". The signature types it
				// as the platform AudioManager, so the id must carry that full class path.
				get {
					const string __id = "n.Landroid/media/AudioManager;";
					return global::Java.Lang.Object.GetObject<global::Android.Media.AudioManager> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Uses the same write pattern as M's setter. The temporary local reference is
				// always deleted, while the Java field keeps the object.
				set {
					const string __id = "n.Landroid/media/AudioManager;";
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='o']"
			[Register ("o")]
			public unsafe global::Com.Miredex.Player.MediaPlayer.IOnCuePointReceivedListener O {
				// Reads Java field "o", typed by signature as the nested cue-point listener
				// interface. The `$` in the signature separates the outer Java class from its
				// nested type.
				get {
					const string __id = "o.Lcom/miredex/player/MediaPlayer$OnCuePointReceivedListener;";
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnCuePointReceivedListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field "o" through a short-lived local reference that is released in
				// finally.
				set {
					const string __id = "o.Lcom/miredex/player/MediaPlayer$OnCuePointReceivedListener;";
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='p']"
			[Register ("p")]
			public unsafe global::Com.Miredex.Player.MediaPlayer.IOnMetaDataReceivedListener P {
				// Reads Java field "p", typed as the nested metadata listener interface, and wraps
				// the returned local reference.
				get {
					const string __id = "p.Lcom/miredex/player/MediaPlayer$OnMetaDataReceivedListener;";
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnMetaDataReceivedListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field "p". The signature in the id must match the one used by the getter,
				// or the field lookup fails.
				set {
					const string __id = "p.Lcom/miredex/player/MediaPlayer$OnMetaDataReceivedListener;";
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='q']"
			[Register ("q")]
			public unsafe global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListener Q {
				// Reads Java field "q", typed as the nested state-change listener interface.
				get {
					const string __id = "q.Lcom/miredex/player/MediaPlayer$OnStateChangedListener;";
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnStateChangedListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field "q" with the same create-local, set, delete-local sequence as the
				// other setters.
				set {
					const string __id = "q.Lcom/miredex/player/MediaPlayer$OnStateChangedListener;";
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='r']"
			[Register ("r")]
			public unsafe global::Com.Miredex.Player.MediaPlayer.OnAnalyticsReceivedListener R {
				// Reads Java field "r". Unlike the neighbouring fields, it is typed as the nested
				// OnAnalyticsReceivedListener class rather than an I-prefixed interface, and the
				// managed type here follows that.
				get {
					const string __id = "r.Lcom/miredex/player/MediaPlayer$OnAnalyticsReceivedListener;";
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.OnAnalyticsReceivedListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field "r" through a local reference released in finally.
				set {
					const string __id = "r.Lcom/miredex/player/MediaPlayer$OnAnalyticsReceivedListener;";
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='s']"
			[Register ("s")]
			public unsafe global::Com.Miredex.Player.MediaPlayer.IOnCloudStreamInfoReceivedListener S {
				// Reads Java field "s", typed as the nested cloud-stream-info listener interface.
				get {
					const string __id = "s.Lcom/miredex/player/MediaPlayer$OnCloudStreamInfoReceivedListener;";
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnCloudStreamInfoReceivedListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field "s" with the same reference handling as the other setters.
				set {
					const string __id = "s.Lcom/miredex/player/MediaPlayer$OnCloudStreamInfoReceivedListener;";
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/field[@name='t']"
			[Register ("t")]
			public unsafe global::Com.Miredex.Player.MediaPlayer.IOnInfoListener T {
				// Reads Java field "t", typed as the nested info listener interface.
				get {
					const string __id = "t.Lcom/miredex/player/MediaPlayer$OnInfoListener;";
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer.IOnInfoListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field "t". Passing null stores a null reference into the Java field.
				set {
					const string __id = "t.Lcom/miredex/player/MediaPlayer$OnInfoListener;";
					var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
				}
			}

			/// <summary>
			/// Gives the JNI class handle for this Java class, taken from `_members`. The `new`
			/// modifier hides the inherited member of the same name, so code in this class sees
			/// this class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns this class's own member table, so lookups made through the peer resolve
			/// methods and fields against this Java class rather than the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the JNI class that the runtime compares against when it dispatches calls for
			/// this binding. It is the same handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the managed type paired with the Java class in `_members`. Together with
			/// ThresholdClass, it identifies this binding to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds one table per class, keyed by the Java class name and paired with this managed
			/// type. Every member id used in this class is resolved and cached through it, so the
			/// class name must match the Register attribute exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/SyvoraPlayer", typeof (SyvoraPlayer));

			/// <summary>
			/// Wraps a Java object that already exists without constructing a new one. The transfer
			/// value says whether this wrapper takes over the incoming reference.
			/// </summary>
			internal SyvoraPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/constructor[@name='SyvoraPlayer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/os/Bundle;)V", "")]
			public unsafe SyvoraPlayer (global::Android.Content.Context context, global::Android.OS.Bundle settings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when the Java object came first and this managed peer
				// is being attached to it. Returning here avoids creating a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two JNI argument slots are placed on the stack, one per constructor
					// parameter. A null context or settings is sent as a null Java reference
					// (IntPtr.Zero) instead of throwing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (((object) settings) == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
					// Creation happens in two steps. StartCreateInstance produces the Java object,
					// and SetHandle binds it to this peer before FinishCreateInstance completes
					// construction with the same signature and arguments. Swapping the order would
					// leave the peer without a handle during the constructor call.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Bundle;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Bundle;)V", this, __args);
				} finally {
					// Keeps the managed wrappers reachable until the JNI calls have returned, so
					// their Java handles cannot be released while still in use as arguments.
					GC.KeepAlive (context);
					GC.KeepAlive (settings);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='getAlternateMount' and count(parameter)=0]"
			public unsafe string AlternateMount {
				// Calls the Java getter virtually and converts the returned java.lang.String into
				// a .NET string. TransferLocalRef makes GetString free the local reference after
				// copying it.
				[Register ("getAlternateMount", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getAlternateMount.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='getCastStreamingUrl' and count(parameter)=0]"
			public unsafe string CastStreamingUrl {
				// Follows the same call-and-convert pattern as AlternateMount, using the
				// no-argument getter whose signature returns a String.
				[Register ("getCastStreamingUrl", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getCastStreamingUrl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='getDuration' and count(parameter)=0]"
			public override unsafe int Duration {
				// Returns the Java int unchanged. This override routes the inherited Duration
				// property to this class's own getDuration entry in `_members`.
				[Register ("getDuration", "()I", "")]
				get {
					const string __id = "getDuration.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='isEventLoggingEnabled' and count(parameter)=0]"
			public override unsafe bool IsEventLoggingEnabled {
				// Returns the Java boolean from isEventLoggingEnabled through a virtual call with
				// no arguments.
				[Register ("isEventLoggingEnabled", "()Z", "")]
				get {
					const string __id = "isEventLoggingEnabled.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='isTimeshiftStreaming' and count(parameter)=0]"
			public override unsafe bool IsTimeshiftStreaming {
				// Returns the Java boolean from isTimeshiftStreaming through the same no-argument
				// virtual call.
				[Register ("isTimeshiftStreaming", "()Z", "")]
				get {
					const string __id = "isTimeshiftStreaming.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='getMediaPlayer' and count(parameter)=0]"
			public unsafe global::Com.Miredex.Player.MediaPlayer MediaPlayer {
				// This property shares its name with the MediaPlayer type, so inside this class
				// the bare name means the property. That is why every type reference uses the
				// `global::` prefix. The getter wraps the returned Java object as a managed peer
				// that owns its local reference.
				[Register ("getMediaPlayer", "()Lcom/miredex/player/MediaPlayer;", "")]
				get {
					const string __id = "getMediaPlayer.()Lcom/miredex/player/MediaPlayer;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.MediaPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='getPosition' and count(parameter)=0]"
			public override unsafe int Position {
				// Returns the Java int from getPosition unchanged, through a virtual call.
				[Register ("getPosition", "()I", "")]
				get {
					const string __id = "getPosition.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='getSideBandMetadataUrl' and count(parameter)=0]"
			public unsafe string SideBandMetadataUrl {
				// Converts the Java String from getSideBandMetadataUrl into a .NET string and
				// releases its local reference.
				[Register ("getSideBandMetadataUrl", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getSideBandMetadataUrl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='getVolume' and count(parameter)=0]"
			public override unsafe float Volume {
				// Reads the Java float through the single-precision invoke, with no conversion.
				[Register ("getVolume", "()F", "")]
				get {
					const string __id = "getVolume.()F";
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
				[Register ("setVolume", "(F)V", "")]
				set {
					// Passes the float by value in one stack slot. The "(F)V" signature must match
					// the Java setter exactly for the lookup to succeed.
					const string __id = "setVolume.(F)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='internalChangeSpeed' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[Register ("internalChangeSpeed", "(Ljava/lang/Float;)V", "")]
			public override unsafe void InternalChangeSpeed (global::Java.Lang.Float speed)
			{
				// The speed is a boxed java.lang.Float, not a primitive. A null speed is passed as
				// a null Java reference, and KeepAlive holds the wrapper until the call finishes.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((speed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speed).Handle);
					const string __id = "internalChangeSpeed.(Ljava/lang/Float;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (speed);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='internalGetCloudStreamInfo' and count(parameter)=0]"
			[Register ("internalGetCloudStreamInfo", "()V", "")]
			public override unsafe void InternalGetCloudStreamInfo ()
			{
				// Calls the no-argument Java method and returns nothing. Any results come back
				// through Java-side state or listeners.
				const string __id = "internalGetCloudStreamInfo.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='internalPause' and count(parameter)=0]"
			[Register ("internalPause", "()V", "")]
			public override unsafe void InternalPause ()
			{
				// Calls the Java internalPause with no arguments. Like the other internal calls,
				// it resolves virtually against the runtime class.
				const string __id = "internalPause.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='internalPlay' and count(parameter)=0]"
			[Register ("internalPlay", "()V", "")]
			public override unsafe void InternalPlay ()
			{
				// Uses the no-argument internalPlay. Its id "()V" keeps it apart from the boolean
				// overload below, because both share a Java name.
				const string __id = "internalPlay.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='internalPlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("internalPlay", "(Z)V", "")]
			public override unsafe void InternalPlay (bool timeshiftStreaming)
			{
				// Uses the overload picked by signature "(Z)V". The bool becomes a JNI boolean in
				// one stack slot.
				const string __id = "internalPlay.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeshiftStreaming);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='internalPlayProgram' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("internalPlayProgram", "(Ljava/lang/String;)V", "")]
			public override unsafe void InternalPlayProgram (string programId)
			{
				// NewString creates a local Java string from programId before the call, and
				// finally deletes it even if the call throws.
				var native_programId = JNIEnv.NewString (programId);
				const string __id = "internalPlayProgram.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_programId);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_programId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='internalRelease' and count(parameter)=0]"
			[Register ("internalRelease", "()V", "")]
			public override unsafe void InternalRelease ()
			{
				const string __id = "internalRelease.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='internalSeekTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("internalSeekTo", "(II)V", "")]
			public override unsafe void InternalSeekTo (int position, int original)
			{
				// Passes both ints by value, in declared order: position first, then original.
				// Swapping them would not cause a signature error, because both are ints.
				const string __id = "internalSeekTo.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (original);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='internalStop' and count(parameter)=0]"
			[Register ("internalStop", "()V", "")]
			public override unsafe void InternalStop ()
			{
				// Calls the Java internalStop with no arguments and no result.
				const string __id = "internalStop.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SyvoraPlayer']/method[@name='makeTag' and count(parameter)=0]"
			[Register ("makeTag", "()Ljava/lang/String;", "")]
			public override unsafe string MakeTag ()
			{
				// Returns the Java String from makeTag as a .NET string, releasing the local
				// reference after copying.
				const string __id = "makeTag.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}

#pragma warning restore 1591
