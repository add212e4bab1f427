// Binding of com.alredor.core.media.format.MediaException (missing from the tree): the base of FlvException; only the constructor FlvException calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaException']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/MediaException", DoNotGenerateAcw=true)]
	public partial class MediaException : global::Java.Lang.Exception {

		/// <summary>
		/// Ties the JNI name of the exception class to this managed type; the properties below all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/MediaException", typeof (MediaException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table lets the Java.Lang.Exception base route its JNI calls
		/// to MediaException and not to a superclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base binding compares the runtime type with ThresholdType and uses ThresholdClass
		/// when it must call this class's own Java implementation non-virtually.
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
		/// Builds a wrapper around an existing Java exception instance and creates no new Java
		/// object; transfer decides who owns the handle.
		/// </summary>
		protected MediaException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
