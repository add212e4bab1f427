/*
 * Binds a Java class that has only a version string and the plumbing to wrap existing Java
 * instances. There are no methods and no public constructor, so C# code can read Version but can
 * obtain an instance only through the internal wrapping constructor. Version is a C# const, so its
 * value is copied into each compiled caller. Callers see a new value only after they are
 * recompiled.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.util']/class[@name='SdkUtil']"
	[global::Android.Runtime.Register ("com/miredex/util/SdkUtil", DoNotGenerateAcw=true)]
	public sealed partial class SdkUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.util']/class[@name='SdkUtil']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = (string) "3.3.8.263";

		/// <summary>
		/// JNI class handle from the shared peer table. It belongs to the table, not to the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The same static table serves every instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime intialization not required.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Bound Java class, which the base class compares with the runtime class of this object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime intialization not required.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime intialization not required.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
		/// ownership of it.
		/// </summary>
		internal SdkUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class path must match the Java class exactly for the handle lookups above to
		/// succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/util/SdkUtil", typeof (SdkUtil));

	}
}
