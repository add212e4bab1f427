/*
 * Lets C# code create and drive the Java SbmPlayer class, whose bound constructor takes a Context
 * and a settings Bundle. Construction allocates the Java object, attaches this managed peer and
 * only then runs the Java constructor. After that, properties and methods resolve Java fields and
 * methods by name and signature through _members. Instance method calls dispatch virtually in
 * Java, unlike RemotePlayer's nonvirtual calls, so an override in the object's actual Java class
 * is what runs. Static members reach the Java class without an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Player;

/// <summary>
/// Sealed binding for com/miredex/player/SbmPlayer. Like RemotePlayer, it relies on an existing
/// Java class rather than a generated wrapper.
/// </summary>
[global::Android.Runtime.Register ("com/miredex/player/SbmPlayer", DoNotGenerateAcw=true)]
public sealed class SbmPlayer : global::Com.Miredex.Player.MediaPlayer {

	/// <summary>
	/// Lookup cache keyed by the name.signature strings below, shared by all instance and static
	/// members of this type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/SbmPlayer", typeof (SbmPlayer));

	/// <summary>
	/// nint is the same type as IntPtr, so this hides the base class_ref just as RemotePlayer's
	/// does.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// A C# const, so its text is copied into every assembly that uses it when that assembly is
	/// built. Callers keep the old text until they are rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("SETTINGS_SBM_URL")]
	public const string? SettingsSbmUrl = (string?) "sbm_url";


	/// <summary>
	/// Java field m holding an SbmSseClient peer. The getter hands its local reference to
	/// GetObject, and the setter deletes its temporary local reference once the field is set.
	/// </summary>
	[global::Android.Runtime.Register ("m")]
	public global::Com.Miredex.Player.SbmSseClient M {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.SbmSseClient> (_members.InstanceFields.GetObjectValue ("m.Lcom/miredex/player/SbmSseClient;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("m.Lcom/miredex/player/SbmSseClient;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	/// <summary>
	/// Int field n, read and written by value.
	/// </summary>
	[global::Android.Runtime.Register ("n")]
	public int N {
			get {
				return _members.InstanceFields.GetInt32Value ("n.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("n.I", this, value);
			}
		}

	/// <summary>
	/// Read-only static string field p. Each read copies the current Java value into a new .NET
	/// string.
	/// </summary>
	[global::Android.Runtime.Register ("p")]
	public static string P {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("p.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Wraps a Java SbmPlayer that already exists, without running any Java constructor.
	/// </summary>
	internal SbmPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/os/Bundle;)V", "")]
	public unsafe SbmPlayer (global::Android.Content.Context? context, global::Android.OS.Bundle? settings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base setup already attached a Java object, this peer wraps that object and no
		// second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or settings is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// StartCreateInstance allocates the Java object for GetType(). SetHandle attaches it
			// before FinishCreateInstance runs the Java constructor, so calls back into managed
			// code during that constructor find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Bundle;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Bundle;)V", this, __args);
		} finally {
			// Both arguments stay reachable until the Java constructor returns, so their handles
			// stay valid throughout it.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (settings);
		}
	}


	/// <summary>
	/// Static call with no instance. The result is a .NET copy of the returned Java string, and
	/// null if Java returns null.
	/// </summary>
	[global::Android.Runtime.Register ("generateSbmId", "()Ljava/lang/String;", "")]
	public static unsafe string? GenerateSbmId ()
	{
		const string __id = "generateSbmId.()Ljava/lang/String;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}


	/// <summary>
	/// From here on every bridge uses InvokeAbstract*, a virtual Java call on this object, where
	/// RemotePlayer makes nonvirtual calls to its own class.
	/// </summary>
	public override unsafe int Duration	{
		[global::Android.Runtime.Register ("getDuration", "()I", "")]
		get {
			const string __id = "getDuration.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	public override unsafe bool IsEventLoggingEnabled {
		[global::Android.Runtime.Register ("isEventLoggingEnabled", "()Z", "")]
		get {
			const string __id = "isEventLoggingEnabled.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	public override unsafe bool IsTimeshiftStreaming {
		[global::Android.Runtime.Register ("isTimeshiftStreaming", "()Z", "")]
		get {
			const string __id = "isTimeshiftStreaming.()Z";
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Offset is declared only here, not overridden from MediaPlayer. It maps to getOffset and
	/// setOffset, passing int values unchanged.
	/// </summary>
	public unsafe int Offset {
		[global::Android.Runtime.Register ("getOffset", "()I", "")]
		get {
			const string __id = "getOffset.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setOffset", "(I)V", "")]
		set {
			const string __id = "setOffset.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	public override unsafe int Position {
		[global::Android.Runtime.Register ("getPosition", "()I", "")]
		get {
			const string __id = "getPosition.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	public override unsafe float Volume {
		[global::Android.Runtime.Register ("getVolume", "()F", "")]
		get {
			const string __id = "getVolume.()F";
			try {
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setVolume", "(F)V", "")]
		set {
			const string __id = "setVolume.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// A null speed reaches Java as a null Float. KeepAlive holds the managed Float until the call
	/// returns.
	/// </summary>
	[global::Android.Runtime.Register ("internalChangeSpeed", "(Ljava/lang/Float;)V", "")]
	public override unsafe void InternalChangeSpeed (global::Java.Lang.Float? speed)
	{
		const string __id = "internalChangeSpeed.(Ljava/lang/Float;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((speed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speed).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (speed);
		}
	}

	[global::Android.Runtime.Register ("internalGetCloudStreamInfo", "()V", "")]
	public override unsafe void InternalGetCloudStreamInfo ()
	{
		const string __id = "internalGetCloudStreamInfo.()V";
		try {
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("internalPause", "()V", "")]
	public override unsafe void InternalPause ()
	{
		const string __id = "internalPause.()V";
		try {
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("internalPlay", "()V", "")]
	public override unsafe void InternalPlay ()
	{
		const string __id = "internalPlay.()V";
		try {
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("internalPlay", "(Z)V", "")]
	public override unsafe void InternalPlay (bool timeshiftStreaming)
	{
		const string __id = "internalPlay.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeshiftStreaming);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// The id becomes a Java string whose local reference is freed in finally, including when the
	/// Java method throws.
	/// </summary>
	[global::Android.Runtime.Register ("internalPlayProgram", "(Ljava/lang/String;)V", "")]
	public override unsafe void InternalPlayProgram (string? programId)
	{
		const string __id = "internalPlayProgram.(Ljava/lang/String;)V";
		var native_programId = global::Android.Runtime.JNIEnv.NewString (programId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_programId);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_programId);
		}
	}

	[global::Android.Runtime.Register ("internalRelease", "()V", "")]
	public override unsafe void InternalRelease ()
	{
		const string __id = "internalRelease.()V";
		try {
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// position and original are passed in that order, matching the two ints of (II)V.
	/// </summary>
	[global::Android.Runtime.Register ("internalSeekTo", "(II)V", "")]
	public override unsafe void InternalSeekTo (int position, int original)
	{
		const string __id = "internalSeekTo.(II)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (original);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("internalStop", "()V", "")]
	public override unsafe void InternalStop ()
	{
		const string __id = "internalStop.()V";
		try {
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Returns null when Java returns null. The ! changes only compiler nullability checks.
	/// </summary>
	[global::Android.Runtime.Register ("makeTag", "()Ljava/lang/String;", "")]
	public override unsafe string? MakeTag ()
	{
		const string __id = "makeTag.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
}
