/*
 * Exposes one static Java method that takes an Android context and returns a boolean, passed back
 * to C# unchanged. The call is resolved through the static _members table using a key made of the
 * method name and its JNI signature. No instance is needed; the internal constructor exists only
 * to wrap Java references handed back by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.util']/class[@name='NetworkUtil']"
	[global::Android.Runtime.Register ("com/miredex/util/NetworkUtil", DoNotGenerateAcw=true)]
	public sealed partial class NetworkUtil : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle owned by the shared peer table; callers must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static table.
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
		/// Lets the Java.Lang.Object base compare the bound class with the runtime class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime intialization not required.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime intialization not required.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value sets who owns
		/// javaReference.
		/// </summary>
		internal NetworkUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class path must match the Java class, or the lookup in IsNetworkConnected fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/util/NetworkUtil", typeof (NetworkUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='NetworkUtil']/method[@name='isNetworkConnected' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isNetworkConnected", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkConnected (global::Android.Content.Context? context)
		{
			try {
				// A one-slot argument buffer on the stack, so no heap allocation is made; it is
				// released when the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null; the C# side
				// does not reject it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key joins the name and the JNI signature: "(Landroid/content/Context;)Z"
				// means one Context in and a Z (boolean) out. The key must change if the Java
				// signature changes.
				return _members.StaticMethods.InvokeBooleanMethod ("isNetworkConnected.(Landroid/content/Context;)Z", __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so its handle
				// stays valid while the call uses it.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
