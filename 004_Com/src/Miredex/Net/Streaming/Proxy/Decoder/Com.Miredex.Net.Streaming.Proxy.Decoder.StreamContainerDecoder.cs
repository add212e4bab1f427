/*
 * Provides a concrete managed type for Java StreamContainerDecoder objects whose actual Java class
 * has no managed wrapper. Its two methods forward StartDecodingThread and StopDecodingThread to
 * the Java object through JNI.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Java.Lang;

namespace Com.Miredex.Net.Streaming.Proxy.Decoder {
	[global::Android.Runtime.RegisterAttribute ("com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder", DoNotGenerateAcw=true)]
	internal class StreamContainerDecoderInvoker : global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder {
		/// <summary>
		/// Wraps a Java reference handed to managed code; transfer states whether this wrapper
		/// takes ownership.
		/// </summary>
		public StreamContainerDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder", typeof (StreamContainerDecoderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }


		[global::Android.Runtime.RegisterAttribute ("startDecodingThread", "()V", "GetStartDecodingThreadHandler")]
		public override unsafe void StartDecodingThread ()
		{
			const string __id = "startDecodingThread.()V";
			// The abstract-method call always dispatches virtually, reaching whatever Java
			// subclass the object really is.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("stopDecodingThread", "()V", "GetStopDecodingThreadHandler")]
		public override unsafe void StopDecodingThread ()
		{
			const string __id = "stopDecodingThread.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
