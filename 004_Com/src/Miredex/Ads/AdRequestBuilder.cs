/*
 * Exposes a Java ad-request builder to .NET through JNI, where every managed member forwards to a
 * Java field or method on the wrapped Java object. Each call follows the same path: the arguments
 * become JNI values, with strings and arrays turned into local references, then the Java member is
 * invoked and the returned handle is turned back into a managed value. Local references are
 * released in finally blocks. Field accessors resolve their JNI field ID on first use and cache it
 * in a static shared by every instance. Method calls are looked up through _members by a
 * "name.signature" key. The chaining methods return an AdRequestBuilder wrapped from the Java
 * return value, so calls can be strung together before Build fetches the resulting string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Android.Content;
using Android.Net;
using Java.Interop;

namespace Com.Miredex.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']"
	[global::Android.Runtime.Register("com/miredex/ads/AdRequestBuilder", DoNotGenerateAcw=true)]
	public sealed class AdRequestBuilder : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='ADS_GUIDE_VERSION_KEY']"
		[Register ("ADS_GUIDE_VERSION_KEY")]
		public const string AdsGuideVersionKey = "version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='ADS_GUIDE_VERSION_VALUE']"
		[Register ("ADS_GUIDE_VERSION_VALUE")]
		public const string AdsGuideVersionValue = "1.5.1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='AGE']"
		[Register ("AGE")]
		public const string Age = "age";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='ASSET_TYPE']"
		[Register ("ASSET_TYPE")]
		public const string AssetType = "at";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='ASSET_TYPE_VALUE_AUDIO']"
		[Register ("ASSET_TYPE_VALUE_AUDIO")]
		public const string AssetTypeValueAudio = "audio";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='ASSET_TYPE_VALUE_VIDEO']"
		[Register ("ASSET_TYPE_VALUE_VIDEO")]
		public const string AssetTypeValueVideo = "video";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='AUDIO_CODEC']"
		[Register ("AUDIO_CODEC")]
		public const string AudioCodec = "acodec";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='AUDIO_CODEC_VALUE_AAC_HEV1']"
		[Register ("AUDIO_CODEC_VALUE_AAC_HEV1")]
		public const string AudioCodecValueAacHev1 = "aac_hev1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='AUDIO_CODEC_VALUE_AAC_HEV2']"
		[Register ("AUDIO_CODEC_VALUE_AAC_HEV2")]
		public const string AudioCodecValueAacHev2 = "aac_hev2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='AUDIO_CODEC_VALUE_AAC_LC']"
		[Register ("AUDIO_CODEC_VALUE_AAC_LC")]
		public const string AudioCodecValueAacLc = "aac_lc";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='AUDIO_CODEC_VALUE_MP3']"
		[Register ("AUDIO_CODEC_VALUE_MP3")]
		public const string AudioCodecValueMp3 = "mp3";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='AUDIO_MAX_CHANNELS']"
		[Register ("AUDIO_MAX_CHANNELS")]
		public const string AudioMaxChannels = "maxach";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='AUDIO_MIN_CHANNELS']"
		[Register ("AUDIO_MIN_CHANNELS")]
		public const string AudioMinChannels = "minach";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='AUDIO_SAMPLE_RATE']"
		[Register ("AUDIO_SAMPLE_RATE")]
		public const string AudioSampleRate = "asr";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='BANNERS']"
		[Register ("BANNERS")]
		public const string Banners = "banners";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='BUNDLE_ID']"
		[Register ("BUNDLE_ID")]
		public const string BundleId = "bundle-id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='COUNTRY_CODE']"
		[Register ("COUNTRY_CODE")]
		public const string CountryCode = "country";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='CUSTOM_SEGMENT_ID']"
		[Register ("CUSTOM_SEGMENT_ID")]
		public const string CustomSegmentId = "csegid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='DATE_OF_BIRTH']"
		[Register ("DATE_OF_BIRTH")]
		public const string DateOfBirth = "dob";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='FILE_FORMAT']"
		[Register ("FILE_FORMAT")]
		public const string FileFormat = "cntnr";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='FILE_FORMAT_VALUE_ADTS']"
		[Register ("FILE_FORMAT_VALUE_ADTS")]
		public const string FileFormatValueAdts = "adts";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='FILE_FORMAT_VALUE_FLV']"
		[Register ("FILE_FORMAT_VALUE_FLV")]
		public const string FileFormatValueFlv = "flv";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='FILE_FORMAT_VALUE_MP3']"
		[Register ("FILE_FORMAT_VALUE_MP3")]
		public const string FileFormatValueMp3 = "mp3";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='FILE_FORMAT_VALUE_MP4']"
		[Register ("FILE_FORMAT_VALUE_MP4")]
		public const string FileFormatValueMp4 = "mp4";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='GENDER']"
		[Register ("GENDER")]
		public const string Gender = "gender";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='GENDER_VALUE_FEMALE']"
		[Register ("GENDER_VALUE_FEMALE")]
		public const char GenderValueFemale = (char) 102;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='GENDER_VALUE_MALE']"
		[Register ("GENDER_VALUE_MALE")]
		public const char GenderValueMale = (char) 109;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='GENDER_VALUE_OTHER']"
		[Register ("GENDER_VALUE_OTHER")]
		public const char GenderValueOther = (char) 111;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='LATITUDE']"
		[Register ("LATITUDE")]
		public const string Latitude = "lat";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='LONGITUDE']"
		[Register ("LONGITUDE")]
		public const string Longitude = "long";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='MAX_BITRATE']"
		[Register ("MAX_BITRATE")]
		public const string MaxBitrate = "maxbr";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='MAX_DURATION']"
		[Register ("MAX_DURATION")]
		public const string MaxDuration = "maxdur";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='MAX_FILE_SIZE']"
		[Register ("MAX_FILE_SIZE")]
		public const string MaxFileSize = "maxsz";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='MIN_BITRATE']"
		[Register ("MIN_BITRATE")]
		public const string MinBitrate = "mindbr";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='MIN_DURATION']"
		[Register ("MIN_DURATION")]
		public const string MinDuration = "mindur";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='MIN_FILE_SIZE']"
		[Register ("MIN_FILE_SIZE")]
		public const string MinFileSize = "minsz";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='POSTAL_CODE']"
		[Register ("POSTAL_CODE")]
		public const string PostalCode = "postalcode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='RENDERING_FORMAT']"
		[Register ("RENDERING_FORMAT")]
		public const string RenderingFormat = "fmt";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='RENDERING_FORMAT_VALUE_DAAST']"
		[Register ("RENDERING_FORMAT_VALUE_DAAST")]
		public const string RenderingFormatValueDaast = "daast";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='RENDERING_FORMAT_VALUE_VAST']"
		[Register ("RENDERING_FORMAT_VALUE_VAST")]
		public const string RenderingFormatValueVast = "vast";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='STATION_ID']"
		[Register ("STATION_ID")]
		public const string StationId = "stid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='STATION_NAME']"
		[Register ("STATION_NAME")]
		public const string StationName = "stn";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='STORE_ID']"
		[Register ("STORE_ID")]
		public const string StoreId = "store-id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='STORE_URL']"
		[Register ("STORE_URL")]
		public const string StoreUrl = "store-url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='TYPE']"
		[Register ("TYPE")]
		public const string Type = "type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='TYPE_VALUE_MIDROLL']"
		[Register ("TYPE_VALUE_MIDROLL")]
		public const string TypeValueMidroll = "midroll";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='TYPE_VALUE_PREROLL']"
		[Register ("TYPE_VALUE_PREROLL")]
		public const string TypeValuePreroll = "preroll";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_ASPECT_RATIO']"
		[Register ("VIDEO_ASPECT_RATIO")]
		public const string VideoAspectRatio = "vaspect";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_ASPECT_RATIO_VALUE_16_9']"
		[Register ("VIDEO_ASPECT_RATIO_VALUE_16_9")]
		public const string VideoAspectRatioValue169 = "16:9";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_ASPECT_RATIO_VALUE_4_3']"
		[Register ("VIDEO_ASPECT_RATIO_VALUE_4_3")]
		public const string VideoAspectRatioValue43 = "4:3";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_ASPECT_RATIO_VALUE_OTHER']"
		[Register ("VIDEO_ASPECT_RATIO_VALUE_OTHER")]
		public const string VideoAspectRatioValueOther = "other";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_CODEC']"
		[Register ("VIDEO_CODEC")]
		public const string VideoCodec = "vcodec";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_CODEC_VALUE_H264']"
		[Register ("VIDEO_CODEC_VALUE_H264")]
		public const string VideoCodecValueH264 = "h264";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_CODEC_VALUE_ON2_VP6']"
		[Register ("VIDEO_CODEC_VALUE_ON2_VP6")]
		public const string VideoCodecValueOn2Vp6 = "on2_vp6";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_MAX_FRAME_RATE']"
		[Register ("VIDEO_MAX_FRAME_RATE")]
		public const string VideoMaxFrameRate = "maxfps";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_MAX_HEIGHT']"
		[Register ("VIDEO_MAX_HEIGHT")]
		public const string VideoMaxHeight = "maxdh";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_MAX_WIDTH']"
		[Register ("VIDEO_MAX_WIDTH")]
		public const string VideoMaxWidth = "maxw";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_MIN_FRAME_RATE']"
		[Register ("VIDEO_MIN_FRAME_RATE")]
		public const string VideoMinFrameRate = "minfps";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_MIN_HEIGHT']"
		[Register ("VIDEO_MIN_HEIGHT")]
		public const string VideoMinHeight = "minh";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='VIDEO_MIN_WIDTH']"
		[Register ("VIDEO_MIN_WIDTH")]
		public const string VideoMinWidth = "minw";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='YEAR_OF_BIRTH']"
		[Register ("YEAR_OF_BIRTH")]
		public const string YearOfBirth = "yob";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='a']"
		[Register ("a")]
		public IDictionary A {
			// Reads Java field "a", whose JNI type is java.util.HashMap, and returns it as a
			// non-generic managed dictionary.
			get {
				// The field ID is resolved only on the first access and stored in the static id_a.
				// Every later read or write from any instance reuses it, because a field ID
				// belongs to the class and not to one object.
				if (id_a == IntPtr.Zero)
					id_a = JNIEnv.GetFieldID (class_ref, "a", "Ljava/util/HashMap;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the wrapper, so this getter never deletes it itself.
				return JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, id_a), JniHandleOwnership.TransferLocalRef);
			}
			// The setter repeats the lookup because it may be the first accessor ever called on
			// this field.
			set {
				// The check is the same as in the getter: a zero id_a means the field has not been
				// resolved yet.
				if (id_a == IntPtr.Zero)
					id_a = JNIEnv.GetFieldID(class_ref, "a", "Ljava/util/HashMap;");
				// Converts the managed dictionary into a Java object and returns a local reference
				// to it, which this setter owns.
				IntPtr local_ref = JavaDictionary.ToLocalJniHandle (value);
				// The try/finally frees the local reference even if SetField throws.
				try {
					// Once this store succeeds, the Java field keeps the object reachable, so
					// deleting the local reference afterwards does not affect the stored value.
					JNIEnv.SetField (Handle, id_a, local_ref);
				} finally {
					// Local references are limited per JNI frame, so each setter call releases the
					// one it created.
					JNIEnv.DeleteLocalRef (local_ref);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='b']"
		[Register ("b")]
		public Android.Content.Context B {
			// Reads Java field "b", which is typed android.content.Context, and wraps the result
			// as a managed Context.
			get {
				// The field ID is cached in id_b on first use, the same way as for field "a".
				if (id_b == IntPtr.Zero)
					id_b = JNIEnv.GetFieldID (class_ref, "b", "Landroid/content/Context;");
				// GetObject uses the local reference returned by GetObjectField and takes
				// ownership of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.GetObjectField (Handle, id_b), JniHandleOwnership.TransferLocalRef);
			}
			// The setter resolves the ID itself in case the getter has never run.
			set {
				if (id_b == IntPtr.Zero)
					id_b = JNIEnv.GetFieldID(class_ref, "b", "Landroid/content/Context;");
				// ToLocalJniHandle turns the managed Context peer into a fresh local reference for
				// this one store.
				IntPtr local_ref = JNIEnv.ToLocalJniHandle (value);
				// The finally clause runs even when SetField throws.
				try {
					// Writes the reference into field "b" on the Java object behind Handle.
					JNIEnv.SetField (Handle, id_b, local_ref);
				} finally {
					// Releases the temporary reference made above; the field keeps its own hold on
					// the object.
					JNIEnv.DeleteLocalRef (local_ref);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='c']"
		[Register ("c")]
		public bool C {
			// Field "c" is a Java boolean (JNI code "Z"). It is read and written as a primitive
			// value, so neither accessor creates or frees any reference.
			get {
				// A zero id_c means the ID is not resolved yet; it is looked up once and then
				// reused.
				if (id_c == IntPtr.Zero)
					id_c = JNIEnv.GetFieldID (class_ref, "c", "Z");
				// GetBooleanField returns the primitive value directly; there is no handle to
				// transfer.
				return JNIEnv.GetBooleanField (Handle, id_c);
			}
			// The setter needs no try/finally, because passing a bool allocates nothing on the
			// Java side.
			set {
				if (id_c == IntPtr.Zero)
					id_c = JNIEnv.GetFieldID(class_ref, "c", "Z");
				// The value is stored as a Java boolean in field "c".
				JNIEnv.SetField (Handle, id_c, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='d']"
		[Register ("d")]
		public IList<string> D {
			// Field "d" is a Java String array (JNI "[Ljava/lang/String;") and is exposed as
			// IList<string>.
			get {
				// The ID is cached in id_d after the first lookup.
				if (id_d == IntPtr.Zero)
					id_d = JNIEnv.GetFieldID (class_ref, "d", "[Ljava/lang/String;");
				// Wraps the Java array handle as an IList<string>; the local reference passes to
				// the wrapper through TransferLocalRef.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_d), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning a list builds a Java array from it and stores that array in the field.
			set {
				if (id_d == IntPtr.Zero)
					id_d = JNIEnv.GetFieldID(class_ref, "d", "[Ljava/lang/String;");
				// ToLocalJniHandle creates a Java String array from the managed list and returns a
				// local reference that this setter must free.
				IntPtr local_ref = JavaArray<string>.ToLocalJniHandle (value);
				// The try/finally releases the array reference whether or not SetField throws.
				try {
					// Stores the array reference in field "d".
					JNIEnv.SetField (Handle, id_d, local_ref);
				} finally {
					// The field now refers to the array, so dropping this local reference only
					// ends this method's own hold on it.
					JNIEnv.DeleteLocalRef (local_ref);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='e']"
		[Register ("e")]
		public Android.Net.Uri E {
			// Field "e" holds an android.net.Uri and is wrapped as a managed Android.Net.Uri.
			get {
				// The ID is resolved on first use with the Uri class signature and then kept in
				// id_e.
				if (id_e == IntPtr.Zero)
					id_e = JNIEnv.GetFieldID (class_ref, "e", "Landroid/net/Uri;");
				// The returned local reference is owned by the wrapper produced by GetObject.
				return global::Java.Lang.Object.GetObject<Android.Net.Uri> (JNIEnv.GetObjectField (Handle, id_e), JniHandleOwnership.TransferLocalRef);
			}
			// The setter resolves the ID independently, like the other object-field setters.
			set {
				if (id_e == IntPtr.Zero)
					id_e = JNIEnv.GetFieldID(class_ref, "e", "Landroid/net/Uri;");
				// Turns the managed Uri peer into a temporary local reference for this store.
				IntPtr local_ref = JNIEnv.ToLocalJniHandle (value);
				// The try/finally guarantees the temporary reference is released.
				try {
					// Writes the reference into field "e" of this Java object.
					JNIEnv.SetField (Handle, id_e, local_ref);
				} finally {
					// Frees the temporary local reference created for this store.
					JNIEnv.DeleteLocalRef (local_ref);
				}
			}
		}

		/// <summary>
		/// Cached JNI field IDs for the accessors above. A value of IntPtr.Zero means the field has
		/// not been looked up yet. The IDs are static because one ID serves every instance of the
		/// Java class.
		/// </summary>
		static IntPtr id_a;
		/// <summary>
		/// Cached ID for field "b"; it is filled on the first get or set of B.
		/// </summary>
		static IntPtr id_b;
		/// <summary>
		/// Cached ID for field "c"; it is filled on the first get or set of C.
		/// </summary>
		static IntPtr id_c;
		/// <summary>
		/// Cached ID for field "d"; it is filled on the first get or set of D.
		/// </summary>
		static IntPtr id_d;
		/// <summary>
		/// Cached ID for field "e"; it is filled on the first get or set of E.
		/// </summary>
		static IntPtr id_e;
		/// <summary>
		/// Cached ID for the static field "f". It is resolved with GetStaticFieldID rather than
		/// GetFieldID, so it cannot be swapped with the instance IDs.
		/// </summary>
		static IntPtr id_f;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/field[@name='f']"
		[Register ("f")]
		public static string F {
			// The getter reads a static Java String field from the class itself, so it needs no
			// instance and no Handle. It has no setter.
			get {
				// Static fields must be resolved with GetStaticFieldID. Using GetFieldID here
				// would find no field.
				if (id_f == IntPtr.Zero)
					id_f = JNIEnv.GetStaticFieldID (class_ref, "f", "Ljava/lang/String;");
				// The read goes through class_ref instead of Handle because the value belongs to
				// the class. GetString turns the result into a managed string and releases the
				// local reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, id_f), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/constructor[@name='AdRequestBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AdRequestBuilder (Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no Java object, so Handle is normally zero here. If a Java
			// peer is already attached, the method returns early so that a second Java object is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally only keeps context alive until the native calls have finished.
			try {
				// One stack-allocated JNI argument slot for the single Context parameter. It is
				// freed automatically when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a zero handle, that is, a Java null.
				// Otherwise the raw handle of the Context's Java peer is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance uses the JNI constructor signature
				// "(Landroid/content/Context;)V" to create the Java object and returns a reference
				// to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java object to this wrapper and takes over the local reference.
				// This has to happen before FinishCreateInstance, which receives this and depends
				// on its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments, so the Java
				// constructor sees the Context that was passed in.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context reachable until the native calls finish, because only
				// its raw handle went into __args and the GC cannot see that use.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='getHost' and count(parameter)=0]"
		public unsafe string Host {
			// Reads the host by calling Java getHost(); the property has no setter, so SetHost is
			// the way to change it.
			[Register ("getHost", "()Ljava/lang/String;", "")]
			get {
				// The "name.signature" key lets _members find the Java method and cache its method
				// ID.
				const string __id = "getHost.()Ljava/lang/String;";
			try {
				
				// Calls the method with no arguments, which is why null is passed in place of an
				// argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string into a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='getQueryParameters' and count(parameter)=0]"
		public unsafe IDictionary<string, string> QueryParameters {
			// Calls Java getQueryParameters(), declared as returning a HashMap, and exposes the
			// result as a string-to-string dictionary.
			[Register ("getQueryParameters", "()Ljava/util/HashMap;", "")]
			get {
				// The JNI signature names HashMap as the return type, so the key must match that
				// signature exactly for the method to be found.
				const string __id = "getQueryParameters.()Ljava/util/HashMap;";
			try {
				
				// The call takes no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned map and takes ownership of the local reference
				// through TransferLocalRef.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='addQueryParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("addQueryParameter", "(Ljava/lang/String;Z)Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder AddQueryParameter (string key, bool value)
		{
			// Each AddQueryParameter overload chooses its Java overload by the JNI type code after
			// the key. This one sends a Java boolean ("Z"). C# picks it for bool arguments, and a
			// wrong code would match a different Java overload or none at all.
			const string __id = "addQueryParameter.(Ljava/lang/String;Z)Lcom/miredex/ads/AdRequestBuilder;";
			// The key becomes a new Java string; this method owns the local reference and frees it
			// in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// There are two argument slots: the key reference and the primitive value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The bool travels by value as a Java boolean, so nothing needs to be released for
				// it.
				__args [1] = new JniArgumentValue (value);
				// Invokes addQueryParameter on this builder's Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the Java return value as an AdRequestBuilder so the caller can chain the
				// next call.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key string whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='addQueryParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char']]"
		[Register ("addQueryParameter", "(Ljava/lang/String;C)Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder AddQueryParameter (string key, char value)
		{
			// The char overload ("C"). A C# char and a Java char are both 16-bit units, so the
			// value passes unchanged. The char constants such as GenderValueFemale resolve to this
			// overload.
			const string __id = "addQueryParameter.(Ljava/lang/String;C)Lcom/miredex/ads/AdRequestBuilder;";
			// The key is converted to a Java string the same way as in every other overload.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The char is passed as a primitive value.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returns the wrapped builder from the Java call.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key string's local reference.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='addQueryParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("addQueryParameter", "(Ljava/lang/String;D)Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder AddQueryParameter (string key, double value)
		{
			// The double overload ("D"). In C#, a literal such as 1.5 picks this overload, while a
			// float-typed value picks the "F" overload below, so the argument's static type
			// decides which Java method runs.
			const string __id = "addQueryParameter.(Ljava/lang/String;D)Lcom/miredex/ads/AdRequestBuilder;";
			// Creates the key string that is released in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The double is passed as a 64-bit primitive.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the builder that Java returns.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key string's local reference.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='addQueryParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("addQueryParameter", "(Ljava/lang/String;F)Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder AddQueryParameter (string key, float value)
		{
			// The float overload ("F"); it is chosen only for float-typed arguments, for example
			// 1.5f.
			const string __id = "addQueryParameter.(Ljava/lang/String;F)Lcom/miredex/ads/AdRequestBuilder;";
			// Converts the key into a Java string.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The float is passed as a 32-bit primitive without widening to double.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the builder that Java returns.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key string's local reference.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='addQueryParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addQueryParameter", "(Ljava/lang/String;I)Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder AddQueryParameter (string key, int value)
		{
			// The int overload ("I"). An integer literal such as 30 resolves here, not to the long
			// overload.
			const string __id = "addQueryParameter.(Ljava/lang/String;I)Lcom/miredex/ads/AdRequestBuilder;";
			// Converts the key into a Java string.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The int is passed as a 32-bit primitive.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the builder that Java returns.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key string's local reference.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='addQueryParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addQueryParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder AddQueryParameter (string key, string value)
		{
			// The String overload sends both key and value as Java strings, so it creates two
			// local references instead of one.
			const string __id = "addQueryParameter.(Ljava/lang/String;Ljava/lang/String;)Lcom/miredex/ads/AdRequestBuilder;";
			// Creates the key string.
			IntPtr native_key = JNIEnv.NewString (key);
			// Creates the value string; it is cleaned up in the same finally as the key.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The value goes in as a reference rather than a primitive.
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the builder that Java returns.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are deleted after the call. Deleting only the key would leak one
				// local reference per call.
				JNIEnv.DeleteLocalRef (native_key);
				// Releases the value string.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='addQueryParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("addQueryParameter", "(Ljava/lang/String;J)Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder AddQueryParameter (string key, long value)
		{
			// The long overload ("J") carries 64-bit values. A long-typed argument, such as 5L,
			// picks this overload over the int one.
			const string __id = "addQueryParameter.(Ljava/lang/String;J)Lcom/miredex/ads/AdRequestBuilder;";
			// Converts the key into a Java string.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The long is passed as a 64-bit primitive.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the builder that Java returns.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key string's local reference.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='addTtags' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("addTtags", "([Ljava/lang/String;)Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder AddTtags (string[] ttags)
		{
			// Passes a managed string array to Java addTtags(String[]) and returns the wrapped
			// builder.
			const string __id = "addTtags.([Ljava/lang/String;)Lcom/miredex/ads/AdRequestBuilder;";
			// NewArray builds a new Java String array from the managed array's elements.
			IntPtr native_ttags = JNIEnv.NewArray (ttags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array reference is the only argument.
				__args [0] = new JniArgumentValue (native_ttags);
				// Invokes addTtags on this builder's Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned builder for chaining.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete run only when the caller passed a real array; with null
				// there is no managed array to copy into.
				if (ttags != null) {
					// Copies the Java array's elements back into ttags, so any element the Java
					// method replaced shows up in the caller's array.
					JNIEnv.CopyArray (native_ttags, ttags);
					// Releases the local reference to the Java array once its contents have been
					// copied back.
					JNIEnv.DeleteLocalRef (native_ttags);
				}
				// Keeps ttags reachable until the copy-back has finished.
				GC.KeepAlive (ttags);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Ljava/lang/String;", "")]
		public unsafe string Build ()
		{
			// Calls Java build() and returns its string result. The method takes no arguments and
			// only reads the state that the earlier builder calls set up on the Java object.
			const string __id = "build.()Ljava/lang/String;";
			// The finally clause is empty; no references are created before the call.
			try {
				
				// A null argument pointer means a call with no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='enableLocationTracking' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableLocationTracking", "(Z)Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder EnableLocationTracking (bool enable)
		{
			// Passes a single Java boolean to enableLocationTracking and returns the wrapped
			// builder.
			const string __id = "enableLocationTracking.(Z)Lcom/miredex/ads/AdRequestBuilder;";
			try {
				// One argument slot for the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes by value, so there is nothing to free afterwards.
				__args [0] = new JniArgumentValue (enable);
				// Invokes enableLocationTracking on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the Java return value for chaining.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='resetQueryParameters' and count(parameter)=0]"
		[Register ("resetQueryParameters", "()Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder ResetQueryParameters ()
		{
			// Calls Java resetQueryParameters() with no arguments and returns the wrapped builder
			// so the chain can continue.
			const string __id = "resetQueryParameters.()Lcom/miredex/ads/AdRequestBuilder;";
			try {
				
				// Uses no argument array, just like the other zero-argument calls.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java return value as an AdRequestBuilder.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdRequestBuilder']/method[@name='setHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHost", "(Ljava/lang/String;)Lcom/miredex/ads/AdRequestBuilder;", "")]
		public unsafe AdRequestBuilder SetHost (string host)
		{
			// Sends a host string to Java setHost and returns the wrapped builder; the Host
			// property reads the value through getHost.
			const string __id = "setHost.(Ljava/lang/String;)Lcom/miredex/ads/AdRequestBuilder;";
			// The host becomes a Java string that this method owns.
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The host reference is the only argument.
				__args [0] = new JniArgumentValue (native_host);
				// Invokes setHost on this builder's Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the builder that Java returns.
				return global::Java.Lang.Object.GetObject<Com.Miredex.Ads.AdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the host string after the call, including when the call threw.
				JNIEnv.DeleteLocalRef (native_host);
			}
		}

		/// <summary>
		/// This is the lookup table for the Java class "com/miredex/ads/AdRequestBuilder" paired
		/// with this managed type. Every constructor and method call resolves its ID here by
		/// "name.signature" key, and class_ref takes the class handle from it. It is created once,
		/// when the type initializes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/ads/AdRequestBuilder", typeof (AdRequestBuilder));

		/// <summary>
		/// These attributes hide the plumbing members that follow from the debugger and from
		/// IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so that base-class code resolves members against this class
			// rather than Java.Lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type the Java class handle, taken from the same peer type as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the Java class reference held by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is AdRequestBuilder.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the Java class handle used by every field-ID lookup and by the static read of
		/// "f". It comes from _members, so it always refers to the same class the methods are
		/// invoked on.
		/// </summary>
		internal static IntPtr class_ref {
			// The handle is read from _members on each access rather than kept in a separate
			// field.
			get {
				// Returns the class reference held by the peer type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This constructor wraps an existing Java object instead of creating one; transfer states
		/// whether the wrapper takes over javaReference. The (IntPtr, JniHandleOwnership) shape is
		/// the one GetObject uses to wrap the builders returned by the chaining methods.
		/// </summary>
		internal AdRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
