/*
 * Forwards five string-to-string conversions to static Java methods: file name to MIME type, file
 * name to transport, MIME type and transport normalization, and mount suffix removal. Every method
 * follows the same steps: turn the .NET argument into a local Java String and call the static
 * method by name plus signature through _members. It then converts the returned reference back
 * into a .NET string and releases the argument reference in finally. That last step also runs when
 * the Java call throws. The class holds no state, and all work goes through static members.
 */
using Android.OS;
using Java.Interop;
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Object = Java.Lang.Object;


namespace Com.Miredex.Player
{
	[Register("com/miredex/player/PlayerUtil", DoNotGenerateAcw = true)]
	public sealed class PlayerUtil : Object
	{
		/// <summary>
		/// JNI handle of the Java class, resolved through _members; static calls run against this
		/// class, not an instance.
		/// </summary>
		internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Internal, so instances come only from the runtime wrapping an existing Java object;
		/// nothing here needs one, since all methods are static.
		/// </summary>
		internal PlayerUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The empty third Register argument means no managed handler is wired, so Java never calls
		/// back into a .NET override of this static method.
		/// </summary>
		[Register("fileNameToMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FileNameToMimeType(string fileName)
		{
			// Creates a local JNI reference for the argument; local reference slots are limited,
			// so it must be released even on failure.
			IntPtr native_fileName = JNIEnv.NewString(fileName);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue[1];
				__w[0] = new JniArgumentValue(native_fileName);
				// StaticMethods needs no receiver; the key string must match the Java method's
				// name and signature exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod("fileNameToMimeType.(Ljava/lang/String;)Ljava/lang/String;", __w);

				// TransferLocalRef frees the returned reference during conversion, so the finally
				// block only has to release the argument.
				string? __retval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);

				return __retval;
			} finally {
				// Runs after both normal return and exception, so repeated calls do not pile up
				// local references.
				JNIEnv.DeleteLocalRef(native_fileName);
			}
		}

		[Register("fileNameToTransport", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FileNameToTransport(string fileName)
		{
			IntPtr native_fileName = JNIEnv.NewString(fileName);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue[1];
				__w[0] = new JniArgumentValue(native_fileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod("fileNameToTransport.(Ljava/lang/String;)Ljava/lang/String;", __w);

				string? __retval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);

				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef(native_fileName);
			}
		}

		[Register("normalizeMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string NormalizeMimeType(string mimeType)
		{
			IntPtr native_mimeType = JNIEnv.NewString(mimeType);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue[1];
				__w[0] = new JniArgumentValue(native_mimeType);
				var __rm = _members.StaticMethods.InvokeObjectMethod("normalizeMimeType.(Ljava/lang/String;)Ljava/lang/String;", __w);

				string? __retval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);

				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef(native_mimeType);
			}
		}

		[Register("normalizeTransport", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string NormalizeTransport(string transport)
		{
			// Same marshalling steps as the methods above, only with a different Java method key.
			IntPtr native_transport = JNIEnv.NewString(transport);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue[1];
				__w[0] = new JniArgumentValue(native_transport);
				var __rm = _members.StaticMethods.InvokeObjectMethod("normalizeTransport.(Ljava/lang/String;)Ljava/lang/String;", __w);

				string? __retval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);

				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef(native_transport);
			}
		}

		[Register("removeMountSuffix", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RemoveMountSuffix(string mount)
		{
			IntPtr native_mount = JNIEnv.NewString(mount);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue[1];
				__w[0] = new JniArgumentValue(native_mount);
				var __rm = _members.StaticMethods.InvokeObjectMethod("removeMountSuffix.(Ljava/lang/String;)Ljava/lang/String;", __w);

				string? __retval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);

				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef(native_mount);
			}
		}

		/// <summary>
		/// Declared after the methods, but position does not matter: it is the only static field,
		/// so it is set during type initialization before any member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/miredex/player/PlayerUtil", typeof(PlayerUtil));

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType let the base binding tell whether it is dealing with
		/// this exact class or a managed subclass.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
