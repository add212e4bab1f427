/*
 * Lets C# XmlReader instances be used with a Java helper that reads typed values from, or skips
 * over, an org.xmlpull.v1.XmlPullParser. Each method turns the reader into a local JNI handle for
 * a Java parser and passes it, together with any default value, to the matching static Java
 * method. It then deletes that local handle and keeps the reader alive in a finally block. The
 * return type of each method follows from the last letter of its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.util']/class[@name='XmlPullParserUtil']"
	[global::Android.Runtime.Register ("com/miredex/util/XmlPullParserUtil", DoNotGenerateAcw=true)]
	public sealed partial class XmlPullParserUtil : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle held by the shared peer table.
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
		/// Lets the base class compare the bound class with the runtime class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime intialization not required.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime intialization not required.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides ownership.
		/// </summary>
		internal XmlPullParserUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves the six static readers and skip below. The class path must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/util/XmlPullParserUtil", typeof (XmlPullParserUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='XmlPullParserUtil']/method[@name='readFloat' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("readFloat", "(Lorg/xmlpull/v1/XmlPullParser;F)F", "")]
		public static unsafe float ReadFloat (global::System.Xml.XmlReader? parser, float defaultValue)
		{
			// Creates a new local reference to a Java XmlPullParser built from the reader. It is
			// taken before the try block, so if the conversion throws there is no handle to
			// delete.
			IntPtr native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The parser goes in slot 0 and the default in slot 1, matching the Java parameter
				// order in the signature. Swapping them would pass the wrong types.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_parser);
				// The float overload of JniArgumentValue matches the F in the signature
				// "(Lorg/xmlpull/v1/XmlPullParser;F)F".
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				// The final F means a 32-bit float comes back, which is why InvokeSingleMethod is
				// used.
				return _members.StaticMethods.InvokeSingleMethod ("readFloat.(Lorg/xmlpull/v1/XmlPullParser;F)F", __args);
			} finally {
				// Local references are a limited per-thread resource. Deleting this one on every
				// call keeps repeated reads in a loop from filling the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
				// Keeps the reader reachable until the Java call has finished with the parser
				// built from it.
				global::System.GC.KeepAlive (parser);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='XmlPullParserUtil']/method[@name='readInt' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("readInt", "(Lorg/xmlpull/v1/XmlPullParser;I)I", "")]
		public static unsafe int ReadInt (global::System.Xml.XmlReader? parser, int defaultValue)
		{
			// A new local parser handle is created on every call and is deleted in the finally
			// block.
			IntPtr native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_parser);
				// For example, ReadInt(parser, 0) sends the pair (handle, 0) and returns whatever
				// int Java produces, unchanged.
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				return _members.StaticMethods.InvokeInt32Method ("readInt.(Lorg/xmlpull/v1/XmlPullParser;I)I", __args);
			} finally {
				// Releases the per-call local parser reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
				global::System.GC.KeepAlive (parser);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='XmlPullParserUtil']/method[@name='readLong' and count(parameter)=2 and parameter[1][@type='org.xmlpull.v1.XmlPullParser'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("readLong", "(Lorg/xmlpull/v1/XmlPullParser;J)J", "")]
		public static unsafe long ReadLong (global::System.Xml.XmlReader? parser, long defaultValue)
		{
			// Same conversion as ReadInt; the handle is released in finally.
			IntPtr native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_parser);
				// The long overload matches the J parameter code; passing an int here would not
				// fit the signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
				// J is the JNI code for a 64-bit long, hence InvokeInt64Method.
				return _members.StaticMethods.InvokeInt64Method ("readLong.(Lorg/xmlpull/v1/XmlPullParser;J)J", __args);
			} finally {
				// Releases the local parser reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
				global::System.GC.KeepAlive (parser);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='XmlPullParserUtil']/method[@name='readText' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
		[global::Android.Runtime.Register ("readText", "(Lorg/xmlpull/v1/XmlPullParser;)Ljava/lang/String;", "")]
		public static unsafe string? ReadText (global::System.Xml.XmlReader? parser)
		{
			// Same reader-to-parser conversion as the numeric readers, but this call takes no
			// default value.
			IntPtr native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_parser);
				// Returns a local reference to the Java string, a second local reference besides
				// native_parser.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("readText.(Lorg/xmlpull/v1/XmlPullParser;)Ljava/lang/String;", __args);
				// GetString copies the text and frees the result reference, while the finally
				// block frees native_parser. Both local references are released on every
				// successful call.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
				global::System.GC.KeepAlive (parser);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='XmlPullParserUtil']/method[@name='readUrlText' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
		[global::Android.Runtime.Register ("readUrlText", "(Lorg/xmlpull/v1/XmlPullParser;)Ljava/lang/String;", "")]
		public static unsafe string? ReadUrlText (global::System.Xml.XmlReader? parser)
		{
			// Same shape as ReadText; only the Java method name differs.
			IntPtr native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_parser);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("readUrlText.(Lorg/xmlpull/v1/XmlPullParser;)Ljava/lang/String;", __args);
				// Copies the string and frees its local reference; the result may be null.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the parser reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
				global::System.GC.KeepAlive (parser);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.util']/class[@name='XmlPullParserUtil']/method[@name='skip' and count(parameter)=1 and parameter[1][@type='org.xmlpull.v1.XmlPullParser']]"
		[global::Android.Runtime.Register ("skip", "(Lorg/xmlpull/v1/XmlPullParser;)V", "")]
		public static unsafe void Skip (global::System.Xml.XmlReader? parser)
		{
			// The parser handle is created for this single call only.
			IntPtr native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_parser);
				// A void call, so only its effect on the Java parser remains and nothing is
				// returned to C#.
				_members.StaticMethods.InvokeVoidMethod ("skip.(Lorg/xmlpull/v1/XmlPullParser;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
				// Keeps the reader alive until the Java call has returned.
				global::System.GC.KeepAlive (parser);
			}
		}
	}
}
