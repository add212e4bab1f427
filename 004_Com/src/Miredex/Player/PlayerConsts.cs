/*
 * Mirrors a Java class of string constants as C# consts: mostly key names (auth, station, stream,
 * targeting and timeshift entries), plus a few values. MimeTypeAac and MimeTypeMpeg hold MIME
 * types, and TransportFlv, TransportHls and TransportSc hold short values for the "transport" key.
 * Each Register attribute ties a const to its Java field name. Because these are C# consts, their
 * values are compiled into every caller, and reading them never crosses into Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Miredex.Player
{
	[Register("com/miredex/player/PlayerConsts", DoNotGenerateAcw = true)]
	public sealed class PlayerConsts : Object
	{
		/// <summary>
		/// Raw JNI class handle taken from the member table; shadows the base class_ref so this
		/// class's own Java class is used.
		/// </summary>
		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Binds the Java class name to this managed type; the constants below never go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/miredex/player/PlayerConsts", typeof(PlayerConsts));

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Internal and the only constructor, so outside code cannot create instances; the class
		/// carries nothing but constants.
		/// </summary>
		internal PlayerConsts(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// A const here must keep the same value as the Java field it names, since editing one side
		/// does not change the other.
		/// </summary>
		[Register("AUTH_KEY_ID")]
		public const string AuthKeyId = "auth_key_id";
		[Register("AUTH_REGISTERED_USER")]
		public const string AuthRegisteredUser = "auth_registered_user";
		[Register("AUTH_SECRET_KEY")]
		public const string AuthSecretKey = "auth_secret_key";
		[Register("AUTH_TOKEN")]
		public const string AuthToken = "auth_token";
		[Register("AUTH_USER_ID")]
		public const string AuthUserId = "auth_user_id";
		[Register("DMP_SEGMENTS")]
		public const string DmpSegments = "dmp_segments";
		/// <summary>
		/// Casing varies across the keys (snake_case, PascalCase and one camelCase), and string
		/// keys compare exactly, so each value must stay as written.
		/// </summary>
		[Register("FORCE_DISABLE_EXOPLAYER")]
		public const string ForceDisableExoplayer = "ForceDisableExoPlayer";
		[Register("LOW_DELAY")]
		public const string LowDelay = "low_delay";
		[Register("MEDIA_ITEM_METADATA")]
		public const string MediaItemMetadata = "mediaItemMetadata";
		/// <summary>
		/// MimeType is the key name, while MimeTypeAac and MimeTypeMpeg below are values of the
		/// "audio/..." form, not keys.
		/// </summary>
		[Register("MIME_TYPE")]
		public const string MimeType = "mime_type";
		[Register("MIME_TYPE_AAC")]
		public const string MimeTypeAac = "audio/aac";
		[Register("MIME_TYPE_MPEG")]
		public const string MimeTypeMpeg = "audio/mpeg";
		[Register("ORIGINAL_SEEK_VALUE")]
		public const string OriginalSeekValue = "OriginalSeekValue";
		[Register("PLAYER_SERVICES_REGION")]
		public const string PlayerServicesRegion = "PlayerServicesRegion";
		[Register("PNAME")]
		public const string Pname = "pname";
		[Register("PNAME_VAL")]
		public const string PnameVal = "SyvoraMobileSDK_Android";
		[Register("SBM_URL")]
		public const string SbmUrl = "sbm_url";
		[Register("STATION_BROADCASTER")]
		public const string StationBroadcaster = "station_broadcaster";
		[Register("STATION_MOUNT")]
		public const string StationMount = "station_mount";
		[Register("STATION_NAME")]
		public const string StationName = "station_name";
		[Register("STREAM_URL")]
		public const string StreamUrl = "stream_url";
		[Register("TARGETING_LOCATION_TRACKING_ENABLED")]
		public const string TargetingLocationTrackingEnabled = "targeting_location_tracking_enabled";
		[Register("TARGETING_PARAMS")]
		public const string TargetingParams = "targeting_params";
		[Register("TIMESHIFT_PROGRAM_URL")]
		public const string TimeshiftProgramUrl = "timeshift_program_url";
		[Register("TIMESHIFT_STREAM_URL")]
		public const string TimeshiftStreamUrl = "timeshift_stream_url";
		/// <summary>
		/// Transport is the key; the three TRANSPORT_ consts that follow are the short values used
		/// with it.
		/// </summary>
		[Register("TRANSPORT")]
		public const string Transport = "transport";
		[Register("TRANSPORT_FLV")]
		public const string TransportFlv = "flv";
		[Register("TRANSPORT_HLS")]
		public const string TransportHls = "hls";
		[Register("TRANSPORT_SC")]
		public const string TransportSc = "sc";
		[Register("TTAGS")]
		public const string Ttags = "ttags";
	}
}
