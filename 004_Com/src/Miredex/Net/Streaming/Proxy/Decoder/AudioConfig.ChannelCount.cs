/*
 * Wraps the Java enum class AudioConfig$ChannelCount so managed code can reach its constants, its
 * instance field, its static array field and its getValue, valueOf and values methods through JNI.
 * Every member goes through the one static _members table, which ties the Java class name to this
 * managed type and finds each field or method from a "name.signature" string. The managed side
 * caches nothing. Each property get makes a new JNI read and wraps the local reference that comes
 * back, and the wrapper takes ownership of that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Decoder {

	public partial class AudioConfig {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.ChannelCount']"
		[Register ("com/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount", DoNotGenerateAcw=true)]
		public sealed class ChannelCount : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.ChannelCount']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount Unknown {
				// Reads the Java static field through JNI on every access. TransferLocalRef gives
				// the returned local reference to the wrapper, so none is left behind. The
				// null-forgiving operator only quiets the compiler and does not stop a null
				// result.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.ChannelCount']/field[@name='MONO']"
			[Register ("MONO")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount Mono {
				// Same fetch-and-wrap path as Unknown, using the MONO field. Each get repeats the
				// JNI lookup instead of keeping a managed copy.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount> (_members.StaticFields.GetObjectValue ("MONO.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.ChannelCount']/field[@name='a']"
			[Register ("a")]
			public int A {
				// Reads the Java int instance field "a" of this constant. In the key "a.I", the
				// field name comes before the dot and the JNI type code I (int) after it.
				get {
					return _members.InstanceFields.GetInt32Value ("a.I", this);
				}
				// Writes straight into the Java field, so Java code that reads this same constant
				// object sees the new value.
				set {
					_members.InstanceFields.SetValue ("a.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.ChannelCount']/field[@name='STEREO']"
			[Register ("STEREO")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount Stereo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount> (_members.StaticFields.GetObjectValue ("STEREO.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.ChannelCount']/field[@name='b']"
			[Register ("b")]
			public static global::System.Collections.Generic.IList<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount> B {
				// Reads the static field "b", whose JNI type "[L...;" is an array of ChannelCount,
				// and wraps its handle as an IList of constants.
				get {
					return global::Android.Runtime.JavaArray<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount>.FromJniHandle (_members.StaticFields.GetObjectValue ("b.[Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hands the JNI class handle held by _members to other binding code in this assembly.
			/// The new modifier hides the base member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Created once for this type. Every field and method lookup in the class depends on
			/// this JNI class name matching the Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount", typeof (ChannelCount));

			/// <summary>
			/// The runtime calls this to wrap an existing Java object. The transfer argument tells
			/// the base class whether the wrapper takes over the reference or only borrows it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated constructor handle")]
			internal ChannelCount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.ChannelCount']/constructor[@name='AudioConfig.ChannelCount' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(III)V", "")]
			public unsafe ChannelCount (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the runtime has already attached a Java object to this instance, the
				// constructor stops here so that no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(III)V";
				// The three ints go into a stack buffer in the order of the "(III)V" signature.
				// Reordering these lines would pass p0, p1 and p2 to the wrong Java parameters.
				var __jniArgs = stackalloc JniArgumentValue [3];
				__jniArgs [0] = new JniArgumentValue (p0);
				__jniArgs [1] = new JniArgumentValue (p1);
				__jniArgs [2] = new JniArgumentValue (p2);
				// Creation has three steps. StartCreateInstance makes the Java object for this
				// runtime type, SetHandle gives this wrapper ownership of its local reference, and
				// FinishCreateInstance completes the Java constructor call. The wrapper is
				// therefore linked to its Java object before construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.ChannelCount']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.ChannelCount']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;";
				// The managed name becomes a Java string local reference that has to be freed. The
				// finally block deletes it even when valueOf throws.
				var native_name = JNIEnv.NewString (name);
				try {
					var __jniArgs = stackalloc JniArgumentValue [1];
					__jniArgs [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
					// Unlike the static field getters, this call has no null-forgiving operator,
					// so a null Java result is returned as null.
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.ChannelCount']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount[]? Values ()
			{
				const string __id = "values.()[Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;";
				try {
					// GetArray turns the Java array from values() into a managed ChannelCount[],
					// using the element type passed as its last argument.
					return (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount));
				} finally {
				}
			}

		}
	}
}
