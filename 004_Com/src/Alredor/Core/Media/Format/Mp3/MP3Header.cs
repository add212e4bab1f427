// Binding of com.alredor.core.media.format.mp3.MP3Header (missing from the tree): a type MP3InputStream holds and returns; only its peer plumbing, as no file calls a member of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Mp3 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3Header']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/mp3/MP3Header", DoNotGenerateAcw=true)]
	public partial class MP3Header : global::Java.Lang.Object {

		/// <summary>
		/// Static member table that links the Java class
		/// com/alredor/core/media/format/mp3/MP3Header to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/mp3/MP3Header", typeof (MP3Header));

		/// <summary>
		/// Handle to the Java class itself, taken from the peer type of the table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this override to find the members of MP3Header instead of
		/// its own.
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

		/// <summary>
		/// ThresholdType lets the base tell an exact MP3Header from a managed subclass when picking
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an MP3Header instance that Java created; it does not construct a new Java object.
		/// </summary>
		protected MP3Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
