/*
 * Wraps a Java abstract class as a managed peer, so .NET code can use it and subclass it. Each
 * property and method forwards to the Java object through JNI using the shared _members table.
 * Each static n_ method takes a call coming from Java, finds the managed peer, and runs its
 * override. The class also implements the decoder's audio listener interface, so a decoder can
 * push an AudioConfig and decoded byte data into a managed subclass. The two queue fields and the
 * packet methods run their logic on the Java side; managed code only marshals arguments and
 * references.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Com.Miredex.Net.Streaming.Proxy.Decoder;
using Java.Lang;

namespace Com.Miredex.Net.Streaming.Proxy.Dataprovider {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class instead of producing a new
	/// Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/miredex/net/streaming/proxy/dataprovider/DataProvider", DoNotGenerateAcw=true)]
	public abstract class DataProvider : global::Java.Lang.Object, global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener {


		/// <summary>
		/// Every get and set reads or writes the Java field directly, looked up by name and JNI
		/// signature, so no copy of the queue reference is held on the managed side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mFreePacketsPool")]
		protected global::Java.Util.Concurrent.ArrayBlockingQueue MFreePacketsPool {
			get {
				const string __id = "mFreePacketsPool.Ljava/util/concurrent/ArrayBlockingQueue;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ArrayBlockingQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFreePacketsPool.Ljava/util/concurrent/ArrayBlockingQueue;";
				// The setter makes a local reference only for the duration of the store. It
				// deletes that reference in finally, so an exception from SetValue does not leak a
				// JNI local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Same field access pattern as MFreePacketsPool, applied to the Java field mPacketsQueue.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mPacketsQueue")]
		protected global::Java.Util.Concurrent.ArrayBlockingQueue MPacketsQueue {
			get {
				const string __id = "mPacketsQueue.Ljava/util/concurrent/ArrayBlockingQueue;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ArrayBlockingQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPacketsQueue.Ljava/util/concurrent/ArrayBlockingQueue;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle of the Java class this type binds, taken from the cached peer type
		/// in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static member table per bound class. Every field, method and constructor lookup in
		/// this class goes through it, keyed by the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/DataProvider", typeof (DataProvider));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which class level this wrapper stands
		/// for. The runtime uses them to choose between virtual and non-virtual JNI calls.
		/// </summary>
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
		/// Used when wrapping an existing Java object; transfer states whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected DataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each delegate is created lazily by its Get...Handler method and then cached, so every
		/// registration reuses one instance that stays reachable.
		/// </summary>
		static Delegate cb_getFreePacket;
		static Delegate cb_getPacket;
		static Delegate cb_addFreePacketToPool_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_;
		static Delegate cb_clearInternalBuffer;
		static Delegate cb_createEmptyPacket;
		static Delegate cb_enqueuePacket_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_;
		static Delegate cb_stop;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/class[@name='DataProvider']/constructor[@name='DataProvider']"
		[Register (".ctor", "()V", "")]
		public unsafe DataProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java created it first
			// and this peer is being attached, so no second instance is built.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(DataProvider) makes a managed subclass get its own Java
			// counterpart instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on FreePacket's getter. The
		/// runtime calls it when binding the Java native method to a managed subclass.
		/// </summary>
		static Delegate GetGetFreePacketHandler ()
		{
			if (cb_getFreePacket == null)
				cb_getFreePacket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreePacket);
			return cb_getFreePacket;
		}

		static IntPtr n_GetFreePacket (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the calling Java frame; the
			// existing peer is looked up, not adopted.
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference for Java to receive; a null property value becomes a
			// Java null.
			return JNIEnv.ToLocalJniHandle (__this.FreePacket);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/class[@name='DataProvider']/method[@name='getFreePacket' and count(parameter)=0]"
		public virtual unsafe global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket FreePacket {
			[Register ("getFreePacket", "()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;", "GetGetFreePacketHandler")]
			get {
				const string __id = "getFreePacket.()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;";
				try {
					// For a managed subclass this call goes non-virtually to the Java
					// implementation. That keeps an override that calls base.FreePacket from
					// looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null result from Java gives a null IPacket.
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetPacketHandler ()
		{
			if (cb_getPacket == null)
				cb_getPacket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPacket);
			return cb_getPacket;
		}

		static IntPtr n_GetPacket (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback path as n_GetFreePacket, but reading the Packet property.
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Packet);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/class[@name='DataProvider']/method[@name='getPacket' and count(parameter)=0]"
		public virtual unsafe global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket Packet {
			[Register ("getPacket", "()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;", "GetGetPacketHandler")]
			get {
				const string __id = "getPacket.()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;";
				try {
					// Dispatches like FreePacket: to the Java method getPacket, with the returned
					// local reference owned by the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAddFreePacketToPool_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_Handler ()
		{
			if (cb_addFreePacketToPool_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_ == null)
				cb_addFreePacketToPool_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFreePacketToPool_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_);
			return cb_addFreePacketToPool_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_;
		}

		static void n_AddFreePacketToPool_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packet)
		{
			// Both the peer and the packet are looked up without taking ownership of the caller's
			// references. A null packet from Java arrives as null.
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket packet = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket> (native_packet, JniHandleOwnership.DoNotTransfer);
			__this.AddFreePacketToPool (packet);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/class[@name='DataProvider']/method[@name='addFreePacketToPool' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.dataprovider.Packet']]"
		[Register ("addFreePacketToPool", "(Lcom/miredex/net/streaming/proxy/dataprovider/Packet;)V", "GetAddFreePacketToPool_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_Handler")]
		public virtual unsafe void AddFreePacketToPool (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket? packet)
		{
			const string __id = "addFreePacketToPool.(Lcom/miredex/net/streaming/proxy/dataprovider/Packet;)V";
			try {
				// One JNI argument slot on the stack; a null packet is passed as IntPtr.Zero,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((packet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the packet wrapper alive until the Java call returns, so its handle cannot
				// be released while Java is still using it.
				global::System.GC.KeepAlive (packet);
			}
		}

		static Delegate GetClearInternalBufferHandler ()
		{
			if (cb_clearInternalBuffer == null)
				cb_clearInternalBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearInternalBuffer);
			return cb_clearInternalBuffer;
		}

		static void n_ClearInternalBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override, or the base version below, which calls back into Java.
			__this.ClearInternalBuffer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/class[@name='DataProvider']/method[@name='clearInternalBuffer' and count(parameter)=0]"
		[Register ("clearInternalBuffer", "()V", "GetClearInternalBufferHandler")]
		public virtual unsafe void ClearInternalBuffer ()
		{
			const string __id = "clearInternalBuffer.()V";
			try {
				// With no arguments, this only forwards to the Java method clearInternalBuffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCreateEmptyPacketHandler ()
		{
			if (cb_createEmptyPacket == null)
				cb_createEmptyPacket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateEmptyPacket);
			return cb_createEmptyPacket;
		}

		static IntPtr n_CreateEmptyPacket (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls createEmptyPacket through here, which is the only route to the managed
			// implementation.
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateEmptyPacket ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/class[@name='DataProvider']/method[@name='createEmptyPacket' and count(parameter)=0]"
		[Register ("createEmptyPacket", "()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;", "GetCreateEmptyPacketHandler")]
		public abstract global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket CreateEmptyPacket ();

		static Delegate GetEnqueuePacket_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_Handler ()
		{
			if (cb_enqueuePacket_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_ == null)
				cb_enqueuePacket_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnqueuePacket_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_);
			return cb_enqueuePacket_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_;
		}

		static void n_EnqueuePacket_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packet)
		{
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same argument marshaling as n_AddFreePacketToPool.
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket packet = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket> (native_packet, JniHandleOwnership.DoNotTransfer);
			__this.EnqueuePacket (packet);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/class[@name='DataProvider']/method[@name='enqueuePacket' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.dataprovider.Packet']]"
		[Register ("enqueuePacket", "(Lcom/miredex/net/streaming/proxy/dataprovider/Packet;)V", "GetEnqueuePacket_Lcom_miredex_net_streaming_proxy_dataprovider_Packet_Handler")]
		public virtual unsafe void EnqueuePacket (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket? packet)
		{
			const string __id = "enqueuePacket.(Lcom/miredex/net/streaming/proxy/dataprovider/Packet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null packet is sent as a Java null; whatever the Java method does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((packet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the packet wrapper alive across the JNI call, as in AddFreePacketToPool.
				global::System.GC.KeepAlive (packet);
			}
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Stop, which subclasses can override; the base version forwards to
			// Java stop.
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider']/class[@name='DataProvider']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Forwards to the Java method stop with no arguments; there is no managed stop
				// logic.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for the listener callback a decoder uses to deliver an AudioConfig.
		/// </summary>
		static Delegate GetOnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler ()
		{
			if (cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ == null)
				cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_);
			return cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
		}

		static void n_OnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The config is looked up without ownership, since the reference belongs to the Java
			// caller.
			global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioConfigDecoded (p0);
		}

		/// <summary>
		/// Abstract, so each managed subclass decides how to react to a decoded audio
		/// configuration.
		/// </summary>
		[Register ("onAudioConfigDecoded", "(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V", "GetOnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler")]
		public abstract void OnAudioConfigDecoded (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig p0);

		static Delegate cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
		#pragma warning restore 0169
		#pragma warning disable 0169
		static Delegate GetOnAudioDataDecoded_arrayBIIHandler ()
		{
			if (cb_onAudioDataDecoded_arrayBII == null)
				cb_onAudioDataDecoded_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnAudioDataDecoded_arrayBII);
			return cb_onAudioDataDecoded_arrayBII;
		}

		/// <summary>
		/// Receives a Java byte array plus two ints and forwards them to the managed override.
		/// </summary>
		static void n_OnAudioDataDecoded_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]; a null Java array gives
			// null.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnAudioDataDecoded (p0, p1, p2);
			// After the override runs, its changes to the managed copy are written back into the
			// Java array, so the Java caller sees them. For a null array this copy-back is
			// skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Abstract; p0 may be null when Java passes a null array.
		/// </summary>
		[Register ("onAudioDataDecoded", "([BII)V", "GetOnAudioDataDecoded_arrayBIIHandler")]
		public abstract void OnAudioDataDecoded (byte[]? p0, int p1, int p2);

		static Delegate cb_onAudioDataDecoded_arrayBII;
		#pragma warning restore 0169
	}
}
