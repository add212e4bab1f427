/*
 * Forwards four static Java methods that each take an Android context. Two of them return strings.
 * One returns nothing after receiving only the context. The fourth also receives a Uri.Builder, so
 * any change the Java side makes lands on the same builder object the caller holds. Each method
 * follows one pattern: build the arguments on the stack, turn null wrappers into zero handles,
 * invoke through _members with a name-and-signature key, and keep every argument alive in a
 * finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.util']/class[@name='TrackingUtil']"
	[global::Android.Runtime.Register ("com/miredex/util/TrackingUtil", DoNotGenerateAcw=true)]
	public sealed partial class TrackingUtil : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle owned by the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table shared by all instances, so cached method lookups are reused.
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
		/// Lets the base class compare the bound class with the runtime class.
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
		/// Wraps an existing Java object. The transfer value decides reference ownership.
		/// </summary>
		internal TrackingUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the method lookups used by every static call below. The class path must match the
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/util/TrackingUtil", typeof (TrackingUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='TrackingUtil']/method[@name='appendLocationParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri$Builder']]"
		[global::Android.Runtime.Register ("appendLocationParams", "(Landroid/content/Context;Landroid/net/Uri$Builder;)V", "")]
		public static unsafe void AppendLocationParams (global::Android.Content.Context? context, global::Android.Net.Uri.Builder uriBuilder)
		{
			// The finally block runs even when the Java call throws, so both wrappers stay alive
			// for the full call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// uriBuilder is declared non-nullable but is still checked, so a null still
				// reaches Java as a null reference instead of failing here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((uriBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uriBuilder).Handle);
				// In the signature, `$` marks Builder as a nested class of Uri, and the trailing V
				// means nothing is returned.
				_members.StaticMethods.InvokeVoidMethod ("appendLocationParams.(Landroid/content/Context;Landroid/net/Uri$Builder;)V", __args);
			} finally {
				// Both arguments are kept alive because both handles were passed into the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (uriBuilder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='TrackingUtil']/method[@name='getGeneratedId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getGeneratedId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		private static unsafe string? GetGeneratedId (global::Android.Content.Context? context)
		{
			// Private, so only code inside this class can call it; otherwise it follows the same
			// pattern as GetTrackingId.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// InvokeObjectMethod returns a local reference to the Java string result.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getGeneratedId.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a .NET string, and TransferLocalRef frees
				// the local reference afterward. The string? return type leaves room for a null
				// Java result.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='TrackingUtil']/method[@name='getTrackingId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getTrackingId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetTrackingId (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same signature shape as GetGeneratedId; only the method name in the key differs,
				// so a misspelled key would silently target the wrong method or fail the lookup.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getTrackingId.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// Copies the result and releases its local reference, as in GetGeneratedId.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='TrackingUtil']/method[@name='prefetchTrackingId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("prefetchTrackingId", "(Landroid/content/Context;)V", "")]
		public static unsafe void PrefetchTrackingId (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls a void Java method, so nothing comes back to C# unless the call throws.
				_members.StaticMethods.InvokeVoidMethod ("prefetchTrackingId.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the context alive until the Java call has returned.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
