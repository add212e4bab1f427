/*
 * Binds a Java enum with constants ANDOXML, NONE, STWCUE and UNKNOWN through JNI. Every member
 * forwards to a field or method of com/alredor/core/media/format/CuePointType, found through the
 * shared _members table by name and descriptor. It uses the same pattern as Container: static
 * getters for constants, a string field a, getValue, and lookups by string or constant name. The
 * public constructor differs by taking an int between two strings.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format;

[global::Android.Runtime.Register ("com/alredor/core/media/format/CuePointType", DoNotGenerateAcw=true)]
public sealed class CuePointType : global::Java.Lang.Enum {
	/// <summary>
	/// Reads and writes the Java String field a. The getter's local reference is released by
	/// GetString, and the setter's Java string is deleted in finally once the field holds its own
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("a")]
	public string? A {
		get {
			const string __id = "a.Ljava/lang/String;";

			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "a.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Reads the static constant ANDOXML on each access; the ! holds because enum constants are set
	/// when the Java class initializes.
	/// </summary>
	[global::Android.Runtime.Register ("ANDOXML")]
	public static global::Com.Alredor.Core.Media.Format.CuePointType Andoxml {
		get {
			const string __id = "ANDOXML.Lcom/alredor/core/media/format/CuePointType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.CuePointType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Descriptor [L...; makes field b an array of CuePointType, returned through JavaArray as an
	/// IList.
	/// </summary>
	[global::Android.Runtime.Register ("b")]
	public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.CuePointType> B {
		get {
			const string __id = "b.[Lcom/alredor/core/media/format/CuePointType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.CuePointType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("NONE")]
	public static global::Com.Alredor.Core.Media.Format.CuePointType None {
		get {
			const string __id = "NONE.Lcom/alredor/core/media/format/CuePointType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.CuePointType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("STWCUE")]
	public static global::Com.Alredor.Core.Media.Format.CuePointType Stwcue {
		get {
			const string __id = "STWCUE.Lcom/alredor/core/media/format/CuePointType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.CuePointType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("UNKNOWN")]
	public static global::Com.Alredor.Core.Media.Format.CuePointType Unknown {
		get {
			const string __id = "UNKNOWN.Lcom/alredor/core/media/format/CuePointType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.CuePointType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Ties the Java class name to this managed type; every field and method id in the class
	/// resolves through this one table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/CuePointType", typeof (CuePointType));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}


	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override unsafe global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; the transfer value decides who owns it.
	/// </summary>
	internal CuePointType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a Java CuePointType. The descriptor (String, int, String) fixes the argument order
	/// and types.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
	public unsafe CuePointType (string? p0, int p1, string? p2)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already present means the Java object exists, so nothing more is created.
		if (Handle != IntPtr.Zero)
			return;

		// Only the two strings need Java copies. The int p1 goes into its slot directly, with no
		// reference to free.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		const string __id = "(Ljava/lang/String;ILjava/lang/String;)V";
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			// SetHandle must run between StartCreateInstance and FinishCreateInstance, because the
			// finish step receives this and uses its handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Frees both string references even if construction throws.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='CuePointType']/method[@name='getValue' and count(parameter)=0]"
	public unsafe string? Value {
		// Calls getValue() with virtual dispatch and converts the returned Java string, releasing
		// the local reference.
		[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getValue.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='CuePointType']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/alredor/core/media/format/CuePointType;", "")]
	public static unsafe global::Com.Alredor.Core.Media.Format.CuePointType? FromString (string? value)
	{
		// Calls the static fromString with the given text. A null Java result becomes null, which
		// is why the return type is nullable.
		const string __id = "fromString.(Ljava/lang/String;)Lcom/alredor/core/media/format/CuePointType;";
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.CuePointType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='CuePointType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/CuePointType;", "")]
	public static unsafe global::Com.Alredor.Core.Media.Format.CuePointType ValueOf (string name)
	{
		// This is a Java enum lookup by exact constant name, such as "STWCUE". An unmatched name
		// makes Java throw, so the result is marked non-null.
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/CuePointType;";
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.CuePointType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='CuePointType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/alredor/core/media/format/CuePointType;", "")]
	public static unsafe global::Com.Alredor.Core.Media.Format.CuePointType[] Values ()
	{
		// Returns all constants in Java declaration order as a managed CuePointType[], built by
		// GetArray from the returned Java array.
		const string __id = "values.()[Lcom/alredor/core/media/format/CuePointType;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.Alredor.Core.Media.Format.CuePointType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.CuePointType))!;
	}

}
