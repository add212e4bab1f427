/*
 * Exposes a Java media input stream class to .NET through JNI: each property and method forwards
 * to the Java object behind Handle, using method and field IDs that a static member table looks up
 * by name and JNI signature. Six instance fields are read and written directly as Java fields. For
 * the three boolean queries and the two indexed frame reads, a lazily built native delegate lets
 * Java call back into a managed override, so a C# subclass can replace the Java behavior. An
 * internal invoker subclass gives the abstract type a concrete wrapper and forwards the content
 * type, throttling and plain frame reads to Java.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Android.Runtime;
using Com.Alredor.Core.Media.Format.Index;
using Java.Interop;
using Org.Apache.Commons.Logging;

namespace Com.Alredor.Core.Media.Format;

// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']"
[global::Android.Runtime.Register ("com/alredor/core/media/format/IndexedMediaInputStream", DoNotGenerateAcw=true)]
public abstract class IndexedMediaInputStream : global::Com.Alredor.Core.Media.Format.MediaInputStream {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/field[@name='h']"
	[Register ("h")]
	public global::Org.Apache.Commons.Logging.ILog? H {
		// Reads Java field h by name and type signature; the returned local reference goes to
		// GetObject with TransferLocalRef, which takes it over, so no separate delete is needed,
		// and a null field yields null.
		get {
			global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("h.Lorg/apache/commons/logging/Log;", this).Handle;
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Logging.ILog> (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle makes a fresh local reference for value, or zero for null; the JNI
			// field store keeps its own reference, so the local one is deleted in finally whether
			// or not SetValue throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {			_members.InstanceFields.SetValue ("h.Lorg/apache/commons/logging/Log;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/field[@name='i']"
	[Register ("i")]
	public global::Java.Nio.Channels.FileChannel? I {
		get {
			// Same read pattern as H, for field i typed as a Java FileChannel.
			global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("i.Ljava/nio/channels/FileChannel;", this).Handle;
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.FileChannel> (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same local-reference create and delete pattern as the H setter.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {			_members.InstanceFields.SetValue ("i.Ljava/nio/channels/FileChannel;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/field[@name='j']"
	[Register ("j")]
	public global::Com.Alredor.Core.Media.Format.Index.MediaIndex? J {
		get {
			// Same read pattern as H, for field j typed as MediaIndex.
			global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("j.Lcom/alredor/core/media/format/index/MediaIndex;", this).Handle;
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Index.MediaIndex> (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same local-reference create and delete pattern as the H setter.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {			_members.InstanceFields.SetValue ("j.Lcom/alredor/core/media/format/index/MediaIndex;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/field[@name='k']"
	[Register ("k")]
	public int K {
		get {
			// Primitive int field with signature I, so the value crosses JNI directly with no
			// reference handling.
			return _members.InstanceFields.GetInt32Value ("k.I", this);
		}
		set {
			// Writes the int straight into the Java field; nothing to release afterwards.
			_members.InstanceFields.SetValue ("k.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/field[@name='l']"
	[Register ("l")]
	public int L {
		get {
			// Read in the same way as K; the two fields are independent.
			return _members.InstanceFields.GetInt32Value ("l.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("l.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/field[@name='m']"
	[Register ("m")]
	public bool M {
		get {
			// Boolean field with JNI signature Z, read and written by value like K and L.
			return _members.InstanceFields.GetBooleanValue ("m.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("m.Z", this, value);
		}
	}

	/// <summary>
	/// Raw JNI class reference held by the static member table; callers use it but must not delete
	/// it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime this level's member table, so lookups resolve against the Java class
	/// IndexedMediaInputStream.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Together with ThresholdType, reports which Java class and managed type this binding level
	/// corresponds to, for the runtime's peer machinery.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an already existing Java object; transfer states whether this wrapper takes over the
	/// given JNI reference.
	/// </summary>
	protected IndexedMediaInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static, so all instances share one cache of method and field IDs keyed by Java class name
	/// and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/IndexedMediaInputStream", typeof (IndexedMediaInputStream));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/constructor[@name='IndexedMediaInputStream' and count(parameter)=2 and parameter[1][@type='java.io.FileInputStream'] and parameter[2][@type='com.alredor.core.media.format.index.MediaIndex']]"
	[Register (".ctor", "(Ljava/io/FileInputStream;Lcom/alredor/core/media/format/index/MediaIndex;)V", "")]
	public unsafe IndexedMediaInputStream (global::Java.IO.FileInputStream stream, global::Com.Alredor.Core.Media.Format.Index.MediaIndex? index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle, so Handle is normally still zero; if a Java peer is
		// already attached, as when Java itself activates this managed object, no second Java
		// object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The argument array lives on the stack only for this call; a null stream or index
			// reaches Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
			__args [1] = new JniArgumentValue (index == null ? IntPtr.Zero : ((global::Java.Lang.Object) index).Handle);
			// Passing GetType() lets a C# subclass get an instance of its own Java wrapper class;
			// the object is allocated first and bound with SetHandle before FinishCreateInstance
			// runs the Java constructor, so callbacks made during that constructor can find this
			// managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/FileInputStream;Lcom/alredor/core/media/format/index/MediaIndex;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/FileInputStream;Lcom/alredor/core/media/format/index/MediaIndex;)V", this, __args);
		} finally {
			// Keeps both managed arguments reachable until the JNI calls return, so their handles
			// stay valid for the whole construction.
			global::System.GC.KeepAlive (stream);
			global::System.GC.KeepAlive (index);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/constructor[@name='IndexedMediaInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
	[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
	public unsafe IndexedMediaInputStream (global::System.IO.Stream? stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Wraps the .NET Stream as a Java InputStream and returns a local reference, or zero for
		// null; it is deleted in finally, and a Java object that stores the stream holds its own
		// reference.
		IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_stream);
			// Same allocate, bind, construct order as the two-argument constructor, using the
			// InputStream constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_stream);
			global::System.GC.KeepAlive (stream);
		}
	}

	/// <summary>
	/// Cached delegate, null until the runtime first requests the handler named in the Register
	/// attribute of IsIndexable, which happens when registering natives for a subclass that
	/// overrides it.
	/// </summary>
	static Delegate? cb_isIndexable;
#pragma warning disable 0169
	/// <summary>
	/// Lazy initialization without a lock: racing threads may each build a delegate, and either one
	/// works since both wrap n_IsIndexable.
	/// </summary>
	static Delegate GetIsIndexableHandler ()
	{
		if (cb_isIndexable == null)
			cb_isIndexable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndexable);
		return cb_isIndexable;
	}

	/// <summary>
	/// Entry point Java calls for isIndexable on a managed subclass; it finds the managed peer for
	/// the borrowed this reference without taking ownership and reads the C# property, so an
	/// override runs.
	/// </summary>
	static bool n_IsIndexable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsIndexable;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/method[@name='isIndexable' and count(parameter)=0]"
	public override unsafe bool IsIndexable {
		[Register ("isIndexable", "()Z", "GetIsIndexableHandler")]
		get {
			const string __id = "isIndexable.()Z";
			try {
				// Java.Interop chooses virtual or non-virtual dispatch from the runtime type, so a
				// base call from a C# override reaches the Java implementation instead of
				// recursing back into n_IsIndexable.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Same lazy handler and callback pair as for isIndexable, here for isIndexed.
	/// </summary>
	static Delegate? cb_isIndexed;
#pragma warning disable 0169
	static Delegate GetIsIndexedHandler ()
	{
		if (cb_isIndexed == null)
			cb_isIndexed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndexed);
		return cb_isIndexed;
	}

	static bool n_IsIndexed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsIndexed;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/method[@name='isIndexed' and count(parameter)=0]"
	public override unsafe bool IsIndexed {
		[Register ("isIndexed", "()Z", "GetIsIndexedHandler")]
		get {
			const string __id = "isIndexed.()Z";
			try {
				// Same dispatch rule as IsIndexable; Java's boolean is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Same lazy handler and callback pair as for isIndexable, here for isSeekable.
	/// </summary>
	static Delegate? cb_isSeekable;
#pragma warning disable 0169
	static Delegate GetIsSeekableHandler ()
	{
		if (cb_isSeekable == null)
			cb_isSeekable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSeekable);
		return cb_isSeekable;
	}

	static bool n_IsSeekable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSeekable;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/method[@name='isSeekable' and count(parameter)=0]"
	public override unsafe bool IsSeekable {
		[Register ("isSeekable", "()Z", "GetIsSeekableHandler")]
		get {
			const string __id = "isSeekable.()Z";
			try {
				// Same dispatch rule as IsIndexable; Java's boolean is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler for readIndexedHeaderFrame, built lazily like the boolean handlers but for a
	/// signature taking one object and returning int.
	/// </summary>
	static Delegate? cb_readIndexedHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_;
#pragma warning disable 0169
	static Delegate GetReadIndexedHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_Handler ()
	{
		if (cb_readIndexedHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_ == null)
			cb_readIndexedHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadIndexedHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_);
		return cb_readIndexedHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_;
	}

	static int n_ReadIndexedHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
	{
		global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The frame argument is a borrowed JNI reference, so it is wrapped with DoNotTransfer; a
		// null frame arrives as a null managed value.
		global::Com.Alredor.Core.Media.Format.MediaFrame? frame = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
		return __this.ReadIndexedHeaderFrame (frame);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/method[@name='readIndexedHeaderFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
	[Register ("readIndexedHeaderFrame", "(Lcom/alredor/core/media/format/MediaFrame;)I", "GetReadIndexedHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
	public virtual unsafe int ReadIndexedHeaderFrame (global::Com.Alredor.Core.Media.Format.MediaFrame? frame)
	{
		const string __id = "readIndexedHeaderFrame.(Lcom/alredor/core/media/format/MediaFrame;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null frame is sent to Java as a null reference, and Java's int result is returned
			// unchanged.
			__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps frame reachable until Java returns, so its handle is not released during the
			// call.
			global::System.GC.KeepAlive (frame);
		}
	}

	/// <summary>
	/// Same lazy handler and callback pair as readIndexedHeaderFrame, here for
	/// readIndexedMediaFrame.
	/// </summary>
	static Delegate? cb_readIndexedMediaFrame_Lcom_alredor_core_media_format_MediaFrame_;
#pragma warning disable 0169
	static Delegate GetReadIndexedMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler ()
	{
		if (cb_readIndexedMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ == null)
			cb_readIndexedMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadIndexedMediaFrame_Lcom_alredor_core_media_format_MediaFrame_);
		return cb_readIndexedMediaFrame_Lcom_alredor_core_media_format_MediaFrame_;
	}

	static int n_ReadIndexedMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
	{
		global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Alredor.Core.Media.Format.MediaFrame? frame = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
		return __this.ReadIndexedMediaFrame (frame);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/method[@name='readIndexedMediaFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
	[Register ("readIndexedMediaFrame", "(Lcom/alredor/core/media/format/MediaFrame;)I", "GetReadIndexedMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
	public virtual unsafe int ReadIndexedMediaFrame (global::Com.Alredor.Core.Media.Format.MediaFrame? frame)
	{
		const string __id = "readIndexedMediaFrame.(Lcom/alredor/core/media/format/MediaFrame;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
			// Dispatches to Java readIndexedMediaFrame under the same virtual or non-virtual rule
			// as ReadIndexedHeaderFrame and returns its int result.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps frame reachable until Java returns, as in ReadIndexedHeaderFrame.
			global::System.GC.KeepAlive (frame);
		}
	}

}

/// <summary>
/// Concrete wrapper type for the abstract class, registered under the same Java class name, adding
/// C# bodies that forward content type, throttling and the plain header and media frame reads to
/// Java.
/// </summary>
[global::Android.Runtime.Register ("com/alredor/core/media/format/IndexedMediaInputStream", DoNotGenerateAcw=true)]
internal class IndexedMediaInputStreamInvoker : global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream {
	/// <summary>
	/// Its own member table for the same Java class, tied to the invoker's managed type so
	/// ThresholdType reports the invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/IndexedMediaInputStream", typeof (IndexedMediaInputStreamInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor wraps an existing Java reference; transfer decides whether this wrapper
	/// owns handle.
	/// </summary>
	public IndexedMediaInputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/method[@name='getContentType' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/method[@name='setContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public override unsafe string ContentType {
		[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
		get {
			// InvokeAbstract calls always dispatch virtually, so the Java object's own
			// getContentType runs.
			const string __id = "getContentType.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the returned local string reference and releases it through
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
		set {
			const string __id = "setContentType.(Ljava/lang/String;)V";
			// NewString makes a local Java string reference for value, deleted in finally once
			// setContentType has returned or thrown.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/method[@name='isThrottlable' and count(parameter)=0]"
	public override unsafe bool IsThrottlable {
		[Register ("isThrottlable", "()Z", "GetIsThrottlableHandler")]
		get {
			const string __id = "isThrottlable.()Z";
			try {
				// Virtual call to Java isThrottlable; the boolean comes straight back.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/method[@name='readHeaderFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
	[Register ("readHeaderFrame", "(Lcom/alredor/core/media/format/MediaFrame;)I", "GetReadHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
	public override unsafe int ReadHeaderFrame (global::Com.Alredor.Core.Media.Format.MediaFrame? p0)
	{
		const string __id = "readHeaderFrame.(Lcom/alredor/core/media/format/MediaFrame;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Forwards p0's handle, or a null reference when p0 is null, to Java readHeaderFrame
			// and returns its int unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps p0 reachable until Java returns, so its handle stays valid.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='IndexedMediaInputStream']/method[@name='readMediaFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
	[Register ("readMediaFrame", "(Lcom/alredor/core/media/format/MediaFrame;)I", "GetReadMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
	public override unsafe int ReadMediaFrame (global::Com.Alredor.Core.Media.Format.MediaFrame? p0)
	{
		const string __id = "readMediaFrame.(Lcom/alredor/core/media/format/MediaFrame;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same forwarding as ReadHeaderFrame, to Java readMediaFrame, with the int result
			// returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps p0 reachable until the Java call completes.
			global::System.GC.KeepAlive (p0);
		}
	}

}
