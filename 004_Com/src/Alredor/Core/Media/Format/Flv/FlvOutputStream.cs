/*
 * Exposes the Java class FlvOutputStream, a java.io.OutputStream subclass, to C#. The constructor
 * converts a .NET Stream into a Java OutputStream through OutputStreamAdapter and passes it with
 * isAudio and isVideo flags. Write(int) and WriteTag forward to the Java methods. Their n_
 * callbacks route Java's calls back to these virtual methods, so managed overrides are reached. A
 * and B read and write the Java fields a and b directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv;

[global::Android.Runtime.Register("com/alredor/core/media/format/flv/FlvOutputStream", DoNotGenerateAcw = true)]
public class FlvOutputStream : global::Java.IO.OutputStream
{
	/// <summary>
	/// Shared lookup table through which every field access, constructor and method call below
	/// finds its Java member.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvOutputStream", typeof (FlvOutputStream));

	[global::Android.Runtime.Register ("a")]
	public global::System.IO.Stream? A {
		get {
			// Reads Java field a directly, so no Java getter logic runs.
			var ret = _members.InstanceFields.GetObjectValue("a.Ljava/io/OutputStream;", this);
			// OutputStreamInvoker wraps the Java OutputStream as a System.IO.Stream and takes over
			// the local reference returned by the field read.
			return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (ret.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// OutputStreamAdapter gives the .NET stream a Java OutputStream face. Its local handle
			// is deleted after the store, because the field keeps its own reference.
			IntPtr native_value = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("a.Ljava/io/OutputStream;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("b")]
	public int B {
		get {
			// Reads and writes the int field b directly, bypassing any Java method, so no checks
			// or side effects from Java code apply.
			return _members.InstanceFields.GetInt32Value("b.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("b.I", this, value);
		}
	}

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

	protected FlvOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Ljava/io/OutputStream;ZZ)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming is not enabled in Xamarin.Android apps.")]
	public unsafe FlvOutputStream (global::System.IO.Stream? stream, bool isAudio, bool isVideo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Converts the managed stream to a local Java OutputStream handle, which is deleted in the
		// finally block once the constructor has returned.
		IntPtr native_stream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (stream);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_stream);
			// isAudio and isVideo are passed as two separate Java booleans in this order, matching
			// the ZZ in the signature.
			__args [1] = new JniArgumentValue (isAudio);
			__args [2] = new JniArgumentValue (isVideo);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;ZZ)V", GetType (), __args);
			// The handle is set before FinishCreateInstance so that callbacks made while the Java
			// constructor runs can find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;ZZ)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stream);
			// Keeps stream reachable until the Java constructor has finished with its adapter.
			global::System.GC.KeepAlive (stream);
		}
	}

	static Delegate? cb_write_I;
#pragma warning disable 0169
	static Delegate GetWrite_IHandler ()
	{
		if (cb_write_I is null)
			cb_write_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Write_I);
		return cb_write_I;
	}

	/// <summary>
	/// Runs when Java calls write(int) and forwards b unchanged to the managed Write, where a
	/// subclass override takes effect.
	/// </summary>
	static void n_Write_I (IntPtr jnienv, IntPtr native__this, int b)
	{
		global::Com.Alredor.Core.Media.Format.Flv.FlvOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Write (b);
	}
#pragma warning restore 0169

	[Register ("write", "(I)V", "GetWrite_IHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming is not enabled in Xamarin.Android apps.")]
	public override unsafe void Write (int b)
	{
		const string __id = "write.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (b);
		// b is passed as a full int; any narrowing to a byte is left to the Java write method.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_writeTag_Lcom_alredor_core_media_format_flv_FlvTag_;
#pragma warning disable 0169
	static Delegate GetWriteTag_Lcom_alredor_core_media_format_flv_FlvTag_Handler ()
	{
		if (cb_writeTag_Lcom_alredor_core_media_format_flv_FlvTag_ is null)
			cb_writeTag_Lcom_alredor_core_media_format_flv_FlvTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTag_Lcom_alredor_core_media_format_flv_FlvTag_);
		return cb_writeTag_Lcom_alredor_core_media_format_flv_FlvTag_;
	}

	static void n_WriteTag_Lcom_alredor_core_media_format_flv_FlvTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		global::Com.Alredor.Core.Media.Format.Flv.FlvOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// tag is nullable, so a null from Java reaches the managed WriteTag as null.
		global::Com.Alredor.Core.Media.Format.Flv.FlvTag? tag = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag> (native_tag, JniHandleOwnership.DoNotTransfer);
		__this.WriteTag (tag);
	}
#pragma warning restore 0169

	[Register ("writeTag", "(Lcom/alredor/core/media/format/flv/FlvTag;)V", "GetWriteTag_Lcom_alredor_core_media_format_flv_FlvTag_Handler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "Trimming is not enabled in Xamarin.Android apps.")]
	public virtual unsafe void WriteTag (global::Com.Alredor.Core.Media.Format.Flv.FlvTag? tag)
	{
		const string __id = "writeTag.(Lcom/alredor/core/media/format/flv/FlvTag;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tag is sent to Java as null. KeepAlive keeps tag's handle valid until
			// writeTag returns.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : tag.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (tag);
		}
	}
}
