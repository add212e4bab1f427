/*
 * Wraps the Java FlvDecoder, a StreamContainerDecoder subclass, for use from .NET. It exposes
 * three Java instance fields (f, g, h) as properties that read or write the Java field on every
 * access. It also exposes two tag type constants and three overloads of the Java method a.
 * StartDecodingThread and StopDecodingThread can be overridden by managed subclasses, and Java
 * reaches those overrides through the n_ callbacks. All calls go through the static _members table
 * keyed by JNI name and signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Java.Lang;

namespace Com.Miredex.Net.Streaming.Proxy.Decoder.Flv {

	[global::Android.Runtime.RegisterAttribute ("com/miredex/net/streaming/proxy/decoder/flv/FlvDecoder", DoNotGenerateAcw=true)]
	public class FlvDecoder : global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder {


		/// <summary>
		/// Each access goes to the Java field f of type AudioConfig; nothing is cached, so the
		/// value always reflects the current Java state.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("f")]
		public global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig F {
			get {
				const string __id = "f.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;";
				// The local reference made for the store is deleted in finally, even if SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// A const is inlined into every assembly that uses it, so if the Java value changes,
		/// callers must be recompiled to see it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TAG_TYPE_AUDIO")]
		public const int TagTypeAudio = (int) 8;

		[global::Android.Runtime.RegisterAttribute ("TAG_TYPE_META")]
		public const int TagTypeMeta = (int) 18;


		/// <summary>
		/// Direct access to the Java Thread field g, using the same ownership rules as F.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("g")]
		public global::Java.Lang.Thread G {
			get {
				const string __id = "g.Ljava/lang/Thread;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Ljava/lang/Thread;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Primitive boolean field access, so no JNI references are created or released.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("h")]
		public bool H {
			get {
				const string __id = "h.Z";
				try {
					var __ret = _members.InstanceFields.GetBooleanValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "h.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class_ref, so each class returns the handle of its own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/miredex/net/streaming/proxy/decoder/flv/FlvDecoder", typeof (FlvDecoder));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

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

		/// <summary>
		/// Wraps an existing Java FlvDecoder reference without constructing a new Java object.
		/// </summary>
		protected FlvDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static Delegate cb_startDecodingThread;
		static Delegate cb_stopDecodingThread;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder.flv']/class[@name='FlvDecoder']/constructor[@name='FlvDecoder']"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe FlvDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound; otherwise it creates the
			// Java instance for GetType(), so subclasses get their own Java type.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder.flv']/class[@name='FlvDecoder']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.FlvAudioTag']]"
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/alredor/core/media/format/flv/FlvAudioTag;)Z", "")]
		public unsafe bool A (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag p0)
		{
			const string __id = "a.(Lcom/alredor/core/media/format/flv/FlvAudioTag;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The non-virtual call always runs FlvDecoder's own a, even on a subclass
				// instance. A null p0 is passed as a Java null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder.flv']/class[@name='FlvDecoder']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.decoder.flv.FlvDecoder']]"
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/miredex/net/streaming/proxy/decoder/flv/FlvDecoder;)V", "")]
		public static unsafe void A (global::Com.Miredex.Net.Streaming.Proxy.Decoder.Flv.FlvDecoder p0)
		{
			const string __id = "a.(Lcom/miredex/net/streaming/proxy/decoder/flv/FlvDecoder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call, so only the class handle in _members is needed, not an instance.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder.flv']/class[@name='FlvDecoder']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.util.HashMap']]"
		[global::Android.Runtime.RegisterAttribute ("a", "(Ljava/util/Map;Ljava/util/HashMap;)V", "")]
		public static unsafe void A (global::System.Collections.IDictionary? p0, global::System.Collections.IDictionary? p1)
		{
			const string __id = "a.(Ljava/util/Map;Ljava/util/HashMap;)V";
			// Both dictionaries are converted to Java map local references before the call; a null
			// dictionary gives IntPtr.Zero.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both local references are released after the call, even if it throws, and the
				// managed dictionaries are kept alive until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute of StartDecodingThread; the runtime uses it to bind the
		/// Java native method for managed subclasses.
		/// </summary>
		static Delegate GetStartDecodingThreadHandler ()
		{
			if (cb_startDecodingThread == null)
				cb_startDecodingThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDecodingThread);
			return cb_startDecodingThread;
		}

		static void n_StartDecodingThread (IntPtr jnienv, IntPtr native__this)
		{
			// The existing peer is found without taking ownership of the caller's reference, then
			// its possibly overridden StartDecodingThread runs.
			global::Com.Miredex.Net.Streaming.Proxy.Decoder.Flv.FlvDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.Flv.FlvDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDecodingThread ();
		}

		[global::Android.Runtime.RegisterAttribute ("startDecodingThread", "()V", "GetStartDecodingThreadHandler")]
		public override unsafe void StartDecodingThread ()
		{
			const string __id = "startDecodingThread.()V";
			try {
				// For a managed subclass this call goes non-virtually to the Java implementation,
				// so calling the base version from an override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the stop callback delegate the same way as GetStartDecodingThreadHandler.
		/// </summary>
		static Delegate GetStopDecodingThreadHandler ()
		{
			if (cb_stopDecodingThread == null)
				cb_stopDecodingThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecodingThread);
			return cb_stopDecodingThread;
		}

		static void n_StopDecodingThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Net.Streaming.Proxy.Decoder.Flv.FlvDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.Flv.FlvDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java call to stopDecodingThread into the managed, possibly overridden,
			// StopDecodingThread.
			__this.StopDecodingThread ();
		}

		[global::Android.Runtime.RegisterAttribute ("stopDecodingThread", "()V", "GetStopDecodingThreadHandler")]
		public override unsafe void StopDecodingThread ()
		{
			const string __id = "stopDecodingThread.()V";
			try {
				// Dispatches like StartDecodingThread, to the Java method stopDecodingThread with
				// no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
