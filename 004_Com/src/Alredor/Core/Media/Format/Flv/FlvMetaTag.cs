/*
 * Exposes the Java class com/alredor/core/media/format/flv/FlvMetaTag to C# as a subclass of
 * FlvTag whose calls are forwarded over JNI. In the managed-to-Java direction, the constructors
 * and the AmfData and MetaName properties look up Java members by name-and-signature strings in
 * the shared _members table and invoke them on the Java object behind Handle. In the
 * Java-to-managed direction, the static Get...Handler methods lazily build delegates around the n_
 * callbacks. Those callbacks find the managed instance from the JNI pointer and forward to the
 * virtual properties, so a C# override can answer Java's getAmfData, setAmfData, getMetaName and
 * setMetaName. The handler names in each Register attribute must match these methods exactly, or
 * the callbacks cannot be found.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv;

[global::Android.Runtime.Register("com/alredor/core/media/format/flv/FlvMetaTag", DoNotGenerateAcw = true)]
public class FlvMetaTag : global::Com.Alredor.Core.Media.Format.Flv.FlvTag
{
	/// <summary>
	/// Holds the callback delegate once it is built, so later requests reuse the same delegate
	/// instead of wrapping n_GetAmfData again.
	/// </summary>
	static Delegate? cb_getAmfData;
	#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the AmfData getter; the runtime asks it for the native
	/// entry point that Java's getAmfData is routed to.
	/// </summary>
	static Delegate GetGetAmfDataHandler ()
	{
		if (cb_getAmfData is null)
			cb_getAmfData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmfData);
		return cb_getAmfData;
	}

	/// <summary>
	/// Runs when Java calls getAmfData. DoNotTransfer leaves the caller's reference to this object
	/// untouched, and ToLocalJniHandle hands back a fresh local reference to the managed getter's
	/// result for Java to own.
	/// </summary>
	static IntPtr n_GetAmfData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AmfData);
	}
#pragma warning restore 0169

	static Delegate? cb_setAmfData_Lcom_alredor_core_media_format_flv_amf_AmfData_;
#pragma warning disable 0169
	static Delegate GetSetAmfData_Lcom_alredor_core_media_format_flv_amf_AmfData_Handler ()
	{
		if (cb_setAmfData_Lcom_alredor_core_media_format_flv_amf_AmfData_ is null)
			cb_setAmfData_Lcom_alredor_core_media_format_flv_amf_AmfData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmfData_Lcom_alredor_core_media_format_flv_amf_AmfData_);
		return cb_setAmfData_Lcom_alredor_core_media_format_flv_amf_AmfData_;
	}

	static void n_SetAmfData_Lcom_alredor_core_media_format_flv_amf_AmfData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amfData)
	{
		global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// amfData is nullable, so a null passed from Java reaches the managed setter as null
		// rather than failing here.
		global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData? amfData = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData> (native_amfData, JniHandleOwnership.DoNotTransfer);
		__this.AmfData = amfData;
	}
#pragma warning restore 0169

	static Delegate? cb_getMetaName;
#pragma warning disable 0169
	static Delegate GetGetMetaNameHandler ()
	{
		if (cb_getMetaName is null)
			cb_getMetaName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetaName);
		return cb_getMetaName;
	}

	static IntPtr n_GetMetaName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString builds a new Java string from the managed getter's result and returns that
		// local reference to the Java caller.
		return JNIEnv.NewString (__this.MetaName);
	}
#pragma warning restore 0169

	static Delegate? cb_setMetaName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetMetaName_Ljava_lang_String_Handler ()
	{
		if (cb_setMetaName_Ljava_lang_String_ is null)
			cb_setMetaName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMetaName_Ljava_lang_String_);
		return cb_setMetaName_Ljava_lang_String_;
	}

	static void n_SetMetaName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer converts the Java string to a managed string without deleting the caller's
		// reference, which Java still owns.
		string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		__this.MetaName = name;
	}
#pragma warning restore 0169

	/// <summary>
	/// Single lookup table for this class; every constructor, property and method below resolves
	/// its Java member through it, so the class name here must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvMetaTag", typeof (FlvMetaTag));

	/// <summary>
	/// The new modifier hides FlvTag's class_ref, so code typed as FlvMetaTag gets the Java class
	/// of FlvMetaTag rather than its parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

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
	/// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
	/// the reference or leaves it with the caller.
	/// </summary>
	protected FlvMetaTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming is not enabled in Xamarin.Android apps.")]
	public unsafe FlvMetaTag (global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is normally zero here because the base call passed IntPtr.Zero. A nonzero value
		// means a Java peer already exists, and continuing would create a second Java object for
		// the same wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tag becomes IntPtr.Zero, which the Java constructor receives as null.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : tag.Handle);
			// GetType() lets a managed subclass create an instance of its own Java type. SetHandle
			// must run before FinishCreateInstance so that callbacks made while the Java
			// constructor runs can already find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", this, __args);
		} finally {
			// Keeps tag reachable until the Java constructor has used its handle, even if the call
			// throws.
			global::System.GC.KeepAlive (tag);
		}
	}

	[Register (".ctor", "(Lcom/alredor/core/media/format/MediaInputStream;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming is not enabled in Xamarin.Android apps.")]
	public unsafe FlvMetaTag (global::Com.Alredor.Core.Media.Format.MediaInputStream stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/alredor/core/media/format/MediaInputStream;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/alredor/core/media/format/MediaInputStream;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (stream);
		}
	}

	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming is not enabled in Xamarin.Android apps.")]
	public unsafe FlvMetaTag (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The local Java string lives only for the constructor call and is deleted in the finally
		// block, including when construction throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register (".ctor", "(Ljava/lang/String;Lcom/alredor/core/media/format/flv/amf/AmfData;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming is not enabled in Xamarin.Android apps.")]
	public unsafe FlvMetaTag (string? name, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// A null data is passed to Java as null. KeepAlive below keeps data's handle valid
			// until the call returns.
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/alredor/core/media/format/flv/amf/AmfData;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/alredor/core/media/format/flv/amf/AmfData;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (data);
		}
	}

	public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData? AmfData {
		[Register ("getAmfData", "()Lcom/alredor/core/media/format/flv/amf/AmfData;", "GetGetAmfDataHandler")] get {
			const string __id = "getAmfData.()Lcom/alredor/core/media/format/flv/amf/AmfData;";
			// Virtual dispatch on the Java side means an override of getAmfData in a Java subclass
			// is honored.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over and release the local reference returned
			// by getAmfData.
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setAmfData", "(Lcom/alredor/core/media/format/flv/amf/AmfData;)V", "GetSetAmfData_Lcom_alredor_core_media_format_flv_amf_AmfData_Handler")] set {
			const string __id = "setAmfData.(Lcom/alredor/core/media/format/flv/amf/AmfData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Setting null passes a Java null, not an empty AmfData.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	public virtual unsafe string? MetaName {
		[Register ("getMetaName", "()Ljava/lang/String;", "GetGetMetaNameHandler")] get {
			const string __id = "getMetaName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef turns the returned Java string into a managed string and frees its
			// local reference in the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setMetaName", "(Ljava/lang/String;)V", "GetSetMetaName_Ljava_lang_String_Handler")] set {
			const string __id = "setMetaName.(Ljava/lang/String;)V";
			// The temporary Java string is deleted in the finally block whether or not setMetaName
			// throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Has no callback handler, unlike the properties, so Java calls to a are never routed back to
	/// managed code.
	/// </summary>
	[Register ("a", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming is not enabled in Xamarin.Android apps.")]
	public unsafe void A ()
	{
		const string __id = "a.()V";
		// Calls the Java method a nonvirtually with no arguments, so an override of a in a Java
		// subclass is bypassed.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}
}
