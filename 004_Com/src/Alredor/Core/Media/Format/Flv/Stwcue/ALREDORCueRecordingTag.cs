/*
 * Exposes the Java class ALREDORCueRecordingTag, a subclass of ALREDORCueMetaTag, to .NET code
 * through the same JNI forwarding its base uses. The string constants mirror Java static fields.
 * IsARecordingMeta and IsARecordingMetaAction are answered by the Java object, and their static n_
 * callbacks let Java reach overrides in a managed subclass. The class keeps its own static
 * _members table, and its JniPeerMembers, ThresholdClass and ThresholdType overrides return it, so
 * method lookups and the choice between virtual and non-virtual calls resolve against this Java
 * class and not the base. It is constructed with no argument or with an FlvMetaTag.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv.Stwcue {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/stwcue/ALREDORCueRecordingTag", DoNotGenerateAcw=true)]
	public partial class ALREDORCueRecordingTag : global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_ACTION']"
		[Register ("STWCUE_ACTION_RECORD_ACTION")]
		public const string StwcueActionRecordAction = (string) "record_action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_CATEGORY']"
		[Register ("STWCUE_ACTION_RECORD_CATEGORY")]
		public const string StwcueActionRecordCategory = (string) "record_category";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_DURATION']"
		[Register ("STWCUE_ACTION_RECORD_DURATION")]
		public const string StwcueActionRecordDuration = (string) "record_duration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_EXTRACT_AUDIO']"
		[Register ("STWCUE_ACTION_RECORD_EXTRACT_AUDIO")]
		public const string StwcueActionRecordExtractAudio = (string) "record_extract_audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_FILE_NAME']"
		[Register ("STWCUE_ACTION_RECORD_FILE_NAME")]
		public const string StwcueActionRecordFileName = (string) "record_file_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_PUBLISH_LOCATION']"
		[Register ("STWCUE_ACTION_RECORD_PUBLISH_LOCATION")]
		public const string StwcueActionRecordPublishLocation = (string) "record_publish_location";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_PUBLISH_PASSWORD']"
		[Register ("STWCUE_ACTION_RECORD_PUBLISH_PASSWORD")]
		public const string StwcueActionRecordPublishPassword = (string) "record_publish_password";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_PUBLISH_USERNAME']"
		[Register ("STWCUE_ACTION_RECORD_PUBLISH_USERNAME")]
		public const string StwcueActionRecordPublishUsername = (string) "record_publish_username";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_REMOVE_ADS']"
		[Register ("STWCUE_ACTION_RECORD_REMOVE_ADS")]
		public const string StwcueActionRecordRemoveAds = (string) "record_remove_ads";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_SCHEDULE_ID']"
		[Register ("STWCUE_ACTION_RECORD_SCHEDULE_ID")]
		public const string StwcueActionRecordScheduleId = (string) "record_schedule_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_ACTION_RECORD_SCHEDULE_TYPE']"
		[Register ("STWCUE_ACTION_RECORD_SCHEDULE_TYPE")]
		public const string StwcueActionRecordScheduleType = (string) "record_schedule_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_RECORD_ACTION_ABORT']"
		[Register ("STWCUE_RECORD_ACTION_ABORT")]
		public const string StwcueRecordActionAbort = (string) "abort";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_RECORD_ACTION_START']"
		[Register ("STWCUE_RECORD_ACTION_START")]
		public const string StwcueRecordActionStart = (string) "start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/field[@name='STWCUE_RECORD_ACTION_STOP']"
		[Register ("STWCUE_RECORD_ACTION_STOP")]
		public const string StwcueRecordActionStop = (string) "stop";
		/// <summary>
		/// Delegate for n_IsARecordingMeta, built the first time its handler getter runs and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_isARecordingMeta;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IsARecordingMeta getter names this method, and the runtime
		/// calls it to bind isARecordingMeta to the managed callback.
		/// </summary>
		static Delegate GetIsARecordingMetaHandler ()
		{
			if (cb_isARecordingMeta == null)
				cb_isARecordingMeta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsARecordingMeta);
			return cb_isARecordingMeta;
		}

		/// <summary>
		/// Called when Java invokes isARecordingMeta. It finds the managed peer without taking over
		/// the local reference and then reads the virtual property, so a managed override decides
		/// the answer.
		/// </summary>
		static bool n_IsARecordingMeta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueRecordingTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueRecordingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsARecordingMeta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only isARecordingMeta is bound, so there is no setter to register or
		/// override.
		/// </summary>
		public virtual unsafe bool IsARecordingMeta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/method[@name='isARecordingMeta' and count(parameter)=0]"
			[Register ("isARecordingMeta", "()Z", "GetIsARecordingMetaHandler")]
			get {
				const string __id = "isARecordingMeta.()Z";
			
				// The Java method computes the answer, and nothing is cached on the managed side,
				// so every read crosses JNI.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_isARecordingMetaAction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z takes one object reference and returns a boolean, matching
		/// (Ljava/lang/String;)Z.
		/// </summary>
		static Delegate GetIsARecordingMetaAction_Ljava_lang_String_Handler ()
		{
			if (cb_isARecordingMetaAction_Ljava_lang_String_ == null)
				cb_isARecordingMetaAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsARecordingMetaAction_Ljava_lang_String_);
			return cb_isARecordingMetaAction_Ljava_lang_String_;
		}

		static bool n_IsARecordingMetaAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueRecordingTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueRecordingTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string without deleting the caller's reference; a Java null
			// becomes null.
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator does not change the value, so a null action reaches the
			// virtual method, which passes it back to Java as a null string unless overridden.
			return __this.IsARecordingMetaAction (action!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/method[@name='isARecordingMetaAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isARecordingMetaAction", "(Ljava/lang/String;)Z", "GetIsARecordingMetaAction_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsARecordingMetaAction (string? action)
		{
			// The Java method name plus its JNI descriptor; it must match the Java declaration, or
			// the lookup fails on the first call.
			const string __id = "isARecordingMetaAction.(Ljava/lang/String;)Z";

			// IntPtr.Zero for a null action; otherwise a new local reference to a Java copy of the
			// string.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_action);
				// The boolean comes directly from the Java method, and this side adds no check on
				// the action value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// Hides ALREDORCueMetaTag.class_ref so that this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, not the base's, so lookups resolve against
			// ALREDORCueRecordingTag.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class used for non-virtual calls when the instance is a managed subclass of
			// this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// An instance whose runtime type equals this type uses virtual dispatch; any other
			// runtime type is treated as a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Kept separate from the base class's table, so each class looks up its own Java methods
		/// and constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/stwcue/ALREDORCueRecordingTag", typeof (ALREDORCueRecordingTag));

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper owns javaReference.
		/// </summary>
		protected ALREDORCueRecordingTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/constructor[@name='ALREDORCueRecordingTag' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALREDORCueRecordingTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java created the object and built this peer for it, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor has no argument array, so null is passed; the
			// runtime type lets a managed subclass be created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaching the handle before FinishCreateInstance runs the Java constructor lets
			// callbacks from that constructor find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueRecordingTag']/constructor[@name='ALREDORCueRecordingTag' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.FlvMetaTag']]"
		[Register (".ctor", "(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", "")]
		public unsafe ALREDORCueRecordingTag (global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag? tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag reaches the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", this, __args);
			} finally {
				// Keeps tag reachable until both construction steps have used its handle.
				GC.KeepAlive (tag);
			}
		}
	}
}
