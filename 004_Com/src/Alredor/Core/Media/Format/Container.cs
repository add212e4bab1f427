/*
 * Binds a Java enum whose constants include ADTS, MP4, PNG and UNKNOWN, so C# code can use it
 * through JNI. Every member forwards to a field or method of the Java class
 * com/alredor/core/media/format/Container, found through the shared _members table by a name plus
 * a JNI type descriptor. Static properties read the constants, instance properties read or write
 * string fields and call getters, and the static From*, ValueOf and Values methods call the Java
 * lookups. Each call makes its Java strings as local references and frees them in finally blocks.
 * Returned references are wrapped with TransferLocalRef, so the wrapper takes them over.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format;

/// <summary>
/// DoNotGenerateAcw=true means no Android callable wrapper is emitted for this type; it binds the
/// Java class that already exists.
/// </summary>
[global::Android.Runtime.Register ("com/alredor/core/media/format/Container", DoNotGenerateAcw=true)]
public sealed class Container : global::Java.Lang.Enum {
	/// <summary>
	/// Reads and writes the Java instance field a, typed java.lang.String. The id string is the
	/// field name, a dot, then its JNI type descriptor, and it must match the Java declaration
	/// exactly or the lookup fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("a")]
	public string? A {
		get {
			const string __id = "a.Ljava/lang/String;";

			// GetObjectValue hands back a local reference. GetString turns it into a .NET string
			// and, under TransferLocalRef, releases that reference, so nothing leaks per read.
			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "a.Ljava/lang/String;";

			// The new Java string is a local reference owned by this setter. After SetValue the
			// Java field holds its own reference, so deleting the local one in finally leaves the
			// stored value intact. Deleting it even when SetValue throws keeps the local reference
			// table from filling up.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Each read fetches the static field again through JNI and wraps it. The ! is sound because an
	/// enum constant field is set once the Java class is initialized.
	/// </summary>
	[global::Android.Runtime.Register ("ADTS")]
	public static global::Com.Alredor.Core.Media.Format.Container Adts {
		get {
			const string __id = "ADTS.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("ASF")]
	public static global::Com.Alredor.Core.Media.Format.Container Asf {
		get {
			const string __id = "ASF.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same field pattern as A, applied to the Java instance field b.
	/// </summary>
	[global::Android.Runtime.Register ("b")]
	public string? B {
		get {
			const string __id = "b.Ljava/lang/String;";

			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "b.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same field pattern as A, applied to the Java instance field c.
	/// </summary>
	[global::Android.Runtime.Register ("c")]
	public string? C {
		get {
			const string __id = "c.Ljava/lang/String;";

			var __rm = _members.InstanceFields.GetObjectValue (__id, this);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "c.Ljava/lang/String;";

			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// The descriptor prefix [L...; marks field d as an array of Container. The array reference is
	/// returned through JavaArray as an IList rather than as a C# array.
	/// </summary>
	[global::Android.Runtime.Register ("d")]
	public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.Container> D {
		get {
			const string __id = "d.[Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.Container>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("FLV")]
	public static global::Com.Alredor.Core.Media.Format.Container Flv {
		get {
			const string __id = "FLV.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("GIF")]
	public static global::Com.Alredor.Core.Media.Format.Container Gif {
		get {
			const string __id = "GIF.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("HTML")]
	public static global::Com.Alredor.Core.Media.Format.Container Html {
		get {
			const string __id = "HTML.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("JPG")]
	public static global::Com.Alredor.Core.Media.Format.Container Jpg {
		get {
			const string __id = "JPG.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("MP3")]
	public static global::Com.Alredor.Core.Media.Format.Container Mp3 {
		get {
			const string __id = "MP3.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("MP4")]
	public static global::Com.Alredor.Core.Media.Format.Container Mp4 {
		get {
			const string __id = "MP4.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PNG")]
	public static global::Com.Alredor.Core.Media.Format.Container Png {
		get {
			const string __id = "PNG.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("SWF")]
	public static global::Com.Alredor.Core.Media.Format.Container Swf {
		get {
			const string __id = "SWF.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Works like the other constant getters, reading the static field UNKNOWN.
	/// </summary>
	[global::Android.Runtime.Register ("UNKNOWN")]
	public static global::Com.Alredor.Core.Media.Format.Container Unknown {
		get {
			const string __id = "UNKNOWN.Lcom/alredor/core/media/format/Container;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This is the single JNI lookup table for the Java class, and every id string in this type is
	/// resolved through it. The typeof argument ties the Java class to this managed type, so
	/// references it returns can be wrapped as Container.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/Container", typeof (Container));

	/// <summary>
	/// Exposes the JNI class handle held by _members. The new modifier hides the member of the same
	/// name inherited from the base class.
	/// </summary>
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
	/// Wraps a Java reference that already exists. The transfer value decides whether the wrapper
	/// takes over the reference or leaves it with the caller.
	/// </summary>
	internal Container (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java Container from five strings, passed in the order of the JNI descriptor
	/// (String x5, returning void).
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe Container (string? p0, string? p1, string? p2, string? p3, string? p4)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already left a handle on this object, the Java instance exists
		// and the body returns so that no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		// All five Java strings are created before the try, so the finally block can delete every
		// one of them.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		IntPtr native_p4 = JNIEnv.NewString (p4);
		const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		try {
			// The stack-allocated argument array has one slot per descriptor parameter, and slot
			// order must follow the descriptor.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			__args [4] = new JniArgumentValue (native_p4);
			// StartCreateInstance yields the new Java reference, and SetHandle binds it to this
			// wrapper. FinishCreateInstance is passed this, so it must run after the handle is
			// set.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// The local string references are released whether or not construction threw.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='Container']/method[@name='getContentType' and count(parameter)=0]"
	public unsafe string? ContentType {
		// Calls getContentType() on the Java object with virtual dispatch; null is passed as the
		// argument array because the method takes no parameters.
		[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getContentType.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='Container']/method[@name='getExtension' and count(parameter)=0]"
	public unsafe string? Extension {
		// Same pattern as ContentType, calling getExtension().
		[global::Android.Runtime.Register ("getExtension", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getExtension.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='Container']/method[@name='getValue' and count(parameter)=0]"
	public unsafe string? Value {
		// Same pattern as ContentType, calling getValue().
		[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getValue.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='Container']/method[@name='fromContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("fromContentType", "(Ljava/lang/String;)Lcom/alredor/core/media/format/Container;", "")]
	public static unsafe global::Com.Alredor.Core.Media.Format.Container? FromContentType (string? value)
	{
		// Passes value to the static Java fromContentType as a Java string and wraps the returned
		// constant. The nullable return type covers a null Java result, which GetObject maps to
		// null.
		const string __id = "fromContentType.(Ljava/lang/String;)Lcom/alredor/core/media/format/Container;";
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='Container']/method[@name='fromExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("fromExtension", "(Ljava/lang/String;)Lcom/alredor/core/media/format/Container;", "")]
	public static unsafe global::Com.Alredor.Core.Media.Format.Container? FromExtension (string? @extension)
	{
		// Same pattern as FromContentType, calling fromExtension with the given string.
		const string __id = "fromExtension.(Ljava/lang/String;)Lcom/alredor/core/media/format/Container;";
		IntPtr native_extension = JNIEnv.NewString (@extension);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_extension);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_extension);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='Container']/method[@name='fromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("fromName", "(Ljava/lang/String;)Lcom/alredor/core/media/format/Container;", "")]
	public static unsafe global::Com.Alredor.Core.Media.Format.Container? FromName (string? value)
	{
		// Same pattern as FromContentType, calling fromName.
		const string __id = "fromName.(Ljava/lang/String;)Lcom/alredor/core/media/format/Container;";
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='Container']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lcom/alredor/core/media/format/Container;", "")]
	public static unsafe global::Com.Alredor.Core.Media.Format.Container? FromValue (string? value)
	{
		// Same pattern as FromContentType, calling fromValue.
		const string __id = "fromValue.(Ljava/lang/String;)Lcom/alredor/core/media/format/Container;";
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='Container']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/Container;", "")]
	public static unsafe global::Com.Alredor.Core.Media.Format.Container ValueOf (string name)
	{
		// This is the Java enum lookup by constant name, so "MP4" matches Mp4 while "mp4" matches
		// nothing. A name with no constant makes Java throw, which reaches C# as a Java exception.
		// That is why the result carries ! instead of being nullable.
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/Container;";
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Container> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='Container']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/alredor/core/media/format/Container;", "")]
	public static unsafe global::Com.Alredor.Core.Media.Format.Container[] Values ()
	{
		// Calls the static values() and converts the returned Java array into a managed
		// Container[] using the element type given to GetArray. The constants come in their Java
		// declaration order.
		const string __id = "values.()[Lcom/alredor/core/media/format/Container;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.Alredor.Core.Media.Format.Container[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.Container))!;
	}

}
