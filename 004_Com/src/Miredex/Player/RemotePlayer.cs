/*
 * Lets C# code work with an existing Java RemotePlayer object. Each property or method is a thin
 * bridge: it looks up a Java field or method by name and JNI signature through the shared _members
 * table, then reads, writes or calls it on this instance. Object fields are read as local
 * references handed to the peer lookup. They are written through a temporary local reference that
 * is deleted once the Java field holds the value. Every method call is nonvirtual, so the Java
 * code declared on RemotePlayer itself runs even when the object's Java class overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Player;

/// <summary>
/// Managed peer of the Java class com/miredex/player/RemotePlayer. DoNotGenerateAcw means no Java
/// wrapper is generated for it, so the Java class must already exist in the app.
/// </summary>
[global::Android.Runtime.Register ("com/miredex/player/RemotePlayer", DoNotGenerateAcw=true)]
public class RemotePlayer : global::Com.Miredex.Player.MediaPlayer {
	/// <summary>
	/// Caches the Java class and the field and method IDs for this type, keyed by the
	/// name.signature strings used below. Every member goes through it, so a string that does not
	/// match the Java declaration fails only when that member is first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/RemotePlayer", typeof (RemotePlayer));

	/// <summary>
	/// Hides the base class_ref, so code that names RemotePlayer.class_ref gets the handle of this
	/// Java class rather than the parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
	/// Java.Lang.Object base. That lets the base tell this bound type apart from managed types
	/// derived from it.
	/// </summary>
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
	/// The only constructor here wraps a Java object that already exists. No Java constructor is
	/// bound, and transfer states whether this peer takes over the given reference.
	/// </summary>
	protected RemotePlayer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	/// <summary>
	/// Java field m of type android.net.Uri. The getter receives a local reference that GetObject
	/// takes over through TransferLocalRef, returning the matching managed peer, or null when the
	/// field is null.
	/// </summary>
	[global::Android.Runtime.Register ("m")]
	public global::Android.Net.Uri M {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceFields.GetObjectValue ("m.Landroid/net/Uri;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter turns the value into a new local reference. Once SetValue stores it,
				// the Java field holds its own reference. So the local one is deleted in finally,
				// also when SetValue throws, and local references don't pile up on the calling
				// thread.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("m.Landroid/net/Uri;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	/// <summary>
	/// Java field n of type android.os.Bundle, read and written the same way as M.
	/// </summary>
	[global::Android.Runtime.Register ("n")]
	public global::Android.OS.Bundle N {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceFields.GetObjectValue ("n.Landroid/os/Bundle;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("n.Landroid/os/Bundle;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	/// <summary>
	/// Java string field o. The getter copies the Java string into a new .NET string and releases
	/// its local reference. The setter builds a Java string with NewString and deletes that local
	/// reference after storing it.
	/// </summary>
	[global::Android.Runtime.Register ("o")]
	public string O {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("o.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("o.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	/// <summary>
	/// Java field q of type android.os.Handler, bridged like M.
	/// </summary>
	[global::Android.Runtime.Register ("q")]
	public global::Android.OS.Handler Q {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("q.Landroid/os/Handler;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("q.Landroid/os/Handler;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	/// <summary>
	/// Int fields such as r, t and u are read and written by value, so unlike the object fields no
	/// references are created or deleted.
	/// </summary>
	[global::Android.Runtime.Register ("r")]
	public int R {
			get {
				return _members.InstanceFields.GetInt32Value ("r.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("r.I", this, value);
			}
		}

	/// <summary>
	/// String field s, handled exactly like O.
	/// </summary>
	[global::Android.Runtime.Register ("s")]
	public string S {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("s.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("s.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	[global::Android.Runtime.Register ("t")]
	public int T {
			get {
				return _members.InstanceFields.GetInt32Value ("t.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("t.I", this, value);
			}
		}

	[global::Android.Runtime.Register ("u")]
	public int U {
			get {
				return _members.InstanceFields.GetInt32Value ("u.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("u.I", this, value);
			}
		}

	/// <summary>
	/// Fields v, x and y all hold java.lang.Runnable objects. Each accessor touches only the field
	/// named at the start of its descriptor string, so copying one accessor to add another means
	/// changing both strings.
	/// </summary>
	[global::Android.Runtime.Register ("v")]
	public global::Java.Lang.IRunnable V {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("v.Ljava/lang/Runnable;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("v.Ljava/lang/Runnable;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	[global::Android.Runtime.Register ("x")]
	public global::Java.Lang.IRunnable X {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("x.Ljava/lang/Runnable;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("x.Ljava/lang/Runnable;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	[global::Android.Runtime.Register ("y")]
	public global::Java.Lang.IRunnable Y {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("y.Ljava/lang/Runnable;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("y.Ljava/lang/Runnable;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

	/// <summary>
	/// Like every method bridge below, this getter calls the Java method nonvirtually by its
	/// name.signature key. Here that is isEventLoggingEnabled, returning a JNI boolean (Z).
	/// </summary>
	public override unsafe bool IsEventLoggingEnabled {
			[global::Android.Runtime.Register ("isEventLoggingEnabled", "()Z", "")]
			get
			{
				const string __id = "isEventLoggingEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
	}

	public override unsafe bool IsTimeshiftStreaming {
			[global::Android.Runtime.Register ("isTimeshiftStreaming", "()Z", "")]
			get
			{
				const string __id = "isTimeshiftStreaming.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
	}

	/// <summary>
	/// Duration and Position return whatever int the Java getters produce, with no conversion or
	/// change of unit on this side.
	/// </summary>
	public override unsafe int Duration {
		[global::Android.Runtime.Register ("getDuration", "()I", "")]
		get
		{
			const string __id = "getDuration.()I";
			try {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}


	public override unsafe int Position {
		[global::Android.Runtime.Register ("getPosition", "()I", "")]
		get
		{
			const string __id = "getPosition.()I";
			try {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}


	/// <summary>
	/// Volume maps to separate Java getVolume and setVolume methods with F (float) in their
	/// signatures. The setter puts the value in a one-slot stack-allocated argument array, whose
	/// size must match the single parameter of (F)V.
	/// </summary>
	public override unsafe float Volume {
		[global::Android.Runtime.Register ("getVolume", "()F", "")]
		get
		{
			const string __id = "getVolume.()F";
			try {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setVolume", "(F)V", "")]
		set
		{
			const string __id = "setVolume.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}


	/// <summary>
	/// B, C and D each call the Java method of the same lower-case name, taking no arguments and
	/// returning nothing.
	/// </summary>
	[global::Android.Runtime.Register ("b", "()V", "")]
	public unsafe void B ()
	{
		const string __id = "b.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}


	[global::Android.Runtime.Register ("c", "()V", "")]
	public unsafe void C ()
	{
		const string __id = "c.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}


	[global::Android.Runtime.Register ("d", "()V", "")]
	public unsafe void D ()
	{
		const string __id = "d.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}


	/// <summary>
	/// Sealed here, so types derived from RemotePlayer cannot replace these playback bridges. A
	/// null speed is sent as a zero handle, which Java receives as a null Float.
	/// </summary>
	[global::Android.Runtime.Register ("internalChangeSpeed", "(Ljava/lang/Float;)V", "")]
	public sealed override unsafe void InternalChangeSpeed (global::Java.Lang.Float speed)
	{
		const string __id = "internalChangeSpeed.(Ljava/lang/Float;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((speed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speed).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed Float reachable until the JNI call returns, so the Java reference
			// it owns cannot be released by a collection during the call.
			global::System.GC.KeepAlive (speed);
		}
	}


	[global::Android.Runtime.Register ("internalGetCloudStreamInfo", "()V", "")]
	public sealed override unsafe void InternalGetCloudStreamInfo ()
	{
		const string __id = "internalGetCloudStreamInfo.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}


	[global::Android.Runtime.Register ("internalPause", "()V", "")]
	public sealed override unsafe void InternalPause ()
	{
		const string __id = "internalPause.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}


	[global::Android.Runtime.Register ("internalPlay", "()V", "")]
	public sealed override unsafe void InternalPlay ()
	{
		const string __id = "internalPlay.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}


	/// <summary>
	/// Differs from the previous InternalPlay only by its (Z)V signature; the bool is passed as a
	/// JNI boolean.
	/// </summary>
	[global::Android.Runtime.Register ("internalPlay", "(Z)V", "")]
	public sealed override unsafe void InternalPlay (bool timeshiftStreaming)
	{
		const string __id = "internalPlay.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeshiftStreaming);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}


	[global::Android.Runtime.Register ("internalPlayProgram", "(Ljava/lang/String;)V", "")]
	public sealed override unsafe void InternalPlayProgram (string? programId)
	{
		const string __id = "internalPlayProgram.(Ljava/lang/String;)V";
		// The program id is copied into a new Java string before the call. Its local reference is
		// deleted in finally whether or not the Java method throws.
		var native_programId = global::Android.Runtime.JNIEnv.NewString (programId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_programId);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_programId);
		}
	}


	[global::Android.Runtime.Register ("internalRelease", "()V", "")]
	public sealed override unsafe void InternalRelease ()
	{
		const string __id = "internalRelease.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}


	/// <summary>
	/// Arguments follow the (II)V signature: position first, then original. Swapped values would
	/// still match the signature, so nothing flags them.
	/// </summary>
	[global::Android.Runtime.Register ("internalSeekTo", "(II)V", "")]
	public sealed override unsafe void InternalSeekTo (int position, int original)
	{
		const string __id = "internalSeekTo.(II)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (original);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}


	[global::Android.Runtime.Register ("internalStop", "()V", "")]
	public sealed override unsafe void InternalStop ()
	{
		const string __id = "internalStop.()V";
		try {
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}


	/// <summary>
	/// Returns a .NET copy of the Java string, or null when Java returns null. The ! only affects
	/// the compiler's nullability checks, not the value.
	/// </summary>
	[global::Android.Runtime.Register ("makeTag", "()Ljava/lang/String;", "")]
	public sealed override unsafe string? MakeTag ()
	{
		const string __id = "makeTag.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
}
