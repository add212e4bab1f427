/*
 * Binds the Java enum class AudioConfig$SamplingRate: three constants, an int field, a float
 * field, a static array field and the getValueHz, getValueKHz, valueOf and values methods. Each
 * member reaches Java through the shared static _members table, using "name.signature" keys. The
 * int and float members are separate JNI reads. Nothing on the managed side keeps them in step.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Decoder {

	public partial class AudioConfig {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']"
		[Register ("com/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate", DoNotGenerateAcw=true)]
		public sealed class SamplingRate : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate Unknown {
				// Reads the static Java field on every call and wraps the result, and the wrapper
				// takes ownership of the local reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/field[@name='RATE_22K']"
			[Register ("RATE_22K")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate Rate22k {
				// Same fetch-and-wrap path, using the RATE_22K field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate> (_members.StaticFields.GetObjectValue ("RATE_22K.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/field[@name='RATE_44K']"
			[Register ("RATE_44K")]
			public static global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate Rate44k {
				// Same path, using the RATE_44K field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate> (_members.StaticFields.GetObjectValue ("RATE_44K.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/field[@name='a']"
			[Register ("a")]
			public int A {
				// "a.I" names the Java instance field "a" with JNI type I (int). Each get is a new
				// JNI read.
				get {
					return _members.InstanceFields.GetInt32Value ("a.I", this);
				}
				// Writes the Java field on this shared constant object, so any Java code reading
				// that constant sees the change.
				set {
					_members.InstanceFields.SetValue ("a.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/field[@name='b']"
			[Register ("b")]
			public float B {
				// The key "b.F" selects field "b" with JNI type F (float), which is why
				// GetSingleValue is used instead of the Int32 reader.
				get {
					return _members.InstanceFields.GetSingleValue ("b.F", this);
				}
				// Stores a float into Java field "b". The value crosses JNI without conversion.
				set {
					_members.InstanceFields.SetValue ("b.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/field[@name='c']"
			[Register ("c")]
			public static global::System.Collections.Generic.IList<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate> C {
				// Reads the static field "c", whose JNI type is an array of SamplingRate, and
				// wraps it as an IList.
				get {
					return global::Android.Runtime.JavaArray<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate>.FromJniHandle (_members.StaticFields.GetObjectValue ("c.[Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Lets other binding code in this assembly reach the JNI class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The JNI class name given here must match the Java class for every lookup below to
			/// resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate", typeof (SamplingRate));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated constructor handle")]
			internal SamplingRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the base Java.Lang.Object route its calls through this class's members.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, gives the base class this binding's JNI class and
				// managed type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/constructor[@name='AudioConfig.SamplingRate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register (".ctor", "(III)V", "")]
			public unsafe SamplingRate (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a Java object is already attached to this instance, nothing more is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(III)V";
				// The three ints are placed in the order of the "(III)V" signature.
				var __jniArgs = stackalloc JniArgumentValue [3];
				__jniArgs [0] = new JniArgumentValue (p0);
				__jniArgs [1] = new JniArgumentValue (p1);
				__jniArgs [2] = new JniArgumentValue (p2);
				// StartCreateInstance, then SetHandle, then FinishCreateInstance: the wrapper
				// takes ownership of the Java reference before the Java constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/method[@name='getValueHz' and count(parameter)=0]"
			public unsafe int ValueHz {
				[Register ("getValueHz", "()I", "")]
				get {
					const string __id = "getValueHz.()I";

					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/method[@name='getValueKHz' and count(parameter)=0]"
			public unsafe float ValueKHz {
				[Register ("getValueKHz", "()F", "")]
				get {
					const string __id = "getValueKHz.()F";

					try {
						// Calls Java getValueKHz()F. The F return code is why the Single invoker
						// is used, and the float comes back exactly as Java returns it.
						return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;";
				// The name becomes a Java string local reference, which the finally block deletes
				// even if valueOf throws.
				var native_name = JNIEnv.NewString (name);
				try {
					var __jniArgs = stackalloc JniArgumentValue [1];
					__jniArgs [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jniArgs);
					// A null Java result is returned as null here, because there is no
					// null-forgiving operator.
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig.SamplingRate']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;", "")]
			public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate[]? Values ()
			{
				const string __id = "values.()[Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;";
				try {
					// Turns the Java array from values() into a managed SamplingRate[].
					return (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate));
				} finally {
				}
			}

		}
	}
}
