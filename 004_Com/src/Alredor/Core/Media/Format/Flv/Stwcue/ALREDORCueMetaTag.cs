/*
 * Exposes the Java class ALREDORCueMetaTag, a subclass of FlvCuePoint, to .NET code through JNI.
 * The string constants mirror Java static fields, and the Cached, CueDisplay, CueDuration,
 * CueTimeStart and CueTitle properties forward their getters and setters to the matching Java
 * instance methods. Outgoing calls go through the static _members table, which binds this managed
 * type to its Java class and resolves each method by a name-plus-descriptor id. Incoming calls
 * arrive through the static n_ callbacks, whose delegates are built on demand by the handler
 * getters named in each Register attribute, so Java code calling these methods on a managed
 * subclass reaches its overrides. The public constructors create the Java object and attach its
 * handle, which every property call then uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv.Stwcue {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/stwcue/ALREDORCueMetaTag", DoNotGenerateAcw=true)]
	public partial class ALREDORCueMetaTag : global::Com.Alredor.Core.Media.Format.Flv.FlvCuePoint {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='CUE_NAME_AD']"
		[Register ("CUE_NAME_AD")]
		public const string CueNameAd = (string) "ad";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='CUE_NAME_AUDIO']"
		[Register ("CUE_NAME_AUDIO")]
		public const string CueNameAudio = (string) "audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='CUE_NAME_CUSTOM']"
		[Register ("CUE_NAME_CUSTOM")]
		public const string CueNameCustom = (string) "custom";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='CUE_NAME_RECORDING']"
		[Register ("CUE_NAME_RECORDING")]
		public const string CueNameRecording = (string) "recording";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='CUE_NAME_SIDEKICK']"
		[Register ("CUE_NAME_SIDEKICK")]
		public const string CueNameSidekick = (string) "sidekick";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='CUE_NAME_SPEECH']"
		[Register ("CUE_NAME_SPEECH")]
		public const string CueNameSpeech = (string) "speech";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='CUE_NAME_TRACK']"
		[Register ("CUE_NAME_TRACK")]
		public const string CueNameTrack = (string) "track";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='PARAM_CACHED']"
		[Register ("PARAM_CACHED")]
		public const string ParamCached = (string) "alredor_cached";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='PARAM_CUE_DISPLAY']"
		[Register ("PARAM_CUE_DISPLAY")]
		public const string ParamCueDisplay = (string) "cue_display";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='PARAM_CUE_DURATION']"
		[Register ("PARAM_CUE_DURATION")]
		public const string ParamCueDuration = (string) "cue_time_duration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='PARAM_CUE_TIME_START']"
		[Register ("PARAM_CUE_TIME_START")]
		public const string ParamCueTimeStart = (string) "cue_time_start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/field[@name='PARAM_CUE_TITLE']"
		[Register ("PARAM_CUE_TITLE")]
		public const string ParamCueTitle = (string) "cue_title";
		/// <summary>
		/// Delegate for n_IsCached; it stays null until GetIsCachedHandler first runs and is reused
		/// after that.
		/// </summary>
		static Delegate? cb_isCached;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Cached getter names this method as the handler, and the
		/// runtime calls it to get the callback it binds to Java's isCached.
		/// JNINativeWrapper.CreateDelegate wraps n_IsCached so the runtime handles managed
		/// exceptions instead of letting them unwind into Java.
		/// </summary>
		static Delegate GetIsCachedHandler ()
		{
			// _JniMarshal_PP_Z matches the native shape of descriptor ()Z: the JNIEnv pointer and
			// the object handle go in, and a boolean comes out.
			if (cb_isCached == null)
				cb_isCached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCached);
			return cb_isCached;
		}

		/// <summary>
		/// Java reaches this entry point when isCached is invoked on a Java object whose managed
		/// peer is this type or a subclass.
		/// </summary>
		static bool n_IsCached (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the local reference with the current JNI frame, so the wrapper
			// neither deletes nor keeps it; GetObject returns the managed peer for that Java
			// object.
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override answers. Without an
			// override, the base getter runs this class's Java isCached.
			return __this.Cached;
		}
#pragma warning restore 0169

		static Delegate? cb_setCached_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter's delegate the same lazy way as GetIsCachedHandler; _JniMarshal_PPZ_V
		/// takes a boolean and returns nothing, matching (Z)V.
		/// </summary>
		static Delegate GetSetCached_ZHandler ()
		{
			if (cb_setCached_Z == null)
				cb_setCached_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCached_Z);
			return cb_setCached_Z;
		}

		static void n_SetCached_Z (IntPtr jnienv, IntPtr native__this, bool cached)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so an override in a managed subclass sees the
			// value Java passed.
			__this.Cached = cached;
		}
#pragma warning restore 0169

		public virtual unsafe bool Cached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/method[@name='isCached' and count(parameter)=0]"
			[Register ("isCached", "()Z", "GetIsCachedHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor. It must match the Java
				// declaration exactly, or the method lookup fails when the getter first runs.
				const string __id = "isCached.()Z";
			
				// The method takes no arguments, so null is passed. If this object's runtime type
				// is exactly this class, the call dispatches virtually. For a managed subclass it
				// calls this class's method non-virtually, so an override that calls base.Cached
				// does not re-enter itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/method[@name='setCached' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCached", "(Z)V", "GetSetCached_ZHandler")]
			set {
				const string __id = "setCached.(Z)V";
			
				// A single argument slot on the stack; it is only valid until the setter returns,
				// and that is enough because the call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		static Delegate? cb_isCueDisplay;
#pragma warning disable 0169
		static Delegate GetIsCueDisplayHandler ()
		{
			if (cb_isCueDisplay == null)
				cb_isCueDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCueDisplay);
			return cb_isCueDisplay;
		}

		static bool n_IsCueDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CueDisplay;
		}
#pragma warning restore 0169

		static Delegate? cb_setCueDisplay_Z;
#pragma warning disable 0169
		static Delegate GetSetCueDisplay_ZHandler ()
		{
			if (cb_setCueDisplay_Z == null)
				cb_setCueDisplay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCueDisplay_Z);
			return cb_setCueDisplay_Z;
		}

		static void n_SetCueDisplay_Z (IntPtr jnienv, IntPtr native__this, bool display)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CueDisplay = display;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java flag through isCueDisplay and setCueDisplay, following the
		/// same pattern as Cached.
		/// </summary>
		public virtual unsafe bool CueDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/method[@name='isCueDisplay' and count(parameter)=0]"
			[Register ("isCueDisplay", "()Z", "GetIsCueDisplayHandler")]
			get {
				const string __id = "isCueDisplay.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/method[@name='setCueDisplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCueDisplay", "(Z)V", "GetSetCueDisplay_ZHandler")]
			set {
				const string __id = "setCueDisplay.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		static Delegate? cb_getCueDuration;
#pragma warning disable 0169
		static Delegate GetGetCueDurationHandler ()
		{
			if (cb_getCueDuration == null)
				cb_getCueDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCueDuration);
			return cb_getCueDuration;
		}

		/// <summary>
		/// Returns a Java int; the delegate type _JniMarshal_PP_I supplies the int return for
		/// descriptor ()I.
		/// </summary>
		static int n_GetCueDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CueDuration;
		}
#pragma warning restore 0169

		static Delegate? cb_setCueDuration_I;
#pragma warning disable 0169
		static Delegate GetSetCueDuration_IHandler ()
		{
			if (cb_setCueDuration_I == null)
				cb_setCueDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCueDuration_I);
			return cb_setCueDuration_I;
		}

		/// <summary>
		/// millis is the Java int given to setCueDuration. This side does no range check, so zero
		/// or negative values reach the property unchanged.
		/// </summary>
		static void n_SetCueDuration_I (IntPtr jnienv, IntPtr native__this, int millis)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CueDuration = millis;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java int and a C# int are both 32 bits, so values cross unchanged in both directions,
		/// with no conversion or overflow check.
		/// </summary>
		public virtual unsafe int CueDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/method[@name='getCueDuration' and count(parameter)=0]"
			[Register ("getCueDuration", "()I", "GetGetCueDurationHandler")]
			get {
				const string __id = "getCueDuration.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/method[@name='setCueDuration' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCueDuration", "(I)V", "GetSetCueDuration_IHandler")]
			set {
				const string __id = "setCueDuration.(I)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		static Delegate? cb_getCueTimeStart;
#pragma warning disable 0169
		static Delegate GetGetCueTimeStartHandler ()
		{
			if (cb_getCueTimeStart == null)
				cb_getCueTimeStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCueTimeStart);
			return cb_getCueTimeStart;
		}

		/// <summary>
		/// ToLocalJniHandle makes a new local reference for the managed Date and returns it to
		/// Java. A null CueTimeStart becomes IntPtr.Zero, which Java reads as null.
		/// </summary>
		static IntPtr n_GetCueTimeStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CueTimeStart);
		}
#pragma warning restore 0169

		static Delegate? cb_setCueTimeStart_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetCueTimeStart_Ljava_util_Date_Handler ()
		{
			if (cb_setCueTimeStart_Ljava_util_Date_ == null)
				cb_setCueTimeStart_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCueTimeStart_Ljava_util_Date_);
			return cb_setCueTimeStart_Ljava_util_Date_;
		}

		static void n_SetCueTimeStart_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_date yields a null Date, and that null is assigned as is, so overrides
			// must accept it.
			global::Java.Util.Date? date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.CueTimeStart = date;
		}
#pragma warning restore 0169
		public virtual unsafe global::Java.Util.Date? CueTimeStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/method[@name='getCueTimeStart' and count(parameter)=0]"
			[Register ("getCueTimeStart", "()Ljava/util/Date;", "GetGetCueTimeStartHandler")]
			get {
				const string __id = "getCueTimeStart.()Ljava/util/Date;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetObject, which releases
				// it after finding or building the wrapper; a Java null comes back as a null Date.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/method[@name='setCueTimeStart' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setCueTimeStart", "(Ljava/util/Date;)V", "GetSetCueTimeStart_Ljava_util_Date_Handler")]
			set {
				const string __id = "setCueTimeStart.(Ljava/util/Date;)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper reachable until the Java call has finished, so a
					// collection cannot release its handle while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}
		static Delegate? cb_getCueTitle;
#pragma warning disable 0169
		static Delegate GetGetCueTitleHandler ()
		{
			if (cb_getCueTitle == null)
				cb_getCueTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCueTitle);
			return cb_getCueTitle;
		}

		static IntPtr n_GetCueTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed title, or returns IntPtr.Zero for a
			// null title, and that local reference becomes Java's result.
			return JNIEnv.NewString (__this.CueTitle);
		}
#pragma warning restore 0169

		static Delegate? cb_setCueTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCueTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setCueTitle_Ljava_lang_String_ == null)
				cb_setCueTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCueTitle_Ljava_lang_String_);
			return cb_setCueTitle_Ljava_lang_String_;
		}

		static void n_SetCueTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only quiets the compiler; a null Java string still
			// arrives as null.
			__this.CueTitle = title!;
		}
#pragma warning restore 0169

		public virtual unsafe string? CueTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/method[@name='getCueTitle' and count(parameter)=0]"
			[Register ("getCueTitle", "()Ljava/lang/String;", "GetGetCueTitleHandler")]
			get {
				const string __id = "getCueTitle.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string, and with TransferLocalRef
				// it also deletes the local reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/method[@name='setCueTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCueTitle", "(Ljava/lang/String;)V", "GetSetCueTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCueTitle.(Ljava/lang/String;)V";
			
				// Makes a Java copy of value (IntPtr.Zero when value is null), which has to be
				// released once the call is done.
				IntPtr native_title = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java method throws, so repeated setter calls do not fill
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_title);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref so it yields this type's own Java class, resolved through
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle used when this class's methods must be called non-virtually
			// for a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; an instance of any other runtime type
			// is treated as a subclass when dispatch is chosen.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance; it binds the Java class name to this managed type and holds
		/// the method ids looked up from the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/stwcue/ALREDORCueMetaTag", typeof (ALREDORCueMetaTag));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected ALREDORCueMetaTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/constructor[@name='ALREDORCueMetaTag' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.FlvMetaTag']]"
		[Register (".ctor", "(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", "")]
		public unsafe ALREDORCueMetaTag (global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag? tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and built this managed peer
			// for it, and returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag reaches the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java type
				// rather than as a plain ALREDORCueMetaTag.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback from that constructor finds this peer; TransferLocalRef lets the
				// wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", this, __args);
			} finally {
				// Keeps tag reachable until both construction steps have used its handle.
				GC.KeepAlive (tag);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueMetaTag']/constructor[@name='ALREDORCueMetaTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ALREDORCueMetaTag (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A Java copy of name (IntPtr.Zero for a null name), released in the finally block
			// whether construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
