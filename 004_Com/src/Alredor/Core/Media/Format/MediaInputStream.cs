// Binding of com.alredor.core.media.format.MediaInputStream (missing from the tree): the abstract base of IndexedMediaInputStream, only the members it and its subclasses override.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/MediaInputStream", DoNotGenerateAcw=true)]
	public abstract partial class MediaInputStream : global::Java.Lang.Object {

		/// <summary>
		/// Member table for com/alredor/core/media/format/MediaInputStream; the virtual properties
		/// IsIndexable, IsIndexed and IsSeekable invoke Java through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/MediaInputStream", typeof (MediaInputStream));

		/// <summary>
		/// JNI handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base this table, so instance calls made through Java.Lang.Object resolve in
		/// the MediaInputStream Java class.
		/// </summary>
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
		/// Wraps an existing Java stream; because the class is abstract, Java objects with no
		/// closer managed binding are wrapped as MediaInputStreamInvoker, which calls this
		/// constructor.
		/// </summary>
		protected MediaInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java calls to getContentType on a managed subclass; null until
		/// GetGetContentTypeHandler first runs.
		/// </summary>
		static Delegate cb_getContentType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ContentType getter; the runtime calls it when
		/// binding getContentType for a managed subclass.
		/// </summary>
		static Delegate GetGetContentTypeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static bridge so managed exceptions are
			// dealt with before control returns to Java.
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Bridge from Java into managed code: resolves the peer and returns its ContentType.
		/// </summary>
		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new Java string and returns a
			// local reference to it, which the Java caller receives.
			return JNIEnv.NewString (__this.ContentType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart, bound to setContentType with signature (Ljava/lang/String;)V.
		/// </summary>
		static Delegate cb_setContentType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentType_Ljava_lang_String_ == null)
				cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentType_Ljava_lang_String_);
			return cb_setContentType_Ljava_lang_String_;
		}

		static void n_SetContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer means the argument
			// reference stays owned by the JNI caller.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ContentType = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract on both accessors, so a subclass must supply get and set; Java reaches them
		/// through the two handlers above.
		/// </summary>
		public abstract string ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='setContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
			set;
		}

		/// <summary>
		/// Handler cache for isIndexable, of the JNI boolean form ()Z.
		/// </summary>
		static Delegate cb_isIndexable;
#pragma warning disable 0169
		static Delegate GetIsIndexableHandler ()
		{
			if (cb_isIndexable == null)
				cb_isIndexable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndexable);
			return cb_isIndexable;
		}

		/// <summary>
		/// Resolves the managed peer without owning the reference, then reads IsIndexable, so a
		/// managed subclass's override answers the Java call.
		/// </summary>
		static bool n_IsIndexable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIndexable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual rather than abstract: the Java class has its own isIndexable, which this getter
		/// calls when no managed override replaces it.
		/// </summary>
		public virtual unsafe bool IsIndexable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='isIndexable' and count(parameter)=0]"
			[Register ("isIndexable", "()Z", "GetIsIndexableHandler")]
			get {
				const string __id = "isIndexable.()Z";
				// InvokeVirtualBooleanMethod calls isIndexable virtually when this object's type
				// is the table's own type, and non-virtually on MediaInputStream's Java method
				// otherwise, so a managed subclass whose override calls base reaches the Java code
				// instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isIndexed;
#pragma warning disable 0169
		static Delegate GetIsIndexedHandler ()
		{
			if (cb_isIndexed == null)
				cb_isIndexed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndexed);
			return cb_isIndexed;
		}

		static bool n_IsIndexed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIndexed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like IsIndexable, this getter reaches MediaInputStream's Java isIndexed unless a
		/// subclass overrides it.
		/// </summary>
		public virtual unsafe bool IsIndexed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='isIndexed' and count(parameter)=0]"
			[Register ("isIndexed", "()Z", "GetIsIndexedHandler")]
			get {
				const string __id = "isIndexed.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isSeekable;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built on first request, like the other handler caches.
		/// </summary>
		static Delegate GetIsSeekableHandler ()
		{
			if (cb_isSeekable == null)
				cb_isSeekable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSeekable);
			return cb_isSeekable;
		}

		static bool n_IsSeekable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSeekable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same form for isSeekable; a managed override wins over the Java method through
		/// n_IsSeekable.
		/// </summary>
		public virtual unsafe bool IsSeekable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='isSeekable' and count(parameter)=0]"
			[Register ("isSeekable", "()Z", "GetIsSeekableHandler")]
			get {
				const string __id = "isSeekable.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler cache for isThrottlable, the one abstract boolean here; both a managed subclass
		/// and the invoker must provide it.
		/// </summary>
		static Delegate cb_isThrottlable;
#pragma warning disable 0169
		static Delegate GetIsThrottlableHandler ()
		{
			if (cb_isThrottlable == null)
				cb_isThrottlable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThrottlable);
			return cb_isThrottlable;
		}

		static bool n_IsThrottlable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsThrottlable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, unlike the other three flags: there is no Java body to fall back on, so
		/// MediaInputStreamInvoker implements it with an abstract-method call.
		/// </summary>
		public abstract bool IsThrottlable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='isThrottlable' and count(parameter)=0]"
			[Register ("isThrottlable", "()Z", "GetIsThrottlableHandler")]
			get;
		}

		/// <summary>
		/// Handler cache for readHeaderFrame, which takes a MediaFrame and returns an int.
		/// </summary>
		static Delegate cb_readHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_;
