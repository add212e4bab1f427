/*
 * Binds the Java class AudioConfig, which is built from a MediaType, a SamplingRate, a
 * ChannelCount and a byte array. Managed code can read or write the Java instance fields a to d
 * directly through the properties A to D, or call the Java getters. Each getter is also registered
 * with a static callback pair: when Java calls the method on an object backed by a managed
 * subclass, the runtime goes through a Get…Handler delegate into an n_… method, which calls the
 * managed override. All JNI access uses the shared static _members table, and the cb_ fields keep
 * each callback delegate once it has been created.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Decoder {
	[Register ("com/miredex/net/streaming/proxy/decoder/AudioConfig", DoNotGenerateAcw=true)]
	public partial class AudioConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig']/field[@name='a']"
		[Register ("a")]
		public global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType A {
			// Reads Java field "a", whose JNI type is the MediaType enum class, and wraps the
			// returned local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType> (_members.InstanceFields.GetObjectValue ("a.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Makes a temporary local reference for the value and writes it into the field. The
			// finally block deletes the local reference, because the Java field keeps its own
			// reference to the object.
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig']/field[@name='b']"
		[Register ("b")]
		public global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate B {
			// Reads Java field "b", whose JNI type is the SamplingRate enum class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate> (_members.InstanceFields.GetObjectValue ("b.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Same write pattern as A: a temporary local reference that is deleted after the field
			// has been set.
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig']/field[@name='c']"
		[Register ("c")]
		public global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount C {
			// Reads Java field "c", whose JNI type is the ChannelCount enum class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount> (_members.InstanceFields.GetObjectValue ("c.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Same write pattern as A and B.
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig']/field[@name='d']"
		[Register ("d")]
		public global::System.Collections.Generic.IList<byte> D {
			// Reads Java byte[] field "d" and wraps its handle as an IList<byte>.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("d.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// JavaArray<byte>.ToLocalJniHandle builds a Java byte array from the list. The field
			// is then pointed at that array, and the local reference is released.
			set {
				var local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Gives other binding code in this assembly the JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Filled on first use by GetGetAdditionalConfigHandler and then returned on every later
		/// call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field defined to hold reference, otherwise GC would remove delegate.")]
		static Delegate? cb_getAdditionalConfig;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field defined to hold reference, otherwise GC would remove delegate.")]
		static Delegate? cb_getChannelCount;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field defined to hold reference, otherwise GC would remove delegate.")]
		static Delegate? cb_getMediaType;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field defined to hold reference, otherwise GC would remove delegate.")]
		static Delegate? cb_getSamplingRate;
#pragma warning restore 0169

		/// <summary>
		/// Every field key, method key and constructor signature in this class is resolved against
		/// this JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/decoder/AudioConfig", typeof (AudioConfig));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated constructor handle")]
		protected AudioConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object route calls through this class's members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the base class which JNI class and managed type this
			// binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig']/constructor[@name='AudioConfig' and count(parameter)=4 and parameter[1][@type='com.miredex.net.streaming.proxy.decoder.AudioConfig.MediaType'] and parameter[2][@type='com.miredex.net.streaming.proxy.decoder.AudioConfig.SamplingRate'] and parameter[3][@type='com.miredex.net.streaming.proxy.decoder.AudioConfig.ChannelCount'] and parameter[4][@type='byte[]']]"
		[Register (".ctor", "(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;[B)V", "")]
		public unsafe AudioConfig (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType mediaType, global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate samplingRate, global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount channelCount, byte[] additionalConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already attached a Java object to this instance, no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java byte[] before the try, so the finally block can copy it back and
			// release it.
			var native_additionalConfig = JNIEnv.NewArray (additionalConfig);
			try {
				const string __id = "(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;[B)V";
				var __jniArgs = stackalloc JniArgumentValue [4];
				// A null enum argument is passed as a zero handle, which Java sees as null.
				// Otherwise the existing Java object of the wrapper is passed.
				__jniArgs [0] = new JniArgumentValue (mediaType == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaType).Handle);
				__jniArgs [1] = new JniArgumentValue (samplingRate == null ? IntPtr.Zero : ((global::Java.Lang.Object) samplingRate).Handle);
				__jniArgs [2] = new JniArgumentValue (channelCount == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelCount).Handle);
				__jniArgs [3] = new JniArgumentValue (native_additionalConfig);
				// SetHandle falls between the two creation calls, so this wrapper owns its Java
				// object before the constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jniArgs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				if (additionalConfig != null) {
					// Copies the Java array back over the caller's array, so any bytes changed on
					// the Java side during construction show up there. For example, a 4-byte array
					// goes into a new Java byte[4], and those four Java bytes are then written
					// back into it. This only happens when additionalConfig is not null.
					JNIEnv.CopyArray (native_additionalConfig, additionalConfig);
					JNIEnv.DeleteLocalRef (native_additionalConfig);
				}
				// Keeps every managed argument reachable until after the JNI calls, so their Java
				// handles stay valid while Java uses them.
				global::System.GC.KeepAlive (mediaType);
				global::System.GC.KeepAlive (samplingRate);
				global::System.GC.KeepAlive (channelCount);
				global::System.GC.KeepAlive (additionalConfig);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on GetAdditionalConfig names this method.
		/// It creates the callback delegate for the n_ method on first use and returns the same
		/// delegate after that.
		/// </summary>
		static Delegate GetGetAdditionalConfigHandler ()
		{
			if (cb_getAdditionalConfig == null)
				cb_getAdditionalConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalConfig);
			return cb_getAdditionalConfig;
		}

		/// <summary>
		/// Entry point when Java calls getAdditionalConfig. The runtime uses this path for a
		/// managed subclass, as described in the opening comment.
		/// </summary>
		static IntPtr n_GetAdditionalConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. The wrapper only
			// borrows it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method, which may be an override, and turns its byte[]
			// into a new Java array for Java to receive.
			return JNIEnv.NewArray (__this.GetAdditionalConfig ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig']/method[@name='getAdditionalConfig' and count(parameter)=0]"
		[Register ("getAdditionalConfig", "()[B", "GetGetAdditionalConfigHandler")]
		public virtual unsafe byte[] GetAdditionalConfig ()
		{
			const string __id = "getAdditionalConfig.()[B";

			try {
				// Calls Java getAdditionalConfig()[B and converts the returned Java array into a
				// managed byte[] with element type byte.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetChannelCount. It creates the delegate on first use
		/// and reuses it afterwards.
		/// </summary>
		static Delegate GetGetChannelCountHandler ()
		{
			if (cb_getChannelCount == null)
				cb_getChannelCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelCount);
			return cb_getChannelCount;
		}

		/// <summary>
		/// Java-to-managed callback for getChannelCount. It wraps the borrowed this reference and
		/// calls the managed method.
		/// </summary>
		static IntPtr n_GetChannelCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object of the resulting wrapper. A null
			// result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetChannelCount ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig']/method[@name='getChannelCount' and count(parameter)=0]"
		[Register ("getChannelCount", "()Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;", "GetGetChannelCountHandler")]
		public virtual unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount? GetChannelCount ()
		{
			const string __id = "getChannelCount.()Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$ChannelCount;";

			try {
				// Calls Java getChannelCount through JNI and wraps the result. A null Java result
				// is returned as null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.ChannelCount> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetMediaType. The cached delegate lives in
		/// cb_getMediaType.
		/// </summary>
		static Delegate GetGetMediaTypeHandler ()
		{
			if (cb_getMediaType == null)
				cb_getMediaType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaType);
			return cb_getMediaType;
		}

		/// <summary>
		/// Java-to-managed callback for getMediaType. It borrows native__this and does not take
		/// ownership of it.
		/// </summary>
		static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned MediaType wrapper goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMediaType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig']/method[@name='getMediaType' and count(parameter)=0]"
		[Register ("getMediaType", "()Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;", "GetGetMediaTypeHandler")]
		public virtual unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType? GetMediaType ()
		{
			const string __id = "getMediaType.()Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$MediaType;";

			try {
				// Calls Java getMediaType and wraps the result, returning null when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.MediaType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetSamplingRate. The delegate is created on first use
		/// and kept in cb_getSamplingRate.
		/// </summary>
		static Delegate GetGetSamplingRateHandler ()
		{
			if (cb_getSamplingRate == null)
				cb_getSamplingRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSamplingRate);
			return cb_getSamplingRate;
		}

		/// <summary>
		/// Java-to-managed callback for getSamplingRate, following the same borrowing pattern as
		/// the other n_ methods.
		/// </summary>
		static IntPtr n_GetSamplingRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the SamplingRate result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSamplingRate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='AudioConfig']/method[@name='getSamplingRate' and count(parameter)=0]"
		[Register ("getSamplingRate", "()Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;", "GetGetSamplingRateHandler")]
		public virtual unsafe global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate? GetSamplingRate ()
		{
			const string __id = "getSamplingRate.()Lcom/miredex/net/streaming/proxy/decoder/AudioConfig$SamplingRate;";

			try {
				// Calls Java getSamplingRate and wraps the result. A null Java result is returned
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig.SamplingRate> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
