/*
 * Exposes an existing Java player class to managed code as a subclass of MediaPlayer, and every
 * member works by going through the shared JNI member table. Instance properties read and write
 * Java fields by name and type signature. Public methods call the matching Java method with
 * arguments marshalled into a stack-allocated array. Java code can call back into managed
 * overrides through the static n_ entry points, which find the managed peer for the Java object
 * and forward to the virtual member; each Get...Handler method builds and caches the delegate for
 * one of those entry points. Java and managed code share the Java object's state through the
 * object handle set in the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Net.Wifi;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Player
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, because the Java class
    /// named here is expected to exist already; the name must match that class exactly or every
    /// member lookup below fails at runtime.
    /// </summary>
    [Register("com/miredex/player/StreamPlayer", DoNotGenerateAcw = true)]
    public class StreamPlayer : MediaPlayer
    {
        /// <summary>
        /// Each key constant is bound to the Java static field of the same name through Register.
        /// Managed callers embed a const value when they are compiled, so they must be rebuilt if a
        /// value changes.
        /// </summary>
        [Register("SETTINGS_AUTH_KEY_ID")]
        public const string SettingsAuthKeyId = "auth_key_id";
        [Register("SETTINGS_AUTH_REGISTERED_USER")]
        public const string SettingsAuthRegisteredUser = "auth_registered_user";
        [Register("SETTINGS_AUTH_SECRET_KEY")]
        public const string SettingsAuthSecretKey = "auth_secret_key";
        [Register("SETTINGS_AUTH_TOKEN")]
        public const string SettingsAuthToken = "auth_token";
        [Register("SETTINGS_AUTH_USER_ID")]
        public const string SettingsAuthUserId = "auth_user_id";
        [Register("SETTINGS_DMP_SEGMENTS")]
        public const string SettingsDmpSegments = "dmp_segments";
        [Register("SETTINGS_LOW_DELAY")]
        public const string SettingsLowDelay = "low_delay";
        [Register("SETTINGS_MEDIA_ITEM_METADATA")]
        public const string SettingsMediaItemMetadata = "mediaItemMetadata";
        [Register("SETTINGS_SBM_URL")]
        public const string SettingsSbmUrl = "sbm_url";
        [Register("SETTINGS_STATION_MOUNT")]
        public const string SettingsStationMount = "station_mount";
        [Register("SETTINGS_STREAM_MIME_TYPE")]
        public const string SettingsStreamMimeType = "mime_type";
        [Register("SETTINGS_STREAM_POSITION")]
        public const string SettingsStreamPosition = "position";
        [Register("SETTINGS_STREAM_URL")]
        public const string SettingsStreamUrl = "stream_url";
        [Register("SETTINGS_TARGETING_LOCATION_TRACKING_ENABLED")]
        public const string SettingsTargetingLocationTrackingEnabled = "targeting_location_tracking_enabled";
        [Register("SETTINGS_TARGETING_PARAMS")]
        public const string SettingsTargetingParams = "targeting_params";
        [Register("SETTINGS_TIMESHIFT_PROGRAM_URL")]
        public const string SettingsTimeshiftProgramUrl = "timeshift_program_url";
        [Register("SETTINGS_TIMESHIFT_STREAM_URL")]
        public const string SettingsTimeshiftStreamUrl = "timeshift_stream_url";
        [Register("SETTINGS_TRANSPORT")]
        public const string SettingsTransport = "transport";
        [Register("SETTINGS_TTAGS")]
        public const string SettingsTtags = "ttags";
        [Register("SETTINGS_USER_AGENT")]
        public const string SettingsUserAgent = "user_agent";

        /// <summary>
        /// Single lookup table for the Java class, shared by all instances. Every field,
        /// constructor and method below is resolved through it by a "name.signature" string, so a
        /// mistyped string fails only when that member is first used, not at build time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/miredex/player/StreamPlayer", typeof(StreamPlayer));

        /// <summary>
        /// Callback delegates are cached in static fields, one per overridable Java method, and
        /// shared by every instance. Each starts null and is filled the first time its
        /// Get...Handler method runs.
        /// </summary>
        private static Delegate cb_getDuration;
        private static Delegate cb_isEventLoggingEnabled;
        private static Delegate cb_isTimeshiftStreaming;
        private static Delegate cb_getPosition;
        private static Delegate cb_getVolume;
        private static Delegate cb_setVolume_F;
        private static Delegate cb_internalChangeSpeed_Ljava_lang_Float_;
        private static Delegate cb_internalGetCloudStreamInfo;
        private static Delegate cb_internalPause;
        private static Delegate cb_internalPlay;
        private static Delegate cb_internalPlay_Z;
        private static Delegate cb_internalPlayProgram_Ljava_lang_String_;
        private static Delegate cb_internalRelease;
        private static Delegate cb_internalSeekTo_II;
        private static Delegate cb_internalStop;
        private static Delegate cb_makeTag;

        /// <summary>
        /// Maps Java instance field "C" of type WifiManager.WifiLock. The same read and write
        /// pattern is repeated for every object-typed field below.
        /// </summary>
        [Register("C")]
        public WifiManager.WifiLock WifiLock
        {
            get
            {
                // GetObjectValue returns a new local reference, and TransferLocalRef hands it to
                // the wrapper lookup, which then releases it, so repeated reads do not pile up
                // local references.
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("C.Landroid/net/wifi/WifiManager$WifiLock;", this);
                return Java.Lang.Object.GetObject<WifiManager.WifiLock>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter makes its own local reference to the value so it can pass a raw
                // handle to SetValue.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Invalid reference type only wraps the raw handle and claims no
                    // ownership; the finally block below is what frees the local reference.
                    _members.InstanceFields.SetValue("C.Landroid/net/wifi/WifiManager$WifiLock;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs even if SetValue throws, so a failed write does not leak a slot in the
                    // JNI local reference table.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Maps Java instance field "m", typed as StreamUrlBuilder. The access pattern is the same
        /// as for WifiLock.
        /// </summary>
        [Register("m")]
        public StreamUrlBuilder UrlBuilder
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("m.Lcom/miredex/player/StreamUrlBuilder;", this);
                return Java.Lang.Object.GetObject<StreamUrlBuilder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("m.Lcom/miredex/player/StreamUrlBuilder;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Maps Java instance field "n", typed as android.os.Bundle. A Bundle passed to the
        /// constructor is handed to the Java side, but whether it ends up in this field depends on
        /// the Java constructor.
        /// </summary>
        [Register("n")]
        public Bundle Settings
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("n.Landroid/os/Bundle;", this);
                return Java.Lang.Object.GetObject<Bundle>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("n.Landroid/os/Bundle;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Maps Java instance field "p", declared with the MediaPlayer base type, so the getter
        /// returns whatever wrapper the lookup finds for that object.
        /// </summary>
        [Register("p")]
        public MediaPlayer Player
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("p.Lcom/miredex/player/MediaPlayer;", this);
                return Java.Lang.Object.GetObject<MediaPlayer>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("p.Lcom/miredex/player/MediaPlayer;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Maps Java instance field "q", typed as RemotePlayer.
        /// </summary>
        [Register("q")]
        public RemotePlayer RemotePlayer
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("q.Lcom/miredex/player/RemotePlayer;", this);
                return Java.Lang.Object.GetObject<RemotePlayer>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("q.Lcom/miredex/player/RemotePlayer;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Maps Java instance field "r", typed as SbmPlayer.
        /// </summary>
        [Register("r")]
        public SbmPlayer SbmPlayer
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("r.Lcom/miredex/player/SbmPlayer;", this);
                return Java.Lang.Object.GetObject<SbmPlayer>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("r.Lcom/miredex/player/SbmPlayer;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Boolean fields use the "Z" signature and are copied by value, so unlike the object
        /// fields they need no local reference cleanup.
        /// </summary>
        [Register("s")]
        public bool FirstFlag
        {
            get { return _members.InstanceFields.GetBooleanValue("s.Z", this); }
            set { _members.InstanceFields.SetValue("s.Z", this, value); }
        }

        /// <summary>
        /// Maps Java boolean field "t".
        /// </summary>
        [Register("t")]
        public bool SecondFlag
        {
            get { return _members.InstanceFields.GetBooleanValue("t.Z", this); }
            set { _members.InstanceFields.SetValue("t.Z", this, value); }
        }

        /// <summary>
        /// Maps Java int field "u" with the "I" signature, read and written as a 32-bit value.
        /// </summary>
        [Register("u")]
        public int StateValue
        {
            get { return _members.InstanceFields.GetInt32Value("u.I", this); }
            set { _members.InstanceFields.SetValue("u.I", this, value); }
        }

        /// <summary>
        /// Maps Java boolean field "v".
        /// </summary>
        [Register("v")]
        public bool ThirdFlag
        {
            get { return _members.InstanceFields.GetBooleanValue("v.Z", this); }
            set { _members.InstanceFields.SetValue("v.Z", this, value); }
        }

        /// <summary>
        /// Maps Java field "w", which holds the nested OnInfoListener type. Assigning from managed
        /// code replaces the Java field directly and calls no setter method.
        /// </summary>
        [Register("w")]
        public MediaPlayer.IOnInfoListener InfoListener
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("w.Lcom/miredex/player/MediaPlayer$OnInfoListener;", this);
                return Java.Lang.Object.GetObject<MediaPlayer.IOnInfoListener>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("w.Lcom/miredex/player/MediaPlayer$OnInfoListener;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Maps Java field "x", which holds the nested OnCuePointReceivedListener type.
        /// </summary>
        [Register("x")]
        public MediaPlayer.IOnCuePointReceivedListener CuePointReceivedListener
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("x.Lcom/miredex/player/MediaPlayer$OnCuePointReceivedListener;", this);
                return Java.Lang.Object.GetObject<MediaPlayer.IOnCuePointReceivedListener>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("x.Lcom/miredex/player/MediaPlayer$OnCuePointReceivedListener;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Maps Java field "y", which holds the nested OnMetaDataReceivedListener type.
        /// </summary>
        [Register("y")]
        public MediaPlayer.IOnMetaDataReceivedListener MetaDataReceivedListener
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("y.Lcom/miredex/player/MediaPlayer$OnMetaDataReceivedListener;", this);
                return Java.Lang.Object.GetObject<MediaPlayer.IOnMetaDataReceivedListener>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("y.Lcom/miredex/player/MediaPlayer$OnMetaDataReceivedListener;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Maps Java field "z". Unlike the three listener fields above, its managed type is
        /// OnAnalyticsReceivedListener without the interface prefix.
        /// </summary>
        [Register("z")]
        public MediaPlayer.OnAnalyticsReceivedListener AnalyticsReceivedListener
        {
            get
            {
                JniObjectReference reference = _members.InstanceFields.GetObjectValue("z.Lcom/miredex/player/MediaPlayer$OnAnalyticsReceivedListener;", this);
                return Java.Lang.Object.GetObject<MediaPlayer.OnAnalyticsReceivedListener>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("z.Lcom/miredex/player/MediaPlayer$OnAnalyticsReceivedListener;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// JNI class handle of the bound Java class, taken from the shared member table for
        /// internal callers that need the raw class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The base object uses ThresholdClass and ThresholdType to decide how to dispatch: when
        /// the runtime type is exactly this class, Java methods are invoked directly, and when it
        /// is a managed subclass, virtual dispatch lets Java reach the subclass overrides.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper. The transfer
        /// value says whether the wrapper takes over the given reference.
        /// </summary>
        protected StreamPlayer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts with a zero handle so the Java object can be created here, in a specific order.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/os/Bundle;Z)V", "")]
        public unsafe StreamPlayer(Context context, Bundle settings, bool isTimeshiftStreaming) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/os/Bundle;Z)V";
            // A nonzero handle means the Java side already created this object and is activating a
            // managed peer for it, so creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A null context or settings is passed as a null Java reference rather than
                // causing a managed exception here.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
                args[2] = new JniArgumentValue(isTimeshiftStreaming);
                // Allocates the Java object first, then SetHandle ties it to this managed instance
                // before FinishCreateInstance runs the Java constructor, so any override the
                // constructor calls back into can already find this peer.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps context and settings reachable until the Java constructor has returned,
                // because args holds only their raw handles.
                GC.KeepAlive(context);
                GC.KeepAlive(settings);
            }
        }

        /// <summary>
        /// This method is named in the Register attribute on Duration and is asked for when the
        /// Java method is bound to its managed callback. The delegate is built once and then
        /// reused.
        /// </summary>
        private static Delegate GetGetDurationHandler()
        {
            if (cb_getDuration == null)
                cb_getDuration = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDuration));
            return cb_getDuration;
        }

        /// <summary>
        /// Entry point when Java calls getDuration on an object whose managed type overrides
        /// Duration. DoNotTransfer is used because Java still owns the this reference.
        /// </summary>
        private static int n_GetDuration(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Duration;
        }

        public override unsafe int Duration
        {
            // Takes no arguments, so the argument pointer is null, and the Java int comes back as
            // a 32-bit value.
            [Register("getDuration", "()I", "GetGetDurationHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getDuration.()I", this, null); }
        }

        /// <summary>
        /// Caches the callback delegate for isEventLoggingEnabled, using the same lazy pattern as
        /// the other handlers.
        /// </summary>
        private static Delegate GetIsEventLoggingEnabledHandler()
        {
            if (cb_isEventLoggingEnabled == null)
                cb_isEventLoggingEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEventLoggingEnabled));
            return cb_isEventLoggingEnabled;
        }

        /// <summary>
        /// Forwards a Java call to isEventLoggingEnabled to the managed property, which a subclass
        /// may override.
        /// </summary>
        private static bool n_IsEventLoggingEnabled(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsEventLoggingEnabled;
        }

        public override unsafe bool IsEventLoggingEnabled
        {
            // A Java boolean result becomes a managed bool with no extra conversion.
            [Register("isEventLoggingEnabled", "()Z", "GetIsEventLoggingEnabledHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEventLoggingEnabled.()Z", this, null); }
        }

        /// <summary>
        /// Caches the callback delegate for isTimeshiftStreaming.
        /// </summary>
        private static Delegate GetIsTimeshiftStreamingHandler()
        {
            if (cb_isTimeshiftStreaming == null)
                cb_isTimeshiftStreaming = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTimeshiftStreaming));
            return cb_isTimeshiftStreaming;
        }

        private static bool n_IsTimeshiftStreaming(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsTimeshiftStreaming;
        }

        /// <summary>
        /// Reads the Java isTimeshiftStreaming result each time it is accessed. The constructor
        /// argument of the same name goes to Java and is not stored on the managed side.
        /// </summary>
        public override unsafe bool IsTimeshiftStreaming
        {
            [Register("isTimeshiftStreaming", "()Z", "GetIsTimeshiftStreamingHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTimeshiftStreaming.()Z", this, null); }
        }

        /// <summary>
        /// Caches the callback delegate for getPosition.
        /// </summary>
        private static Delegate GetGetPositionHandler()
        {
            if (cb_getPosition == null)
                cb_getPosition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPosition));
            return cb_getPosition;
        }

        /// <summary>
        /// Forwards a Java call to getPosition to the managed Position override.
        /// </summary>
        private static int n_GetPosition(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Position;
        }

        public override unsafe int Position
        {
            // Returns the Java int result of getPosition unchanged.
            [Register("getPosition", "()I", "GetGetPositionHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getPosition.()I", this, null); }
        }

        /// <summary>
        /// Getter and setter of Volume each have their own cached callback, because Java sees
        /// getVolume and setVolume as two separate methods.
        /// </summary>
        private static Delegate GetGetVolumeHandler()
        {
            if (cb_getVolume == null)
                cb_getVolume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetVolume));
            return cb_getVolume;
        }

        private static float n_GetVolume(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Volume;
        }

        private static Delegate GetSetVolume_FHandler()
        {
            if (cb_setVolume_F == null)
                cb_setVolume_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetVolume_F));
            return cb_setVolume_F;
        }

        /// <summary>
        /// Java passes the float by value, so it is assigned straight to the managed property,
        /// which may be an override.
        /// </summary>
        private static void n_SetVolume_F(IntPtr jnienv, IntPtr native__this, float volume)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Volume = volume;
        }

        public override unsafe float Volume
        {
            [Register("getVolume", "()F", "GetGetVolumeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualSingleMethod("getVolume.()F", this, null); }
            // The setter is bound to setVolume with signature (F)V, so a managed float becomes a
            // Java float.
            [Register("setVolume", "(F)V", "GetSetVolume_FHandler")]
            set
            {
                // One stack slot for the single float argument, released when the setter returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVolume.(F)V", this, args);
            }
        }

        /// <summary>
        /// Binds Java method "a" taking a java.util.HashMap. It has no callback handler and is
        /// invoked nonvirtually, so it always runs this class's Java code and a managed subclass
        /// cannot override it.
        /// </summary>
        [Register("a", "(Ljava/util/HashMap;)V", "")]
        public unsafe void ApplyParameters(IDictionary<string, string> parameters)
        {
            // Converts the managed dictionary into a Java map handle, a local reference that is
            // freed in the finally block.
            IntPtr nativeMap = JavaDictionary<string, string>.ToLocalJniHandle(parameters);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeMap);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Ljava/util/HashMap;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMap);
                // Keeps the source dictionary alive until the Java call has finished with the
                // converted map.
                GC.KeepAlive(parameters);
            }
        }

        /// <summary>
        /// Static binding of Java method "b", which takes a string and returns a boolean. It goes
        /// through StaticMethods, so no instance is needed.
        /// </summary>
        [Register("b", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool Check(string value)
        {
            // The managed string becomes a new Java string local reference, which is deleted in
            // the finally block whether or not the call throws.
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                return _members.StaticMethods.InvokeBooleanMethod("b.(Ljava/lang/String;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Caches the callback delegate for internalChangeSpeed, keyed by its boxed java.lang.Float
        /// parameter.
        /// </summary>
        private static Delegate GetInternalChangeSpeed_Ljava_lang_Float_Handler()
        {
            if (cb_internalChangeSpeed_Ljava_lang_Float_ == null)
                cb_internalChangeSpeed_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_InternalChangeSpeed_Ljava_lang_Float_));
            return cb_internalChangeSpeed_Ljava_lang_Float_;
        }

        /// <summary>
        /// The speed arrives as an object reference, not a primitive, so it is wrapped as a Java
        /// Float and may be null.
        /// </summary>
        private static void n_InternalChangeSpeed_Ljava_lang_Float_(IntPtr jnienv, IntPtr native__this, IntPtr native_speed)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Float speed = Java.Lang.Object.GetObject<Java.Lang.Float>(native_speed, JniHandleOwnership.DoNotTransfer);
            self.InternalChangeSpeed(speed);
        }

        [Register("internalChangeSpeed", "(Ljava/lang/Float;)V", "GetInternalChangeSpeed_Ljava_lang_Float_Handler")]
        public override unsafe void InternalChangeSpeed(Java.Lang.Float speed)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null speed is sent as a null Java reference, so Java receives null rather than
                // a default number.
                args[0] = new JniArgumentValue(speed == null ? IntPtr.Zero : speed.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("internalChangeSpeed.(Ljava/lang/Float;)V", this, args);
            }
            finally
            {
                // Keeps the Float wrapper alive while its raw handle is in use by the call.
                GC.KeepAlive(speed);
            }
        }

        /// <summary>
        /// Caches the callback delegate for internalGetCloudStreamInfo, which takes no arguments
        /// and returns nothing.
        /// </summary>
        private static Delegate GetInternalGetCloudStreamInfoHandler()
        {
            if (cb_internalGetCloudStreamInfo == null)
                cb_internalGetCloudStreamInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InternalGetCloudStreamInfo));
            return cb_internalGetCloudStreamInfo;
        }

        private static void n_InternalGetCloudStreamInfo(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InternalGetCloudStreamInfo();
        }

        /// <summary>
        /// Fire-and-forget call: nothing is returned, so any result has to show up through fields
        /// or listeners on the Java side.
        /// </summary>
        [Register("internalGetCloudStreamInfo", "()V", "GetInternalGetCloudStreamInfoHandler")]
        public override unsafe void InternalGetCloudStreamInfo()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("internalGetCloudStreamInfo.()V", this, null);
        }

        /// <summary>
        /// Caches the callback delegate for internalPause.
        /// </summary>
        private static Delegate GetInternalPauseHandler()
        {
            if (cb_internalPause == null)
                cb_internalPause = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InternalPause));
            return cb_internalPause;
        }

        private static void n_InternalPause(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InternalPause();
        }

        /// <summary>
        /// Calls the Java internalPause method virtually, so a managed override is reached when the
        /// runtime type is a subclass.
        /// </summary>
        [Register("internalPause", "()V", "GetInternalPauseHandler")]
        public override unsafe void InternalPause()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("internalPause.()V", this, null);
        }

        /// <summary>
        /// The parameterless internalPlay has its own delegate and cache field, separate from the
        /// boolean overload below.
        /// </summary>
        private static Delegate GetInternalPlayHandler()
        {
            if (cb_internalPlay == null)
                cb_internalPlay = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InternalPlay));
            return cb_internalPlay;
        }

        private static void n_InternalPlay(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InternalPlay();
        }

        /// <summary>
        /// Invokes the no-argument internalPlay. The two overloads are told apart by their JNI
        /// signatures, "()V" here and "(Z)V" below.
        /// </summary>
        [Register("internalPlay", "()V", "GetInternalPlayHandler")]
        public override unsafe void InternalPlay()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("internalPlay.()V", this, null);
        }

        /// <summary>
        /// Caches the callback delegate for internalPlay(boolean).
        /// </summary>
        private static Delegate GetInternalPlay_ZHandler()
        {
            if (cb_internalPlay_Z == null)
                cb_internalPlay_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_InternalPlay_Z));
            return cb_internalPlay_Z;
        }

        /// <summary>
        /// Java passes the boolean by value, and it is forwarded unchanged to the managed overload.
        /// </summary>
        private static void n_InternalPlay_Z(IntPtr jnienv, IntPtr native__this, bool timeshiftStreaming)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InternalPlay(timeshiftStreaming);
        }

        [Register("internalPlay", "(Z)V", "GetInternalPlay_ZHandler")]
        public override unsafe void InternalPlay(bool timeshiftStreaming)
        {
            // One slot holds the boolean converted to a JNI jboolean.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(timeshiftStreaming);
            _members.InstanceMethods.InvokeVirtualVoidMethod("internalPlay.(Z)V", this, args);
        }

        /// <summary>
        /// Caches the callback delegate for internalPlayProgram, whose parameter is a Java string.
        /// </summary>
        private static Delegate GetInternalPlayProgram_Ljava_lang_String_Handler()
        {
            if (cb_internalPlayProgram_Ljava_lang_String_ == null)
                cb_internalPlayProgram_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_InternalPlayProgram_Ljava_lang_String_));
            return cb_internalPlayProgram_Ljava_lang_String_;
        }

        private static void n_InternalPlayProgram_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_programId)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer leaves the argument
            // reference owned by the Java caller.
            string programId = JNIEnv.GetString(native_programId, JniHandleOwnership.DoNotTransfer);
            self.InternalPlayProgram(programId);
        }

        [Register("internalPlayProgram", "(Ljava/lang/String;)V", "GetInternalPlayProgram_Ljava_lang_String_Handler")]
        public override unsafe void InternalPlayProgram(string programId)
        {
            // Creates a Java string local reference for the program id; the finally block deletes
            // it after the call.
            IntPtr nativeProgramId = JNIEnv.NewString(programId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeProgramId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("internalPlayProgram.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeProgramId);
            }
        }

        /// <summary>
        /// Caches the callback delegate for internalRelease.
        /// </summary>
        private static Delegate GetInternalReleaseHandler()
        {
            if (cb_internalRelease == null)
                cb_internalRelease = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InternalRelease));
            return cb_internalRelease;
        }

        private static void n_InternalRelease(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InternalRelease();
        }

        /// <summary>
        /// Calls the Java internalRelease. Nothing on the managed side clears fields or disposes
        /// the wrapper here.
        /// </summary>
        [Register("internalRelease", "()V", "GetInternalReleaseHandler")]
        public override unsafe void InternalRelease()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("internalRelease.()V", this, null);
        }

        /// <summary>
        /// Caches the callback delegate for internalSeekTo, which takes two ints.
        /// </summary>
        private static Delegate GetInternalSeekTo_IIHandler()
        {
            if (cb_internalSeekTo_II == null)
                cb_internalSeekTo_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_InternalSeekTo_II));
            return cb_internalSeekTo_II;
        }

        /// <summary>
        /// Both ints are forwarded in the same order Java passed them, position first and then
        /// original.
        /// </summary>
        private static void n_InternalSeekTo_II(IntPtr jnienv, IntPtr native__this, int position, int original)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InternalSeekTo(position, original);
        }

        [Register("internalSeekTo", "(II)V", "GetInternalSeekTo_IIHandler")]
        public override unsafe void InternalSeekTo(int position, int original)
        {
            // Argument order must follow the (II)V signature; swapping these slots would silently
            // swap the values Java receives.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(position);
            args[1] = new JniArgumentValue(original);
            _members.InstanceMethods.InvokeVirtualVoidMethod("internalSeekTo.(II)V", this, args);
        }

        /// <summary>
        /// Caches the callback delegate for internalStop.
        /// </summary>
        private static Delegate GetInternalStopHandler()
        {
            if (cb_internalStop == null)
                cb_internalStop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InternalStop));
            return cb_internalStop;
        }

        private static void n_InternalStop(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InternalStop();
        }

        /// <summary>
        /// Calls the Java internalStop method virtually with no arguments.
        /// </summary>
        [Register("internalStop", "()V", "GetInternalStopHandler")]
        public override unsafe void InternalStop()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("internalStop.()V", this, null);
        }

        /// <summary>
        /// Caches the callback delegate for makeTag, the only callback here that returns an object
        /// reference.
        /// </summary>
        private static Delegate GetMakeTagHandler()
        {
            if (cb_makeTag == null)
                cb_makeTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_MakeTag));
            return cb_makeTag;
        }

        private static IntPtr n_MakeTag(IntPtr jnienv, IntPtr native__this)
        {
            StreamPlayer self = Java.Lang.Object.GetObject<StreamPlayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new Java string local reference and returned to
            // the Java caller, which takes ownership of it.
            return JNIEnv.NewString(self.MakeTag());
        }

        [Register("makeTag", "()Ljava/lang/String;", "GetMakeTagHandler")]
        public override unsafe string MakeTag()
        {
            // The returned string comes back as a local reference; TransferLocalRef copies it into
            // a managed string and then frees the reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("makeTag.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
