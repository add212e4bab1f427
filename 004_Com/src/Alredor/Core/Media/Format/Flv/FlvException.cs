/*
 * Lets managed code create and throw a Java exception type through JNI. Each public constructor
 * builds the matching Java object and attaches it to this managed peer, and the protected
 * constructor wraps a Java object that already exists. A static member table resolves the Java
 * class once and is shared by every instance, the peer properties and the constructors. Each
 * public constructor follows the same order: it returns early if a peer is already attached,
 * starts the Java instance, takes over its reference, and then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv {
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvException", DoNotGenerateAcw=true)]
	public class FlvException : global::Com.Alredor.Core.Media.Format.MediaException {

		/// <summary>
		/// Binds the Java class name to this managed type. Constructor lookups by JNI signature,
		/// such as "(Ljava/lang/String;)V", resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvException", typeof (FlvException));

		/// <summary>
		/// Raw JNI handle of the Java class. It is declared new so that it hides the base class
		/// member of the same name and returns this class's handle instead.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes member lookups resolve against this Java class
		/// rather than against the base exception class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Together with ThresholdType, this tells the peer runtime which Java class and which
		/// managed type this wrapper stands for.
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
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FlvException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvException']/constructor[@name='FlvException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FlvException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a peer was
			// attached during base construction. The body then keeps that peer and creates no
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than a fixed type so that a managed subclass gets an
			// instance of its own Java type. The handle is set before FinishCreateInstance runs
			// the Java constructor, so calls that constructor makes back into managed code find
			// this peer.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvException']/constructor[@name='FlvException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FlvException (string? arg0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a local Java string reference. The finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_arg0 = JNIEnv.NewString (arg0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arg0);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_arg0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvException']/constructor[@name='FlvException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe FlvException (string? arg0, global::Java.Lang.Throwable? arg1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_arg0 = JNIEnv.NewString (arg0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_arg0);
				// A null cause is passed as a zero handle, which JNI delivers to Java as null.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : arg1.Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_arg0);
				// Keeps the managed cause wrapper alive until the JNI call has returned, so its
				// Java reference cannot be released while Java still uses the argument.
				GC.KeepAlive (arg1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvException']/constructor[@name='FlvException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe FlvException (global::Java.Lang.Throwable? arg0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the cause is passed here. This overload creates no string reference, so the
				// finally block only has to keep the argument alive.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (arg0);
			}
		}

	}
}
