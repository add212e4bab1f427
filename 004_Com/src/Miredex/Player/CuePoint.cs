using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Miredex.Player
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']"
	[global::Android.Runtime.Register ("com/miredex/player/CuePoint", DoNotGenerateAcw=true)]
	public sealed class CuePoint : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_ID']"
		[Register ("AD_ID")]
		public const string AdId = (string) "ad_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_REPLACE']"
		[Register ("AD_REPLACE")]
		public const string AdReplace = (string) "ad_replace";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_TYPE']"
		[Register ("AD_TYPE")]
		public const string AdType = (string) "ad_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_TYPE_VALUE_BREAK']"
		[Register ("AD_TYPE_VALUE_BREAK")]
		public const string AdTypeValueBreak = (string) "break";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_TYPE_VALUE_ENDPOINT']"
		[Register ("AD_TYPE_VALUE_ENDPOINT")]
		public const string AdTypeValueEndpoint = (string) "endbreak";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_TYPE_VALUE_TARGETSPOT']"
		[Register ("AD_TYPE_VALUE_TARGETSPOT")]
		public const string AdTypeValueTargetspot = (string) "targetspot";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_URL']"
		[Register ("AD_URL")]
		public const string AdUrl = (string) "ad_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_URL_1']"
		[Register ("AD_URL_1")]
		public const string AdUrl1 = (string) "ad_url_1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_URL_2']"
		[Register ("AD_URL_2")]
		public const string AdUrl2 = (string) "ad_url_2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_URL_3']"
		[Register ("AD_URL_3")]
		public const string AdUrl3 = (string) "ad_url_3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_VAST']"
		[Register ("AD_VAST")]
		public const string AdVast = (string) "ad_vast";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='AD_VAST_URL']"
		[Register ("AD_VAST_URL")]
		public const string AdVastUrl = (string) "ad_vast_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_DISPLAY']"
		[Register ("CUE_DISPLAY")]
		public const string CueDisplay = (string) "cue_display";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_ID']"
		[Register ("CUE_ID")]
		public const string CueId = (string) "cue_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_START_TIMESTAMP']"
		[Register ("CUE_START_TIMESTAMP")]
		public const string CueStartTimestamp = (string) "cue_time_start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TIME_DURATION']"
		[Register ("CUE_TIME_DURATION")]
		public const string CueTimeDuration = (string) "cue_time_duration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TITLE']"
		[Register ("CUE_TITLE")]
		public const string CueTitle = (string) "cue_title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE']"
		[Register ("CUE_TYPE")]
		public const string CueType = (string) "cue_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE_VALUE_AD']"
		[Register ("CUE_TYPE_VALUE_AD")]
		public const string CueTypeValueAd = (string) "ad";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE_VALUE_AUDIO']"
		[Register ("CUE_TYPE_VALUE_AUDIO")]
		public const string CueTypeValueAudio = (string) "audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE_VALUE_CUSTOM']"
		[Register ("CUE_TYPE_VALUE_CUSTOM")]
		public const string CueTypeValueCustom = (string) "custom";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE_VALUE_PROFANITY']"
		[Register ("CUE_TYPE_VALUE_PROFANITY")]
		public const string CueTypeValueProfanity = (string) "profanity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE_VALUE_RECORDING']"
		[Register ("CUE_TYPE_VALUE_RECORDING")]
		public const string CueTypeValueRecording = (string) "recording";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE_VALUE_SIDEKICK']"
		[Register ("CUE_TYPE_VALUE_SIDEKICK")]
		public const string CueTypeValueSidekick = (string) "sidekick";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE_VALUE_SPEECH']"
		[Register ("CUE_TYPE_VALUE_SPEECH")]
		public const string CueTypeValueSpeech = (string) "speech";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE_VALUE_SWEEPER']"
		[Register ("CUE_TYPE_VALUE_SWEEPER")]
		public const string CueTypeValueSweeper = (string) "sweeper";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE_VALUE_TRACK']"
		[Register ("CUE_TYPE_VALUE_TRACK")]
		public const string CueTypeValueTrack = (string) "track";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='CUE_TYPE_VALUE_UNKNOWN']"
		[Register ("CUE_TYPE_VALUE_UNKNOWN")]
		public const string CueTypeValueUnknown = (string) "unknown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='LEGACY_AD_IMG_URL']"
		[Register ("LEGACY_AD_IMG_URL")]
		public const string LegacyAdImgUrl = (string) "legacy_ad_image_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='LEGACY_BUY_URL']"
		[Register ("LEGACY_BUY_URL")]
		public const string LegacyBuyUrl = (string) "legacy_buy_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='LEGACY_TYPE']"
		[Register ("LEGACY_TYPE")]
		public const string LegacyType = (string) "legacy_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='POSITION_IN_STREAM']"
		[Register ("POSITION_IN_STREAM")]
		public const string PositionInStream = (string) "timestamp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_1_HOMEPAGE_URL']"
		[Register ("PROGRAM_GUEST_1_HOMEPAGE_URL")]
		public const string ProgramGuest1HomepageUrl = (string) "program_guest_1_homepage_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_1_ID']"
		[Register ("PROGRAM_GUEST_1_ID")]
		public const string ProgramGuest1Id = (string) "program_guest_1_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_1_NAME']"
		[Register ("PROGRAM_GUEST_1_NAME")]
		public const string ProgramGuest1Name = (string) "program_guest_1_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_1_PICTURE_URL']"
		[Register ("PROGRAM_GUEST_1_PICTURE_URL")]
		public const string ProgramGuest1PictureUrl = (string) "program_guest_1_picture_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_2_HOMEPAGE_URL']"
		[Register ("PROGRAM_GUEST_2_HOMEPAGE_URL")]
		public const string ProgramGuest2HomepageUrl = (string) "program_guest_2_homepage_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_2_ID']"
		[Register ("PROGRAM_GUEST_2_ID")]
		public const string ProgramGuest2Id = (string) "program_guest_2_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_2_NAME']"
		[Register ("PROGRAM_GUEST_2_NAME")]
		public const string ProgramGuest2Name = (string) "program_guest_2_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_2_PICTURE_URL']"
		[Register ("PROGRAM_GUEST_2_PICTURE_URL")]
		public const string ProgramGuest2PictureUrl = (string) "program_guest_2_picture_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_3_HOMEPAGE_URL']"
		[Register ("PROGRAM_GUEST_3_HOMEPAGE_URL")]
		public const string ProgramGuest3HomepageUrl = (string) "program_guest_3_homepage_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_3_ID']"
		[Register ("PROGRAM_GUEST_3_ID")]
		public const string ProgramGuest3Id = (string) "program_guest_3_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_3_NAME']"
		[Register ("PROGRAM_GUEST_3_NAME")]
		public const string ProgramGuest3Name = (string) "program_guest_3_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_GUEST_3_PICTURE_URL']"
		[Register ("PROGRAM_GUEST_3_PICTURE_URL")]
		public const string ProgramGuest3PictureUrl = (string) "program_guest_3_picture_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOMEPAGE_URL']"
		[Register ("PROGRAM_HOMEPAGE_URL")]
		public const string ProgramHomepageUrl = (string) "program_homepage_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_1_HOMEPAGE_URL']"
		[Register ("PROGRAM_HOST_1_HOMEPAGE_URL")]
		public const string ProgramHost1HomepageUrl = (string) "program_host_1_homepage_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_1_ID']"
		[Register ("PROGRAM_HOST_1_ID")]
		public const string ProgramHost1Id = (string) "program_host_1_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_1_NAME']"
		[Register ("PROGRAM_HOST_1_NAME")]
		public const string ProgramHost1Name = (string) "program_host_1_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_1_PICTURE_URL']"
		[Register ("PROGRAM_HOST_1_PICTURE_URL")]
		public const string ProgramHost1PictureUrl = (string) "program_host_1_picture_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_2_HOMEPAGE_URL']"
		[Register ("PROGRAM_HOST_2_HOMEPAGE_URL")]
		public const string ProgramHost2HomepageUrl = (string) "program_host_2_homepage_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_2_ID']"
		[Register ("PROGRAM_HOST_2_ID")]
		public const string ProgramHost2Id = (string) "program_host_2_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_2_NAME']"
		[Register ("PROGRAM_HOST_2_NAME")]
		public const string ProgramHost2Name = (string) "program_host_2_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_2_PICTURE_URL']"
		[Register ("PROGRAM_HOST_2_PICTURE_URL")]
		public const string ProgramHost2PictureUrl = (string) "program_host_2_picture_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_3_HOMEPAGE_URL']"
		[Register ("PROGRAM_HOST_3_HOMEPAGE_URL")]
		public const string ProgramHost3HomepageUrl = (string) "program_host_3_homepage_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_3_ID']"
		[Register ("PROGRAM_HOST_3_ID")]
		public const string ProgramHost3Id = (string) "program_host_3_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_3_NAME']"
		[Register ("PROGRAM_HOST_3_NAME")]
		public const string ProgramHost3Name = (string) "program_host_3_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_HOST_3_PICTURE_URL']"
		[Register ("PROGRAM_HOST_3_PICTURE_URL")]
		public const string ProgramHost3PictureUrl = (string) "program_host_3_picture_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_ID']"
		[Register ("PROGRAM_ID")]
		public const string ProgramId = (string) "program_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_IMAGE_URL']"
		[Register ("PROGRAM_IMAGE_URL")]
		public const string ProgramImageUrl = (string) "program_image_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_START_TIMESTAMP']"
		[Register ("PROGRAM_START_TIMESTAMP")]
		public const string ProgramStartTimestamp = (string) "program_time_start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_TIME_DURATION']"
		[Register ("PROGRAM_TIME_DURATION")]
		public const string ProgramTimeDuration = (string) "program_time_duration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='PROGRAM_TITLE']"
		[Register ("PROGRAM_TITLE")]
		public const string ProgramTitle = (string) "program_title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='SWEEPER_ID']"
		[Register ("SWEEPER_ID")]
		public const string SweeperId = (string) "sweeper_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='SWEEPER_TYPE']"
		[Register ("SWEEPER_TYPE")]
		public const string SweeperType = (string) "sweeper_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='SWEEPER_TYPE_VALUE_BUMPER']"
		[Register ("SWEEPER_TYPE_VALUE_BUMPER")]
		public const string SweeperTypeValueBumper = (string) "bumper";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='SWEEPER_TYPE_VALUE_JINGLE']"
		[Register ("SWEEPER_TYPE_VALUE_JINGLE")]
		public const string SweeperTypeValueJingle = (string) "jingle";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='SWEEPER_TYPE_VALUE_LINER']"
		[Register ("SWEEPER_TYPE_VALUE_LINER")]
		public const string SweeperTypeValueLiner = (string) "liner";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='SWEEPER_TYPE_VALUE_PROMO']"
		[Register ("SWEEPER_TYPE_VALUE_PROMO")]
		public const string SweeperTypeValuePromo = (string) "promo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='SWEEPER_TYPE_VALUE_STATION_ID']"
		[Register ("SWEEPER_TYPE_VALUE_STATION_ID")]
		public const string SweeperTypeValueStationId = (string) "stationid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='SWEEPER_TYPE_VALUE_SWEEPER']"
		[Register ("SWEEPER_TYPE_VALUE_SWEEPER")]
		public const string SweeperTypeValueSweeper = (string) "sweeper";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_ALBUM_NAME']"
		[Register ("TRACK_ALBUM_NAME")]
		public const string TrackAlbumName = (string) "track_album_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_ALBUM_PUBLISHER']"
		[Register ("TRACK_ALBUM_PUBLISHER")]
		public const string TrackAlbumPublisher = (string) "track_album_publisher";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_ALBUM_YEAR']"
		[Register ("TRACK_ALBUM_YEAR")]
		public const string TrackAlbumYear = (string) "track_album_year";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_ARTIST_NAME']"
		[Register ("TRACK_ARTIST_NAME")]
		public const string TrackArtistName = (string) "track_artist_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_COVER_URL']"
		[Register ("TRACK_COVER_URL")]
		public const string TrackCoverUrl = (string) "track_cover_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_FORMAT']"
		[Register ("TRACK_FORMAT")]
		public const string TrackFormat = (string) "track_format";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_FORMAT_VALUE_AUDIO']"
		[Register ("TRACK_FORMAT_VALUE_AUDIO")]
		public const string TrackFormatValueAudio = (string) "audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_FORMAT_VALUE_AUDIO_VIDEO']"
		[Register ("TRACK_FORMAT_VALUE_AUDIO_VIDEO")]
		public const string TrackFormatValueAudioVideo = (string) "audio+video";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_FORMAT_VALUE_VIDEO']"
		[Register ("TRACK_FORMAT_VALUE_VIDEO")]
		public const string TrackFormatValueVideo = (string) "video";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_GENRE']"
		[Register ("TRACK_GENRE")]
		public const string TrackGenre = (string) "track_genre";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_ID']"
		[Register ("TRACK_ID")]
		public const string TrackId = (string) "track_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_ISRC']"
		[Register ("TRACK_ISRC")]
		public const string TrackIsrc = (string) "track_isrc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_NOWPLAYING_URL']"
		[Register ("TRACK_NOWPLAYING_URL")]
		public const string TrackNowplayingUrl = (string) "track_nowplaying_url";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/field[@name='TRACK_PRODUCT_URL']"
		[Register ("TRACK_PRODUCT_URL")]
		public const string TrackProductUrl = (string) "track_product_url";

		/// <summary>
		/// This is the raw JNI class handle, owned by _members; callers must not delete it. The cue
		/// keys and values above are C# constants, so callers compile their literal text into their
		/// own code. Changing one here has no effect on code already built against the old value
		/// until that code is rebuilt.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to find the JNI members for this exact type. It must return the
		/// same _members instance as the handle properties.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This reports the Java class for this type. The base class compares it with the class of
		/// an instance to decide whether a call has to be dispatched virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass, and the two must name the same type.
		/// A mismatch would send calls down the wrong dispatch path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when a Java CuePoint crosses into managed code.
		/// Ownership of javaReference follows transfer.
		/// </summary>
		internal CuePoint (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// This is made once per type with the JNI name "com/miredex/player/CuePoint". Both the
		/// static method call below and the handle properties resolve through it, so the name must
		/// match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/miredex/player/CuePoint", typeof (CuePoint));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='CuePoint']/method[@name='a' and count(parameter)=4 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("a", "(Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void A (global::Android.OS.Bundle? p0, string? p1, string? p2, string? p3)
		{
			// Each string is turned into a JNI local reference before the try block. The finally
			// block can then free all three whatever the call does. A null string becomes a Java
			// null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Every argument must be freed on every exit path, including when the Java method
			// throws. That includes the three local string references and the keep-alive on p0.
			try {
				// The array is sized to the four parameters of the JNI signature. Its slot order
				// must match that signature: Bundle, then three Strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null bundle is passed to Java as a null reference rather than raising an error
				// here. Otherwise only the existing handle is passed, and no new reference is
				// made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The string key is the method name followed by its JNI descriptor. It must match
				// the Register attribute above, or the static method lookup fails at run time.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Deleting these frees the local references made above. Without it, repeated calls
				// from a long-lived native thread could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// This keeps the managed bundle reachable until the Java call returns. Otherwise
				// the collector could finalize it and release the handle that was passed in slot
				// 0.
				GC.KeepAlive (p0);
			}
		}
	}
}
