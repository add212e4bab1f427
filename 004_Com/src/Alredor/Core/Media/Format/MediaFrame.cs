// Binding of com.alredor.core.media.format.MediaFrame (missing from the tree): a type the FLV/MP3 readers pass frames in; only its peer plumbing, as no file calls a member of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format']/class[@name='MediaFrame']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/MediaFrame", DoNotGenerateAcw=true)]
	public partial class MediaFrame : global::Java.Lang.Object {

		/// <summary>
		/// One static table per class names the Java type com/alredor/core/media/format/MediaFrame
		/// and the managed type it maps to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/MediaFrame", typeof (MediaFrame));

		/// <summary>
		/// Raw JNI handle for the Java class, drawn from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this table so instance calls made on a MediaFrame look up members
		/// in the MediaFrame Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base compares against when it must call this class's Java code
		/// non-virtually.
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
		/// Wraps a Java frame the caller already holds; JniHandleOwnership says whether the wrapper
		/// now owns that reference.
		/// </summary>
		protected MediaFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
