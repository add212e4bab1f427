/*
 * Exposes the Java class RawPacketProvider to .NET through JNI, so managed code can read and write
 * its fields, call its methods, and override them in subclasses. Each bound method follows the
 * same path. Calls from .NET go through the shared _members table as virtual Java calls. Calls
 * from Java reach managed overrides through a lazily built, cached delegate and a static n_
 * callback that looks up the managed peer. The StateChanged event wraps setStateChangedListener
 * with an implementor object that forwards onProviderAudioConfigReady to .NET handlers. Listeners
 * created in Java are wrapped by IStateChangedListenerInvoker.
 */
using System;
using Android.Runtime;
using Com.Miredex.Net.Streaming.Proxy.Dataprovider;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw;

/// <summary>
/// DoNotGenerateAcw = true means no Java wrapper class is produced for this type; it binds the
/// existing Java class at the registered path.
/// </summary>
[global::Android.Runtime.Register("com/miredex/net/streaming/proxy/dataprovider/raw/RawPacketProvider", DoNotGenerateAcw = true)]
public class RawPacketProvider : global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider {
	/// <summary>
	/// Holds the marshalling delegate for isAudioConfigReady; it stays null until the runtime first
	/// asks for it.
	/// </summary>
	static Delegate? cb_isAudioConfigReady;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on the first request and returns the same instance afterwards, so Java
	/// callbacks for this method share one delegate.
	/// </summary>
	static Delegate GetIsAudioConfigReadyHandler ()
	{
		if (cb_isAudioConfigReady is null)
			cb_isAudioConfigReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAudioConfigReady);
		return cb_isAudioConfigReady;
	}

	/// <summary>
	/// Java calls this when isAudioConfigReady runs on an object whose managed type overrides the
	/// property. DoNotTransfer finds the existing peer without taking over the caller's reference.
	/// </summary>
	static bool n_IsAudioConfigReady (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAudioConfigReady;
	}
