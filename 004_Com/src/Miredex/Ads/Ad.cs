/*
 * Exposes a Java ad class to .NET through JNI. Its string constants hold the same values as the
 * Java static fields named in their Register attributes. Two static methods pass an Android Bundle
 * to the Java static methods trackImpression and trackVideoClick. Every field and method lookup
 * goes through the one static _members table, which resolves the Java class "com/miredex/ads/Ad"
 * and finds each member by its name and JNI signature. The nested TrackingUrlTask can only wrap
 * Java instances that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.OS;
using Android.Views;

namespace Com.Miredex.Ads {
	/// <java-name>
	/// com/miredex/ads/Ad
	/// </java-name>
	[global::Android.Runtime.Register ("com/miredex/ads/Ad", DoNotGenerateAcw=true)]
	public sealed class Ad : global::Java.Lang.Object {
		/// <summary>
		/// These are C# constants, so callers copy the value into their own build instead of
		/// reading the Java field at run time; if the Java value changes, the matching constant has
		/// to be changed by hand.
		/// </summary>
		[global::Android.Runtime.Register ("BANNERS")]
		public const string Banners = (string) "banners";

		[global::Android.Runtime.Register ("DURATION")]
		public const string Duration = (string) "duration";

		[global::Android.Runtime.Register ("ENABLE_COUNTDOWN_DISPLAY")]
		public const string EnableCountdownDisplay = (string) "enable_countdown_display";

		[global::Android.Runtime.Register ("ERROR_URL")]
		public const string ErrorUrl = (string) "error_url";

		[global::Android.Runtime.Register ("FORMAT")]
		public const string Format = (string) "format";

		[global::Android.Runtime.Register ("HEIGHT")]
		public const string Height = (string) "height";

		[global::Android.Runtime.Register ("HTML")]
		public const string Html = (string) "html";

		[global::Android.Runtime.Register ("IMPRESSION_TRACKING_URLS")]
		public const string ImpressionTrackingUrls = (string) "impression_tracking_urls";

		[global::Android.Runtime.Register ("MIME_TYPE")]
		public const string MimeType = (string) "mime_type";

		[global::Android.Runtime.Register ("TITLE")]
		public const string Title = (string) "title";

		[global::Android.Runtime.Register ("URL")]
		public const string Url = (string) "url";

		/// <summary>
		/// This value does not follow the lower snake-case form of its Java field name, unlike the
		/// other keys, so it cannot be derived from the name and must be copied exactly.
		/// </summary>
		[global::Android.Runtime.Register ("VAST_AD_TAG")]
		public const string VastAdTag = (string) "VASTAdTagURI";

		[global::Android.Runtime.Register ("VIDEO_CLICK_THROUGH_URL")]
		public const string VideoClickThroughUrl = (string) "video_click_through_url";

		[global::Android.Runtime.Register ("VIDEO_CLICK_TRACKING_URLS")]
		public const string VideoClickTrackingUrls = (string) "video_click_tracking_urls";

		[global::Android.Runtime.Register ("WIDTH")]
		public const string Width = (string) "width";

		/// <summary>
		/// Reads the Java static field again on every access and does not cache it.
		/// TransferLocalRef lets GetString release the local reference after converting it, and a
		/// null Java string comes back as null.
		/// </summary>
		[Register ("a")]
		public static string? A => JNIEnv.GetString (_members.StaticFields.GetObjectValue ("a.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass together with ThresholdType to tell
		/// whether a call is made on this exact type or on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This constructor only wraps an existing Java reference, and transfer says whether the
		/// wrapper takes ownership of the handle. There is no public constructor, so managed code
		/// uses Ad only through its static members.
		/// </summary>
		internal Ad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Ad']/method[@name='trackImpression' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("trackImpression", "(Landroid/os/Bundle;)V", "")]
		public static unsafe void TrackImpression (global::Android.OS.Bundle? ad)
		{
			try {
				// The single argument slot lives on the stack; a null Bundle goes to Java as a JNI
				// null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ad == null ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				// The lookup key is "name.signature", and it must match the Java method exactly or
				// resolution fails when the call is made.
				_members.StaticMethods.InvokeVoidMethod ("trackImpression.(Landroid/os/Bundle;)V", __args);
			} finally {
				// Keeps the managed Bundle wrapper reachable until the JNI call returns, so its
				// handle is not released while Java is still using the raw pointer.
				GC.KeepAlive (ad);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.ads']/class[@name='Ad']/method[@name='trackVideoClick' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("trackVideoClick", "(Landroid/os/Bundle;)V", "")]
		public static unsafe void TrackVideoClick (global::Android.OS.Bundle? ad)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ad == null ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				// Same marshalling as TrackImpression; only the Java method name differs.
				_members.StaticMethods.InvokeVoidMethod ("trackVideoClick.(Landroid/os/Bundle;)V", __args);
			} finally {
				GC.KeepAlive (ad);
			}
		}

		/// <summary>
		/// One table is shared by every member of Ad, and the class string must be the Java binary
		/// name with slashes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/ads/Ad", typeof (Ad));

		/// <java-name>
		/// com/miredex/ads/Ad$TrackingUrlTask
		/// </java-name>
		[global::Android.Runtime.Register ("com/miredex/ads/Ad$TrackingUrlTask", DoNotGenerateAcw=true)]
		public class TrackingUrlTask : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when the runtime wraps a Java TrackingUrlTask it already has, and by managed
			/// subclasses.
			/// </summary>
			protected TrackingUrlTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The "$" joins the outer and nested class names in the JVM binary name, so this table
			/// resolves the nested Java class and not Ad itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/ads/Ad$TrackingUrlTask", typeof (TrackingUrlTask));
		}
	}
}
