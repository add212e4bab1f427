/*
 * Binds the Java enum class AudioConfig$MediaType, exposing three constants, a static array field,
 * a constructor taking a string and an int, and the valueOf and values methods. All access goes
 * through JNI using the static _members table for this class. Every getter reads Java state again
 * on each call rather than holding managed copies.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Decoder {

	public partial class AudioConfig {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.MediaType']"
		[Register ("com/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType", DoNotGenerateAcw=true)]
		public sealed class MediaType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.MediaType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType Unknown {
				// Each constant is fetched from the Java static field and wrapped.
				// TransferLocalRef moves the local reference into the wrapper, so nothing needs to
				// be deleted here.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.MediaType']/field[@name='MP3']"
			[Register ("MP3")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType Mp3 {
				// Same path as Unknown, using the MP3 field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType> (_members.StaticFields.GetObjectValue ("MP3.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.MediaType']/field[@name='AAC']"
			[Register ("AAC")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType Aac {
				// Same path again, using the AAC field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType> (_members.StaticFields.GetObjectValue ("AAC.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.MediaType']/field[@name='a']"
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType> A {
				// Reads the static field "a", typed in JNI as an array of MediaType, and wraps its
				// handle as an IList. On this class "a" names a static array, not the int instance
				// field that ChannelCount exposes under the same name.
				get {
					return global::Android.Runtime.JavaArray<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Gives other code in this assembly the JNI class handle resolved by _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The JNI class name given here is what every lookup in this class resolves against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType", typeof (MediaType));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated constructor handle")]
			internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets base Java.Lang.Object code use this class's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType below, reports the JNI class and the managed type of
				// this binding to the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.MediaType']/constructor[@name='AudioConfig.MediaType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe MediaType (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops here when the runtime has already attached a Java object, which avoids
				// creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Ljava/lang/String;I)V";
				// p0 is turned into a Java string local reference before the try, so the finally
				// block can delete it after construction whether or not construction throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __jniArgs = stackalloc JniArgumentValue [2];
					// The argument order follows the "(Ljava/lang/String;I)V" signature: the
					// string comes first and the int second.
					__jniArgs [0] = new JniArgumentValue (native_p0);
					__jniArgs [1] = new JniArgumentValue (p1);
					// SetHandle falls between StartCreateInstance and FinishCreateInstance, so
					// this wrapper owns the new Java object before its constructor completes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
				} finally {
					// The local reference is only needed for the constructor call and is released
					// as soon as that call is done.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.MediaType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;";
				// The name is marshalled the same way as in the constructor, and its local
				// reference is deleted in the finally block.
				var native_name = JNIEnv.NewString (name);
				try {
					var __jniArgs = stackalloc JniArgumentValue [1];
					__jniArgs [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
					// A null Java result is returned as null, because this line has no
					// null-forgiving operator.
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.MediaType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType[]? Values ()
			{
				const string __id = "values.()[Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;";
				try {
					// Converts the Java array from values() into a managed MediaType[].
					return (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType));
				} finally {
				}
			}

		}
	}
}