#pragma warning restore 0169

	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/field[@name='A']"
	[Register ("a")]
	public bool A {
		// Reads Java field a on every access; the value is never cached on the managed side.
		get {
			// The id joins the Java field name and its JNI type descriptor, where Z means boolean;
			// _members resolves and caches the field ID from it.
			const string __id = "a.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		// Writes straight to the Java field, so Java code sees the new value immediately.
		set {
			const string __id = "a.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/field[@name='B']"
	[Register ("b")]
	public global::Java.Lang.Object B {
		// Reads Java field b, declared in Java as java.lang.Object.
		get {
			const string __id = "b.Ljava/lang/Object;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands the local reference from the field read to the wrapper, so it
			// is not left in the JNI local reference table.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "b.Ljava/lang/Object;";

			// The value needs its own local JNI handle for SetValue, and that handle is freed
			// below.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting the local reference in finally releases it even when SetValue throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/field[@name='C']"
	[Register ("c")]
	public bool C {
		// Reads and writes Java boolean field c the same way as A.
		get {
			const string __id = "c.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		}
		set {
			const string __id = "c.Z";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/field[@name='D']"
	[Register ("d")]
	public global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener D {
		// Reads and writes Java field d, typed in Java as the nested interface
		// RawPacketProvider$StateChangedListener.
		get {
			const string __id = "d.Lcom/miredex/net/streaming/proxy/dataprovider/raw/RawPacketProvider$StateChangedListener;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Returns the registered peer when one exists; a listener created in Java is wrapped
			// by IStateChangedListenerInvoker, as named in the interface's Register attribute.
			return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "d.Lcom/miredex/net/streaming/proxy/dataprovider/raw/RawPacketProvider$StateChangedListener;";

			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/field[@name='mAudioConfig']"
	[Register ("mAudioConfig")]
	protected global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig MAudioConfig {
		// Protected, so only subclasses can read or replace the Java mAudioConfig field.
		get {
			const string __id = "mAudioConfig.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// The wrapper takes ownership of the local reference returned by the field read.
			return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "mAudioConfig.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;";

			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/field[@name='TAG']"
	[Register ("TAG")]
	public string Tag {
		// Reads and writes the Java string field TAG.
		get {
			const string __id = "TAG.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Converts the Java string to a .NET string and releases the local reference it came
			// from.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "TAG.Ljava/lang/String;";

			// Creates a new Java string from value; the local reference is freed in finally once
			// the field holds it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Hides the base class's class_ref so code in this type resolves to the JNI class handle of
	/// RawPacketProvider itself.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's table makes inherited machinery resolve members against
	/// RawPacketProvider rather than against DataProvider.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "jnitrim")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "jnitrim")]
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

	/// <summary>
	/// Shared by all instances. It maps ids of the form "name.signature" to JNI field and method
	/// IDs for the Java class, and every accessor and call in this type goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/raw/RawPacketProvider", typeof (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider));

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists. transfer tells the wrapper
	/// whether it takes over the given reference.
	/// </summary>
	protected RawPacketProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/constructor[@name='RawPacketProvider' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "jnitrim")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "jnitrim")]
	public unsafe RawPacketProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already attached to this peer, return so that a second one is not
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// Starts creating a Java instance for GetType(), so a managed subclass gets a Java object
		// of its own registered class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle is bound before FinishCreateInstance runs the ()V constructor, so this peer
		// is already registered when construction completes.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Cached delegate for getMimeType, built on the first request.
	/// </summary>
	static Delegate? cb_getMimeType;
#pragma warning disable 0169
	static Delegate GetGetMimeTypeHandler ()
	{
		if (cb_getMimeType is null)
			cb_getMimeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMimeType);
		return cb_getMimeType;
	}

	/// <summary>
	/// Returns a new Java string local reference to the Java caller, holding the managed MimeType
	/// value.
	/// </summary>
	static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.MimeType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java isAudioConfigReady with virtual dispatch, so a Java subclass override runs. Java
	/// reaches a managed override through n_IsAudioConfigReady.
	/// </summary>
	public virtual unsafe bool IsAudioConfigReady {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/method[@name='isAudioConfigReady' and count(parameter)=0]"
		[Register ("isAudioConfigReady", "()Z", "GetIsAudioConfigReadyHandler")]
		get {
			const string __id = "isAudioConfigReady.()Z";

			// The result is the Java boolean, returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Calls Java getMimeType virtually and converts the returned Java string.
	/// </summary>
	public virtual unsafe string MimeType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/method[@name='getMimeType' and count(parameter)=0]"
		[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
		get {
			const string __id = "getMimeType.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference returned by the call is released during the conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached delegate for createEmptyPacket.
	/// </summary>
	static Delegate? cb_createEmptyPacket;
#pragma warning disable 0169
	static Delegate GetCreateEmptyPacketHandler ()
	{
		if (cb_createEmptyPacket is null)
			cb_createEmptyPacket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateEmptyPacket);
		return cb_createEmptyPacket;
	}

	static IntPtr n_CreateEmptyPacket (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the packet to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.CreateEmptyPacket ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/method[@name='createEmptyPacket' and count(parameter)=0]"
	[Register ("createEmptyPacket", "()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;", "GetCreateEmptyPacketHandler")]
	public override unsafe global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket CreateEmptyPacket ()
	{
		const string __id = "createEmptyPacket.()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Wraps the returned Java object and releases the call's local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached delegate for notifyListenerAudioConfigReady.
	/// </summary>
	static Delegate? cb_notifyListenerAudioConfigReady;
#pragma warning disable 0169
	static Delegate GetNotifyListenerAudioConfigReadyHandler ()
	{
		if (cb_notifyListenerAudioConfigReady is null)
			cb_notifyListenerAudioConfigReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyListenerAudioConfigReady);
		return cb_notifyListenerAudioConfigReady;
	}

	/// <summary>
	/// Routes a Java call of notifyListenerAudioConfigReady to the managed override.
	/// </summary>
	static void n_NotifyListenerAudioConfigReady (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NotifyListenerAudioConfigReady ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/method[@name='notifyListenerAudioConfigReady' and count(parameter)=0]"
	[Register ("notifyListenerAudioConfigReady", "()V", "GetNotifyListenerAudioConfigReadyHandler")]
	public virtual unsafe void NotifyListenerAudioConfigReady ()
	{
		// Calls the Java method virtually with no arguments; what it notifies is decided on the
		// Java side.
		const string __id = "notifyListenerAudioConfigReady.()V";

		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for onAudioConfigDecoded.
	/// </summary>
	static Delegate? cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
#pragma warning disable 0169
	static Delegate GetOnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler ()
	{
		if (cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ is null)
			cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_);
		return cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
	}

	static void n_OnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioConfig)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The AudioConfig argument is wrapped without taking ownership, because the Java caller
		// still owns that reference.
		global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? audioConfig = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (native_audioConfig, JniHandleOwnership.DoNotTransfer)!;
		__this.OnAudioConfigDecoded (audioConfig);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/method[@name='onAudioConfigDecoded' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.decoder.AudioConfig']]"
	[Register ("onAudioConfigDecoded", "(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V", "GetOnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler")]
	public override unsafe void OnAudioConfigDecoded (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? audioConfig)
	{
		// Calls Java onAudioConfigDecoded virtually with one object argument.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null audioConfig is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((audioConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioConfig).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioConfigDecoded.(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V", this, __args);
		} finally {
			// KeepAlive keeps audioConfig reachable until the JNI call returns, so its handle
			// stays valid during the call.
			global::System.GC.KeepAlive (audioConfig);
		}
	}

	/// <summary>
	/// Cached delegate for onAudioDataDecoded.
	/// </summary>
	static Delegate? cb_onAudioDataDecoded_arrayBII;
#pragma warning disable 0169
	static Delegate GetOnAudioDataDecoded_arrayBIIHandler ()
	{
		if (cb_onAudioDataDecoded_arrayBII is null)
			cb_onAudioDataDecoded_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnAudioDataDecoded_arrayBII);
		return cb_onAudioDataDecoded_arrayBII;
	}

	static void n_OnAudioDataDecoded_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_audioData, int audioDataLength, int timestamp)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java byte[] into a new managed array; the override then works on that copy,
		// not on Java memory.
		byte[]? audioData = (byte[]?) JNIEnv.GetArray (native_audioData, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnAudioDataDecoded (audioData, audioDataLength, timestamp);
		// After the override runs, its changes are copied back into the Java array. For example,
		// if the override sets audioData[0] = 9 on a 4-byte buffer, Java sees 9 at index 0
		// afterwards.
		if (audioData != null)
			JNIEnv.CopyArray (audioData, native_audioData);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/method[@name='onAudioDataDecoded' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("onAudioDataDecoded", "([BII)V", "GetOnAudioDataDecoded_arrayBIIHandler")]
	public override unsafe void OnAudioDataDecoded (byte[]? audioData, int audioDataLength, int timestamp)
	{
		// Creates a Java byte[] holding a copy of audioData. audioDataLength and timestamp are
		// passed unchanged, and nothing here checks the length against the array size.
		IntPtr native_audioData = JNIEnv.NewArray (audioData);
		try {
			// Three JNI arguments in Java parameter order: the array, the length and the
			// timestamp.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_audioData);
			__args [1] = new JniArgumentValue (audioDataLength);
			__args [2] = new JniArgumentValue (timestamp);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioDataDecoded.([BII)V", this, __args);
		} finally {
			if (audioData != null) {
				// Copies any changes Java made to the array back into audioData, then frees the
				// local array reference. Both steps are skipped when audioData is null.
				JNIEnv.CopyArray (native_audioData, audioData);
				JNIEnv.DeleteLocalRef (native_audioData);
			}
			// Keeps audioData reachable until the copy back has finished.
			global::System.GC.KeepAlive (audioData);
		}
	}

	/// <summary>
	/// Cached delegate for setStateChangedListener.
	/// </summary>
	static Delegate? cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_raw_RawPacketProvider_StateChangedListener_;
#pragma warning disable 0169
	static Delegate GetSetStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_raw_RawPacketProvider_StateChangedListener_Handler ()
	{
		if (cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_raw_RawPacketProvider_StateChangedListener_ is null)
			cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_raw_RawPacketProvider_StateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_raw_RawPacketProvider_StateChangedListener_);
		return cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_raw_RawPacketProvider_StateChangedListener_;
	}

	static void n_SetStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_raw_RawPacketProvider_StateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateChangedListener)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The listener argument is wrapped without taking ownership. A Java implementation becomes
		// an IStateChangedListenerInvoker.
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener? stateChangedListener = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener> (native_stateChangedListener, JniHandleOwnership.DoNotTransfer)!;
		__this.SetStateChangedListener (stateChangedListener);
	}
#pragma warning restore 0169

	/// <summary>
	/// Weak reference to the implementor that StateChanged installed, so later add and remove calls
	/// reach the same object.
	/// </summary>
	WeakReference? weak_implementor_SetStateChangedListener;

	/// <summary>
	/// The first add creates an implementor, installs it through SetStateChangedListener, and
	/// attaches the handler to it. Later adds reuse it while the weak reference still resolves.
	/// </summary>
	public event global::System.EventHandler StateChanged {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListenerImplementor> (
					ref weak_implementor_SetStateChangedListener,
					__CreateIStateChangedListenerImplementor,
					SetStateChangedListener,
					__h => __h.Handler += value);
		}
		// Detaches the handler. Once __IsEmpty reports no handlers left, it calls
		// SetStateChangedListener(null) to clear the Java listener.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListenerImplementor> (
					ref weak_implementor_SetStateChangedListener,
					global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListenerImplementor.__IsEmpty,
					__v => SetStateChangedListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Passes this provider as the sender, so every StateChanged handler receives the provider as
	/// its sender.
	/// </summary>
	RawPacketProvider.IStateChangedListenerImplementor __CreateIStateChangedListenerImplementor ()
	{
		return new RawPacketProvider.IStateChangedListenerImplementor (this);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/method[@name='setStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.dataprovider.raw.RawPacketProvider.StateChangedListener']]"
	[Register ("setStateChangedListener", "(Lcom/miredex/net/streaming/proxy/dataprovider/raw/RawPacketProvider$StateChangedListener;)V", "GetSetStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_raw_RawPacketProvider_StateChangedListener_Handler")]
	public virtual unsafe void SetStateChangedListener (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener? stateChangedListener)
	{
		// Calls Java setStateChangedListener virtually. Calling it directly bypasses the
		// implementor cached for StateChanged.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((stateChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateChangedListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStateChangedListener.(Lcom/miredex/net/streaming/proxy/dataprovider/raw/RawPacketProvider$StateChangedListener;)V", this, __args);
		} finally {
			// Keeps the listener reachable until the JNI call has returned.
			global::System.GC.KeepAlive (stateChangedListener);
		}
	}

	/// <summary>
	/// Cached delegate for stopBlockingUntilAudioConfigReady.
	/// </summary>
	static Delegate? cb_stopBlockingUntilAudioConfigReady;
#pragma warning disable 0169
	static Delegate GetStopBlockingUntilAudioConfigReadyHandler ()
	{
		if (cb_stopBlockingUntilAudioConfigReady is null)
			cb_stopBlockingUntilAudioConfigReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopBlockingUntilAudioConfigReady);
		return cb_stopBlockingUntilAudioConfigReady;
	}

	/// <summary>
	/// Routes a Java call to the managed override of StopBlockingUntilAudioConfigReady.
	/// </summary>
	static void n_StopBlockingUntilAudioConfigReady (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopBlockingUntilAudioConfigReady ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/method[@name='stopBlockingUntilAudioConfigReady' and count(parameter)=0]"
	[Register ("stopBlockingUntilAudioConfigReady", "()V", "GetStopBlockingUntilAudioConfigReadyHandler")]
	public virtual unsafe void StopBlockingUntilAudioConfigReady ()
	{
		const string __id = "stopBlockingUntilAudioConfigReady.()V";

		// Calls the Java method virtually with no arguments; the blocking it ends belongs to the
		// Java implementation.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/interface[@name='StateChangedListener']"
	[Register ("com/miredex/net/streaming/proxy/dataprovider/raw/RawPacketProvider$StateChangedListener", "", "Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider/IStateChangedListenerInvoker")]
	public interface IStateChangedListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacketProvider']/interface[@name='StateChangedListener']/method[@name='onProviderAudioConfigReady' and count(parameter)=0]"
		[Register ("onProviderAudioConfigReady", "()V", "GetOnProviderAudioConfigReadyHandler:Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider/IStateChangedListenerInvoker, TalriRel")]
		void OnProviderAudioConfigReady ();

	}

	/// <summary>
	/// Wraps a Java object that implements StateChangedListener, so managed code can call it
	/// through IStateChangedListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/dataprovider/raw/RawPacketProvider$StateChangedListener", DoNotGenerateAcw=true)]
	internal class IStateChangedListenerInvoker : global::Java.Lang.Object, IStateChangedListener {

		/// <summary>
		/// JNI handle of the listener interface, used only by Validate to test handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "jnitrim")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "jnitrim")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object, which is captured in the
			// constructor, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate member table for the interface, keyed to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/raw/RawPacketProvider$StateChangedListener", typeof (IStateChangedListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. This invoker owns it and frees
		/// it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing peer for the handle, or a new wrapper, typed as the listener
		/// interface.
		/// </summary>
		public static new global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. It throws InvalidCastException naming the actual Java
		/// class when the handle does not implement StateChangedListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.miredex.net.streaming.proxy.dataprovider.raw.RawPacketProvider.StateChangedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once; zeroing it afterwards makes a repeated
		/// Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class reference to a global one so that later calls on other frames can
			// use it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onProviderAudioConfigReady;
#pragma warning disable 0169
		static Delegate GetOnProviderAudioConfigReadyHandler ()
		{
			if (cb_onProviderAudioConfigReady is null)
				cb_onProviderAudioConfigReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnProviderAudioConfigReady);
			return cb_onProviderAudioConfigReady;
		}

		static void n_OnProviderAudioConfigReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacketProvider.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProviderAudioConfigReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onProviderAudioConfigReady. It is looked up on the first call against the
		/// concrete class and reused afterwards.
		/// </summary>
		IntPtr id_onProviderAudioConfigReady;
		public void OnProviderAudioConfigReady ()
		{
			if (id_onProviderAudioConfigReady == IntPtr.Zero)
				id_onProviderAudioConfigReady = JNIEnv.GetMethodID (class_ref, "onProviderAudioConfigReady", "()V");
			// Calls the Java method on the wrapped object, and Java dispatches it to the object's
			// own implementation.
			JNIEnv.CallVoidMethod (Handle, id_onProviderAudioConfigReady);
		}

	}

	/// <summary>
	/// A Java-visible listener registered under its own Java name, so Java can hold it as a
	/// StateChangedListener and call it back into .NET.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/miredex/net/streaming/proxy/dataprovider/raw/RawPacketProvider_StateChangedListenerImplementor")]
	internal sealed class IStateChangedListenerImplementor : global::Java.Lang.Object, IStateChangedListener {
		/// <summary>
		/// The provider given at construction, reported as the sender of every event.
		/// </summary>
		object sender;

		/// <summary>
		/// Multicast list of StateChanged handlers; null once every handler is removed.
		/// </summary>
		public global::System.EventHandler? Handler;

		public unsafe IStateChangedListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, return and do not create another.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java side of the implementor through its no-argument constructor,
			// binding the handle before construction finishes.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnProviderAudioConfigReady ()
		{
			// Copies the delegate to a local first, so a remove between the null check and the
			// call cannot leave a null to invoke.
			global::System.EventHandler? h = Handler;
			if (h != null)
				h (sender, new EventArgs ());
		}
		/// <summary>
		/// StateChanged's remove accessor uses this to decide when the Java listener should be
		/// cleared.
		/// </summary>
		internal static bool __IsEmpty (IStateChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