#pragma warning disable 0169
		static Delegate GetReadHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_Handler ()
		{
			if (cb_readHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_ == null)
				cb_readHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_);
			return cb_readHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_;
		}

		static int n_ReadHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for this, with the JNI caller keeping ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame argument is wrapped as a managed MediaFrame without taking its reference;
			// the int from the override goes back to Java as is.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadHeaderFrame (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='readHeaderFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
		[Register ("readHeaderFrame", "(Lcom/alredor/core/media/format/MediaFrame;)I", "GetReadHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
		public abstract int ReadHeaderFrame (global::Com.Alredor.Core.Media.Format.MediaFrame p0);

		/// <summary>
		/// readMediaFrame uses the same handler scheme and signature as readHeaderFrame.
		/// </summary>
		static Delegate cb_readMediaFrame_Lcom_alredor_core_media_format_MediaFrame_;
#pragma warning disable 0169
		static Delegate GetReadMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler ()
		{
			if (cb_readMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ == null)
				cb_readMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMediaFrame_Lcom_alredor_core_media_format_MediaFrame_);
			return cb_readMediaFrame_Lcom_alredor_core_media_format_MediaFrame_;
		}

		static int n_ReadMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's int result is passed back unchanged; this bridge adds no checks of
			// its own.
			return __this.ReadMediaFrame (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='readMediaFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
		[Register ("readMediaFrame", "(Lcom/alredor/core/media/format/MediaFrame;)I", "GetReadMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
		public abstract int ReadMediaFrame (global::Com.Alredor.Core.Media.Format.MediaFrame p0);
	}

	[global::Android.Runtime.Register ("com/alredor/core/media/format/MediaInputStream", DoNotGenerateAcw=true)]
	internal partial class MediaInputStreamInvoker : MediaInputStream {
		/// <summary>
		/// Invoker for the abstract class: fills in each abstract member by calling the Java
		/// object's own method through JNI.
		/// </summary>
		public MediaInputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed by the invoker type, for the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/MediaInputStream", typeof (MediaInputStreamInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType here is the invoker type, taken from its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Both accessors call the Java object directly; the invoker holds no managed state of its
		/// own.
		/// </summary>
		public override unsafe string ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				// Method id: Java name followed by JNI signature, no arguments, returning
				// java.lang.String.
				const string __id = "getContentType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the returned Java string into a managed string and frees the local
				// reference, as TransferLocalRef requests.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='setContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentType.(Ljava/lang/String;)V";
				// Creates a local Java string for the new value; it must be freed after the call,
				// which the finally below does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One argument slot on the stack holding that local reference.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not the Java setter throws, so the local string reference is
					// released in both cases.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Abstract Java method, so the call goes straight to the concrete Java subclass.
		/// </summary>
		public override unsafe bool IsThrottlable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='isThrottlable' and count(parameter)=0]"
			[Register ("isThrottlable", "()Z", "GetIsThrottlableHandler")]
			get {
				const string __id = "isThrottlable.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='readHeaderFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
		[Register ("readHeaderFrame", "(Lcom/alredor/core/media/format/MediaFrame;)I", "GetReadHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
		public override unsafe int ReadHeaderFrame (global::Com.Alredor.Core.Media.Format.MediaFrame p0)
		{
			const string __id = "readHeaderFrame.(Lcom/alredor/core/media/format/MediaFrame;)I";
			// try/finally so the keep-alive below runs even when the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame is passed to Java as a null reference; otherwise the wrapper's JNI
				// handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int Java returns is handed to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds the frame wrapper alive until Java returns, so the handle passed above is
				// not invalidated by garbage collection mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaInputStream']/method[@name='readMediaFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
		[Register ("readMediaFrame", "(Lcom/alredor/core/media/format/MediaFrame;)I", "GetReadMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
		public override unsafe int ReadMediaFrame (global::Com.Alredor.Core.Media.Format.MediaFrame p0)
		{
			// Same id format and argument passing as ReadHeaderFrame, for readMediaFrame.
			const string __id = "readMediaFrame.(Lcom/alredor/core/media/format/MediaFrame;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// As above, keeps p0 reachable for the length of the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
