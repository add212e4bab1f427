/*
 * Exposes a Java abstract stream-decoder class to .NET so managed code can call its methods, read
 * and write its Java fields, and subclass it. Each public virtual method packs its arguments into
 * JNI argument values and invokes the Java method through the static peer-member table `_members`.
 * Each has a static `n_` callback, served by a lazily cached delegate, so Java calls reach managed
 * overrides. Properties read or write the Java instance field on every access and cache nothing.
 * The nested Invoker classes wrap Java listener objects for managed callers. The Implementor
 * classes are Java-visible listeners that raise the .NET events, and the events install them
 * through the Set...Listener methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Decoder;

/// <summary>
/// Maps onto an existing Java class, so no separate Java wrapper class is produced for this type
/// itself; a managed subclass still gets one, and that is what lets Java call its overrides.
/// Implementing IDataReceivedListener lets a decoder be handed wherever that listener is expected,
/// with OnDataReceived as the entry point. Subclasses must implement StartDecodingThread and
/// StopDecodingThread.
/// </summary>
[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder", DoNotGenerateAcw=true)]
public abstract class StreamContainerDecoder : global::Java.Lang.Object, global::Com.Miredex.Net.Streaming.Proxy.Client.Client.IDataReceivedListener {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/field[@name='a']"
	[Register ("a")]
	public global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListener A {
		// Each read makes a fresh JNI field lookup and a fresh wrapper lookup, so repeated reads
		// in a tight loop pay the JNI cost every time.
		get {
			// The id is the Java field name, a dot, then its JNI type descriptor; if either part
			// does not match the Java class exactly, the lookup fails at run time rather than at
			// build time.
			const string __id = "a.Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$MetaDataDecodedListener;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands the local reference returned by GetObjectValue to the wrapper
			// lookup, which releases it; a null Java field comes back as a null managed value.
			return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Setting the property writes straight into the Java object, so the change is seen at once
		// by any Java code that reads this field.
		set {
			const string __id = "a.Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$MetaDataDecodedListener;";
		
			// Makes a JNI local reference for the value, or a zero handle when value is null,
			// which stores Java null in the field.
			var __dest = JNIEnv.ToLocalJniHandle (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
		} finally {
				// The Java field holds its own reference once SetValue returns, so the temporary
				// local reference is freed here; the finally frees it even when SetValue throws.
				JNIEnv.DeleteLocalRef (__dest);
			}
		}
	}
	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/field[@name='b']"
	[Register ("b")]
	public global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener B {
		// Works the same way as A, but reads field b, whose Java type is the audio-data listener
		// interface.
		get {
			const string __id = "b.Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$AudioDataDecodedListener;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Writes field b the same way A's setter writes a: a temporary local reference is created,
		// stored, and freed in the finally.
		set {
			const string __id = "b.Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$AudioDataDecodedListener;";
		
			var __dest = JNIEnv.ToLocalJniHandle (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
		} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
		}
	}
	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/field[@name='c']"
	[Register ("c")]
	public global::Java.Util.Concurrent.IScheduledExecutorService C {
		// Reads field c as a java.util.concurrent ScheduledExecutorService wrapper; a null field
		// yields null.
		get {
			const string __id = "c.Ljava/util/concurrent/ScheduledExecutorService;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Replaces field c with the given executor, or with Java null when value is null.
		set {
			const string __id = "c.Ljava/util/concurrent/ScheduledExecutorService;";
		
			var __dest = JNIEnv.ToLocalJniHandle (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
		} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
		}
	}
	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/field[@name='d']"
	[Register ("d")]
	public bool D {
		// "Z" is the JNI descriptor for boolean; primitive fields come back by value, so no
		// reference needs freeing.
		get {
			const string __id = "d.Z";
			return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		// A primitive value is passed directly to SetValue, so unlike the object setters there is
		// no local reference to clean up.
		set {
			const string __id = "d.Z";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}
	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/field[@name='e']"
	[Register ("e")]
	public global::Java.Util.Concurrent.IThreadFactory E {
		// Reads field e as a java.util.concurrent ThreadFactory wrapper.
		get {
			const string __id = "e.Ljava/util/concurrent/ThreadFactory;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IThreadFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Stores a ThreadFactory into field e; null writes Java null.
		set {
			const string __id = "e.Ljava/util/concurrent/ThreadFactory;";
		
			var __dest = JNIEnv.ToLocalJniHandle (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
		} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
		}
	}
	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/field[@name='mInputStreamForDecodingThread']"
	[Register ("mInputStreamForDecodingThread")]
	protected global::Com.Miredex.Net.Streaming.Proxy.Utils.QueueInputStream MInputStreamForDecodingThread {
		// Protected, so only subclasses can reach it, for example inside their StartDecodingThread
		// override. The value wraps the Java QueueInputStream object held in the field.
		get {
			const string __id = "mInputStreamForDecodingThread.Lcom/miredex/net/streaming/proxy/utils/QueueInputStream;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Utils.QueueInputStream> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Assigning swaps the Java stream object in the field; the previous Java object is not
		// closed by this setter.
		set {
			const string __id = "mInputStreamForDecodingThread.Lcom/miredex/net/streaming/proxy/utils/QueueInputStream;";
		
			var __dest = JNIEnv.ToLocalJniHandle (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
		} finally {
				JNIEnv.DeleteLocalRef (__dest);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/field[@name='mReferenceTimestamp']"
	[Register ("mReferenceTimestamp")]
	protected long MReferenceTimestamp {
		// "J" is the JNI descriptor for a 64-bit long, which is why GetInt64Value is used; a
		// mismatched getter would fail the field lookup.
		get {
			const string __id = "mReferenceTimestamp.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		// Writes the raw long into the Java field; there is no range check, so any Int64 value is
		// stored as given.
		set {
			const string __id = "mReferenceTimestamp.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/field[@name='TAG']"
	[Register ("TAG")]
	public string Tag {
		// TAG is read as an instance field here, not a static one, so every decoder object carries
		// its own value.
		get {
			const string __id = "TAG.Ljava/lang/String;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// GetString turns the java.lang.String into a .NET string and releases the local
			// reference it was given.
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "TAG.Ljava/lang/String;";
		
			// NewString creates a new Java string as a local reference; it is freed in the finally
			// once the field holds its own reference.
			var __dest = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
		} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
			}
		}
	}

	/// <summary>
	/// Hides the inherited member and returns the JNI class handle of the Java decoder class from
	/// the peer table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Every field access and method call in the outer class is resolved through this table by name
	/// and signature string, against the Java class named here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder", typeof (StreamContainerDecoder));

	/// <summary>
	/// Returning the decoder's own peer table lets runtime helpers resolve members against the Java
	/// decoder class instead of java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	
	/// <summary>
	/// The threshold class and type tell the runtime which class declares these bindings; a managed
	/// subclass differs from them, and that difference selects how calls are dispatched.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when Java already owns the object and the runtime only needs a managed peer; transfer
	/// states whether this wrapper takes over the given reference.
	/// </summary>
	protected StreamContainerDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
	{
	}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/constructor[@name='StreamContainerDecoder' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe StreamContainerDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists, for example when the runtime
		// built it first, so creating a second instance must be skipped.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passing GetType() means a managed subclass gets an instance of its own Java class, so
		// Java-side virtual calls come back to the managed overrides.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// The handle is bound to this peer before the Java constructor runs, so any callback made
		// during construction can find the managed object.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the no-argument Java constructor "()V" on the object allocated in the previous
		// step, which completes the two-phase creation.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Null until Java first needs the callback for notifyAudioConfigDecoded; it is then kept for
	/// the life of the process.
	/// </summary>
	static Delegate? cb_notifyAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
#pragma warning disable 0169
	/// <summary>
	/// The connector name in the Register attribute on NotifyAudioConfigDecoded points here. The
	/// runtime calls it when a managed subclass overrides the method, and CreateDelegate wraps the
	/// static callback so exceptions thrown in managed code are handled by the runtime at the JNI
	/// boundary.
	/// </summary>
	static Delegate GetNotifyAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler ()
	{
		if (cb_notifyAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ == null)
			cb_notifyAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_);
		return cb_notifyAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
	}

	/// <summary>
	/// Java enters here when notifyAudioConfigDecoded is invoked on a managed subclass. Arguments
	/// are JNI local references owned by the calling frame, hence DoNotTransfer.
	/// </summary>
	static void n_NotifyAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioConfig)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A Java null argument arrives as a zero handle and becomes a null AudioConfig, so
		// overrides must accept null.
		var audioConfig = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (native_audioConfig, JniHandleOwnership.DoNotTransfer);
		// A virtual call, so the most-derived managed override runs.
		__this.NotifyAudioConfigDecoded (audioConfig);
	}
#pragma warning restore 0169

	static Delegate? cb_notifyAudioDataDecoded_arrayBII;
#pragma warning disable 0169
	static Delegate GetNotifyAudioDataDecoded_arrayBIIHandler ()
	{
		if (cb_notifyAudioDataDecoded_arrayBII == null)
			cb_notifyAudioDataDecoded_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_NotifyAudioDataDecoded_arrayBII);
		return cb_notifyAudioDataDecoded_arrayBII;
	}

	/// <summary>
	/// Bridges Java's notifyAudioDataDecoded(byte[], int, int) to the managed override, with the
	/// array copied in both directions.
	/// </summary>
	static void n_NotifyAudioDataDecoded_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_audioData, int audioDataLength, int timestamp)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java array into a new managed byte[]; the override works on that
		// copy, not on Java memory.
		var audioData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_audioData, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.NotifyAudioDataDecoded (audioData, audioDataLength, timestamp);
		// Copies the managed array back so edits made by the override reach Java. If an override
		// sets audioData[0] = 5, the Java caller sees 5 after the call. A null Java array yields
		// null and skips the copy.
		if (audioData != null)
			JNIEnv.CopyArray (audioData, native_audioData);
	}
#pragma warning restore 0169

	static Delegate? cb_notifyMetaDataDecoded_Ljava_util_Map_I;
#pragma warning disable 0169
	static Delegate GetNotifyMetaDataDecoded_Ljava_util_Map_IHandler ()
	{
		if (cb_notifyMetaDataDecoded_Ljava_util_Map_I == null)
			cb_notifyMetaDataDecoded_Ljava_util_Map_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NotifyMetaDataDecoded_Ljava_util_Map_I);
		return cb_notifyMetaDataDecoded_Ljava_util_Map_I;
	}

	/// <summary>
	/// Receives notifyMetaDataDecoded(Map, int) from Java and hands the override a managed
	/// dictionary view of the Java Map together with the timestamp.
	/// </summary>
	static void n_NotifyMetaDataDecoded_Ljava_util_Map_I (IntPtr jnienv, IntPtr native__this, IntPtr native_metaData, int timestamp)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle with DoNotTransfer wraps the Map without taking its reference; a null Map
		// yields null.
		var metaData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_metaData, JniHandleOwnership.DoNotTransfer);
		__this.NotifyMetaDataDecoded (metaData, timestamp);
	}
#pragma warning restore 0169

	static Delegate? cb_onDataReceived_arrayBI;
#pragma warning disable 0169
	static Delegate GetOnDataReceived_arrayBIHandler ()
	{
		if (cb_onDataReceived_arrayBI == null)
			cb_onDataReceived_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_OnDataReceived_arrayBI);
		return cb_onDataReceived_arrayBI;
	}

	/// <summary>
	/// The bool the override returns becomes the Java boolean result of onDataReceived, matching
	/// the "Z" in its signature.
	/// </summary>
	static bool n_OnDataReceived_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int dataLength)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = __this.OnDataReceived (data, dataLength);
		// The copy-back runs after the override returns and before the result goes back to Java,
		// so Java sees any changes to the buffer together with the result.
		if (data != null)
			JNIEnv.CopyArray (data, native_data);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setAudioDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_AudioDataDecodedListener_;
#pragma warning disable 0169
	static Delegate GetSetAudioDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_AudioDataDecodedListener_Handler ()
	{
		if (cb_setAudioDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_AudioDataDecodedListener_ == null)
			cb_setAudioDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_AudioDataDecodedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_AudioDataDecodedListener_);
		return cb_setAudioDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_AudioDataDecodedListener_;
	}

	/// <summary>
	/// Runs when Java calls setAudioDataDecodedListener on a managed subclass; the Java listener is
	/// wrapped, or mapped back to its managed peer, before the override is called.
	/// </summary>
	static void n_SetAudioDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_AudioDataDecodedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioDataDecodedListener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var audioDataDecodedListener = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener> (native_audioDataDecodedListener, JniHandleOwnership.DoNotTransfer);
		__this.SetAudioDataDecodedListener (audioDataDecodedListener);
	}
#pragma warning restore 0169

	static Delegate? cb_setMetaDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_MetaDataDecodedListener_;
#pragma warning disable 0169
	static Delegate GetSetMetaDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_MetaDataDecodedListener_Handler ()
	{
		if (cb_setMetaDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_MetaDataDecodedListener_ == null)
			cb_setMetaDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_MetaDataDecodedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMetaDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_MetaDataDecodedListener_);
		return cb_setMetaDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_MetaDataDecodedListener_;
	}

	/// <summary>
	/// The same bridge as the audio-listener callback, for setMetaDataDecodedListener.
	/// </summary>
	static void n_SetMetaDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_MetaDataDecodedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metaDataDecodedListener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var metaDataDecodedListener = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListener> (native_metaDataDecodedListener, JniHandleOwnership.DoNotTransfer);
		__this.SetMetaDataDecodedListener (metaDataDecodedListener);
	}
#pragma warning restore 0169

	static Delegate? cb_setReferenceTimestampToNow;
#pragma warning disable 0169
	static Delegate GetSetReferenceTimestampToNowHandler ()
	{
		if (cb_setReferenceTimestampToNow == null)
			cb_setReferenceTimestampToNow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetReferenceTimestampToNow);
		return cb_setReferenceTimestampToNow;
	}

	/// <summary>
	/// The methods without parameters need only the instance lookup before dispatching to the
	/// managed method.
	/// </summary>
	static void n_SetReferenceTimestampToNow (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetReferenceTimestampToNow ();
	}
#pragma warning restore 0169

	static Delegate? cb_startDecodingInBackground;
#pragma warning disable 0169
	static Delegate GetStartDecodingInBackgroundHandler ()
	{
		if (cb_startDecodingInBackground == null)
			cb_startDecodingInBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDecodingInBackground);
		return cb_startDecodingInBackground;
	}

	/// <summary>
	/// Java calls to startDecodingInBackground on a managed subclass land here and then run the
	/// managed override.
	/// </summary>
	static void n_StartDecodingInBackground (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartDecodingInBackground ();
	}
#pragma warning restore 0169

	static Delegate? cb_startDecodingThread;
#pragma warning disable 0169
	static Delegate GetStartDecodingThreadHandler ()
	{
		if (cb_startDecodingThread == null)
			cb_startDecodingThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDecodingThread);
		return cb_startDecodingThread;
	}

	/// <summary>
	/// startDecodingThread is abstract on the managed side, so this callback always reaches a
	/// subclass's own implementation.
	/// </summary>
	static void n_StartDecodingThread (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartDecodingThread ();
	}
#pragma warning restore 0169

	static Delegate? cb_stop;
#pragma warning disable 0169
	static Delegate GetStopHandler ()
	{
		if (cb_stop == null)
			cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
		return cb_stop;
	}

	/// <summary>
	/// Bridges Java's stop() to the managed Stop override.
	/// </summary>
	static void n_Stop (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Stop ();
	}
#pragma warning restore 0169

	static Delegate? cb_stopDecodingThread;
#pragma warning disable 0169
	static Delegate GetStopDecodingThreadHandler ()
	{
		if (cb_stopDecodingThread == null)
			cb_stopDecodingThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDecodingThread);
		return cb_stopDecodingThread;
	}

	/// <summary>
	/// Like the start callback, this always reaches the subclass's required StopDecodingThread
	/// implementation.
	/// </summary>
	static void n_StopDecodingThread (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopDecodingThread ();
	}
#pragma warning restore 0169

	[Register ("notifyAudioConfigDecoded", "(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V", "GetNotifyAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler")]
	public virtual unsafe void NotifyAudioConfigDecoded (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? audioConfig)
	{
		// A null audioConfig is passed as a zero handle, which Java receives as null.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((audioConfig == null) ? IntPtr.Zero : audioConfig.Handle);
			// Instance calls for a managed subclass go to the Java body non-virtually, so an
			// override that calls base.NotifyAudioConfigDecoded runs the Java code instead of
			// calling itself again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAudioConfigDecoded.(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V", this, __args);
		} finally {
			// Keeps the argument wrapper reachable until the JNI call returns, so it cannot be
			// collected and release its handle while Java is still using it.
			GC.KeepAlive (audioConfig);
		}
	}

	[Register ("notifyAudioDataDecoded", "([BII)V", "GetNotifyAudioDataDecoded_arrayBIIHandler")]
	public virtual unsafe void NotifyAudioDataDecoded (byte[]? audioData, int audioDataLength, int timestamp)
	{
		// NewArray copies the managed bytes into a new Java array as a local reference; a null
		// array gives a zero handle.
		IntPtr native_audioData = JNIEnv.NewArray (audioData);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_audioData);
			// The length travels separately from the array, so Java may use fewer bytes than the
			// array holds, such as 100 of a 4096-byte buffer.
			__args [1] = new JniArgumentValue (audioDataLength);
			__args [2] = new JniArgumentValue (timestamp);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAudioDataDecoded.([BII)V", this, __args);
		} finally {
			// Copies any changes Java made back into the caller's array and then frees the local
			// reference; both steps are skipped when audioData was null.
			if (audioData != null) {
				JNIEnv.CopyArray (native_audioData, audioData);
				JNIEnv.DeleteLocalRef (native_audioData);
			}
			GC.KeepAlive (audioData);
		}
	}

	[Register ("notifyMetaDataDecoded", "(Ljava/util/Map;I)V", "GetNotifyMetaDataDecoded_Ljava_util_Map_IHandler")]
	public virtual unsafe void NotifyMetaDataDecoded (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? metaData, int timestamp)
	{
		// Turns the managed dictionary into a java.util.Map local reference for the call; the
		// finally frees it afterwards.
		IntPtr native_metaData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (metaData);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_metaData);
			__args [1] = new JniArgumentValue (timestamp);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyMetaDataDecoded.(Ljava/util/Map;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_metaData);
			GC.KeepAlive (metaData);
		}
	}

	[Register ("onDataReceived", "([BI)Z", "GetOnDataReceived_arrayBIHandler")]
	public virtual unsafe bool OnDataReceived (byte[]? data, int dataLength)
	{
		// The same array round trip as NotifyAudioDataDecoded, but the method returns Java's
		// boolean result.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (dataLength);
			// The return value is computed before the finally runs, so the copy-back into data
			// completes before the caller sees the result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDataReceived.([BI)Z", this, __args);
		} finally {
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// One weak reference shared by the AudioConfigDecoded and AudioDataDecoded events, so both
	/// events feed one Java listener object installed with a single SetAudioDataDecodedListener
	/// call.
	/// </summary>
	WeakReference? weak_implementor_SetAudioDataDecodedListener;

	/// <summary>
	/// The first handler added to either audio event creates the implementor and installs it with
	/// SetAudioDataDecodedListener. Later handlers reuse the live implementor in the weak reference
	/// and only extend its delegate.
	/// </summary>
	public event EventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.AudioConfigDecodedEventArgs> AudioConfigDecoded {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener, global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListenerImplementor>(
					ref weak_implementor_SetAudioDataDecodedListener,
					__CreateIAudioDataDecodedListenerImplementor,
					SetAudioDataDecodedListener,
					__h => __h.OnAudioConfigDecodedHandler += value);
		}
		// The Java listener is removed with SetAudioDataDecodedListener(null) only when __IsEmpty
		// reports that both audio handler lists are empty. With one config handler and one data
		// handler attached, removing the data handler leaves the listener in place; removing the
		// config handler as well detaches it.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener, global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListenerImplementor> (
					ref weak_implementor_SetAudioDataDecodedListener,
					global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListenerImplementor.__IsEmpty,
					__v => SetAudioDataDecodedListener (null),
					__h => __h.OnAudioConfigDecodedHandler -= value);
		}
	}

	/// <summary>
	/// Shares the implementor and weak reference with AudioConfigDecoded and differs only in which
	/// delegate field the handler joins.
	/// </summary>
	public event EventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.AudioDataDecodedEventArgs> AudioDataDecoded {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener, global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListenerImplementor>(
					ref weak_implementor_SetAudioDataDecodedListener,
					__CreateIAudioDataDecodedListenerImplementor,
					SetAudioDataDecodedListener,
					__h => __h.OnAudioDataDecodedHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener, global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListenerImplementor> (
					ref weak_implementor_SetAudioDataDecodedListener,
					global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListenerImplementor.__IsEmpty,
					__v => SetAudioDataDecodedListener (null),
					__h => __h.OnAudioDataDecodedHandler -= value);
		}
	}

	/// <summary>
	/// Passes this decoder as sender, so event handlers receive the decoder as their sender
	/// argument.
	/// </summary>
	global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListenerImplementor __CreateIAudioDataDecodedListenerImplementor ()
	{
		return new global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListenerImplementor (this);
	}

	/// <summary>
	///   <para>Set the audio data decoded listener.</para>
	/// </summary>
	/// <param name="audioDataDecodedListener">The listener.</param>
	/// <summary>
	///   <para>Set the audio data decoded listener.</para>
	/// </summary>
	/// <param name="audioDataDecodedListener">The listener.</param>
	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/method[@name='setAudioDataDecodedListener' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.decoder.StreamContainerDecoder.AudioDataDecodedListener']]"
	[Register ("setAudioDataDecodedListener", "(Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$AudioDataDecodedListener;)V", "GetSetAudioDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_AudioDataDecodedListener_Handler")]
	public virtual unsafe void SetAudioDataDecodedListener (global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener? audioDataDecodedListener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is cast to Java.Lang.Object to reach its handle, so an implementation
			// must derive from Java.Lang.Object; any other class implementing the interface makes
			// this cast throw InvalidCastException. Null unsets the listener by passing a zero
			// handle.
			__args [0] = new JniArgumentValue ((audioDataDecodedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioDataDecodedListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAudioDataDecodedListener.(Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$AudioDataDecodedListener;)V", this, __args);
		} finally {
			GC.KeepAlive (audioDataDecodedListener);
		}
	}

	/// <summary>
	/// Weak reference to the single metadata implementor, shared by every handler of the
	/// MetaDataDecoded event.
	/// </summary>
	WeakReference? weak_implementor_SetMetaDataDecodedListener;

	/// <summary>
	/// Adding creates and installs the metadata implementor on first use. Removing the last handler
	/// calls SetMetaDataDecodedListener(null).
	/// </summary>
	public event EventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.MetaDataDecodedEventArgs> MetaDataDecoded {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListener, global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListenerImplementor>(
					ref weak_implementor_SetMetaDataDecodedListener,
					__CreateIMetaDataDecodedListenerImplementor,
					SetMetaDataDecodedListener,
					__h => __h.Handler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListener, global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListenerImplementor> (
					ref weak_implementor_SetMetaDataDecodedListener,
					global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListenerImplementor.__IsEmpty,
					__v => SetMetaDataDecodedListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Supplies the decoder as sender for MetaDataDecoded handlers.
	/// </summary>
	global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListenerImplementor __CreateIMetaDataDecodedListenerImplementor ()
	{
		return new global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListenerImplementor (this);
	}

	/// <summary>
	///   <para>Set the meta data decoded listener</para>
	/// </summary>
	/// <param name="metaDataDecodedListener">The listener</param>
	/// <summary>
	///   <para>Set the meta data decoded listener</para>
	/// </summary>
	/// <param name="metaDataDecodedListener">The listener</param>
	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/method[@name='setMetaDataDecodedListener' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.decoder.StreamContainerDecoder.MetaDataDecodedListener']]"
	[Register ("setMetaDataDecodedListener", "(Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$MetaDataDecodedListener;)V", "GetSetMetaDataDecodedListener_Lcom_miredex_net_streaming_proxy_decoder_StreamContainerDecoder_MetaDataDecodedListener_Handler")]
	public virtual unsafe void SetMetaDataDecodedListener (global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListener? metaDataDecodedListener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same Java.Lang.Object cast rule applies as for the audio listener setter.
			__args [0] = new JniArgumentValue ((metaDataDecodedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metaDataDecodedListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMetaDataDecodedListener.(Lcom/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$MetaDataDecodedListener;)V", this, __args);
		} finally {
			GC.KeepAlive (metaDataDecodedListener);
		}
	}

	/// <summary>
	///   <para>Set the reference timestamp used to aligned data with the realtime</para>
	/// </summary>
	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/method[@name='setReferenceTimestampToNow' and count(parameter)=0]"
	[Register ("setReferenceTimestampToNow", "()V", "GetSetReferenceTimestampToNowHandler")]
	public virtual unsafe void SetReferenceTimestampToNow ()
	{
		// Takes no arguments; the timestamp comes entirely from the Java implementation.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setReferenceTimestampToNow.()V", this, null);
	}

	/// <summary>
	///   <para>Start a decoding thread for process streaming, if the thread is not already alive. Useful if the first received data is no more first data received.</para>
	/// </summary>
	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/method[@name='startDecodingInBackground' and count(parameter)=0]"
	[Register ("startDecodingInBackground", "()V", "GetStartDecodingInBackgroundHandler")]
	public virtual unsafe void StartDecodingInBackground ()
	{
		// Takes no arguments and runs the Java implementation unless a subclass overrides it.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("startDecodingInBackground.()V", this, null);
	}

	/// <summary>
	/// A managed subclass must implement this; Java reaches it through n_StartDecodingThread, and
	/// the base class offers no managed body to fall back on.
	/// </summary>
	[Register ("startDecodingThread", "()V", "GetStartDecodingThreadHandler")]
	public abstract void StartDecodingThread ();

	/// <summary>
	///   <para>Call when the connection is closed.</para>
	/// </summary>
	/// <summary>
	///   <para>Call when the connection is closed.</para>
	/// </summary>
	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/method[@name='stop' and count(parameter)=0]"
	[Register ("stop", "()V", "GetStopHandler")]
	public virtual unsafe void Stop ()
	{
		// A managed override that calls base.Stop() reaches the Java implementation through a
		// non-virtual call instead of recursing into itself.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
	}

	/// <summary>
	/// Required from subclasses, like StartDecodingThread; the paired start and stop methods are
	/// both left to the subclass.
	/// </summary>
	[Register ("stopDecodingThread", "()V", "GetStopDecodingThreadHandler")]
	public abstract void StopDecodingThread ();
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/interface[@name='StreamContainerDecoder.AudioDataDecodedListener']"
	[Register ("com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$AudioDataDecodedListener", DoNotGenerateAcw=true)]
	internal class IAudioDataDecodedListenerInvoker : global::Java.Lang.Object, IAudioDataDecodedListener {
		/// <summary>
		/// A global reference to the wrapped object's concrete class, which may be any implementing
		/// class; method IDs are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The listener interface class itself, used only by Validate to type-check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete runtime class held in class_ref rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle when there is one, otherwise a wrapper
		/// of the registered invoker type.
		/// </summary>
		public static IAudioDataDecodedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioDataDecodedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not an instance of the
		/// listener interface throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.miredex.net.streaming.proxy.decoder.StreamContainerDecoder.AudioDataDecodedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after deletion, so a second Dispose finds zero and does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioDataDecodedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global reference to outlive this call and then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
#pragma warning disable 0169
		static Delegate GetOnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler ()
		{
			if (cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ == null)
				cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_);
			return cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
		}

		/// <summary>
		/// Entry point for Java calls to onAudioConfigDecoded on a managed listener implementation,
		/// including the event implementor; the argument may be null.
		/// </summary>
		static void n_OnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioConfigDecoded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically, because class_ref can differ between wrapped
		/// objects.
		/// </summary>
		IntPtr id_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
		public unsafe void OnAudioConfigDecoded (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? p0)
		{
			// The method ID is looked up on the first call only; later calls reuse it.
			if (id_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ == IntPtr.Zero)
				id_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ = JNIEnv.GetMethodID (class_ref, "onAudioConfigDecoded", "(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// CallVoidMethod dispatches virtually on the Java object, so the implementing class's
			// own onAudioConfigDecoded runs.
			JNIEnv.CallVoidMethod (Handle, id_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_, __args);
		}

		static Delegate? cb_onAudioDataDecoded_arrayBII;
#pragma warning disable 0169
		static Delegate GetOnAudioDataDecoded_arrayBIIHandler ()
		{
			if (cb_onAudioDataDecoded_arrayBII == null)
				cb_onAudioDataDecoded_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnAudioDataDecoded_arrayBII);
			return cb_onAudioDataDecoded_arrayBII;
		}

		/// <summary>
		/// When the listener is the event implementor, the managed array built here becomes P0 of
		/// the event arguments, so bytes a handler changes in e.P0 are copied back into the Java
		/// array after the handlers return.
		/// </summary>
		static void n_OnAudioDataDecoded_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IAudioDataDecodedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnAudioDataDecoded (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for onAudioDataDecoded on this instance's class.
		/// </summary>
		IntPtr id_onAudioDataDecoded_arrayBII;
		public unsafe void OnAudioDataDecoded (byte[]? p0, int p1, int p2)
		{
			if (id_onAudioDataDecoded_arrayBII == IntPtr.Zero)
				id_onAudioDataDecoded_arrayBII = JNIEnv.GetMethodID (class_ref, "onAudioDataDecoded", "([BII)V");
			// Copies the managed buffer into a new Java array; a null p0 passes Java null and
			// skips the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onAudioDataDecoded_arrayBII, __args);
			// Writes Java-side edits back into p0 and then frees the local array reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Peer table keyed to the audio listener interface name; it backs java_class_ref and the
		/// JniPeerMembers property.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$AudioDataDecodedListener", typeof (IAudioDataDecodedListenerInvoker));
	}

	/// <summary>
	/// Event data for AudioConfigDecoded, holding the AudioConfig passed to the listener callback,
	/// which may be null.
	/// </summary>
	public class AudioConfigDecodedEventArgs : global::System.EventArgs {

		public AudioConfigDecodedEventArgs (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? p0)
		{
			this.p0 = p0;
		}

		global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? p0;
		public global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Event data for AudioDataDecoded, holding the three callback arguments in the order the
	/// listener receives them.
	/// </summary>
	public class AudioDataDecodedEventArgs : global::System.EventArgs {

		public AudioDataDecodedEventArgs (byte[]? p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		/// <summary>
		/// Holds the same array reference passed to the constructor, not a copy, so changes made
		/// through P0 reach the buffer the listener callback received.
		/// </summary>
		byte[]? p0;
		public byte[]? P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name, so Java can hold and call an instance; each
	/// callback raises the matching .NET delegate with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder_AudioDataDecodedListenerImplementor")]
	internal sealed class IAudioDataDecodedListenerImplementor : global::Java.Lang.Object, IAudioDataDecodedListener {

		/// <summary>
		/// The value handed to handlers as sender; the decoder passes itself when it creates an
		/// implementor.
		/// </summary>
		object sender;

		public unsafe IAudioDataDecodedListenerImplementor (object sender)
			: base ((global::System.IntPtr) global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already exists, so Java object creation is
			// skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() makes the runtime create the Java class registered for this
			// implementor type, which routes Java calls back into this object.
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Public multicast delegate field that the event add and remove lambdas extend with += and
		/// shrink with -=.
		/// </summary>
		public EventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.AudioConfigDecodedEventArgs>? OnAudioConfigDecodedHandler;
		public void OnAudioConfigDecoded (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? p0)
		{
			// If no handler is attached, the Java callback returns without doing anything.
			if (OnAudioConfigDecodedHandler != null)
				OnAudioConfigDecodedHandler (sender, new global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.AudioConfigDecodedEventArgs (p0));
		}

		/// <summary>
		/// Holds the subscribers of AudioDataDecoded; it lives alongside the config delegate
		/// because one Java listener carries both callbacks.
		/// </summary>
		public EventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.AudioDataDecodedEventArgs>? OnAudioDataDecodedHandler;
		public void OnAudioDataDecoded (byte[]? p0, int p1, int p2)
		{
			// Each callback builds a new AudioDataDecodedEventArgs around the same array the
			// bridge passed in.
			if (OnAudioDataDecodedHandler != null)
				OnAudioDataDecodedHandler (sender, new global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.AudioDataDecodedEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True only when both delegate fields are null; RemoveEventHandler uses it to decide when
		/// to detach the Java listener from the decoder.
		/// </summary>
		internal static bool __IsEmpty (IAudioDataDecodedListenerImplementor value)
		{
			return value.OnAudioConfigDecodedHandler == null && value.OnAudioDataDecodedHandler == null;
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/interface[@name='StreamContainerDecoder.MetaDataDecodedListener']"
	[Register ("com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$MetaDataDecodedListener", DoNotGenerateAcw=true)]
	internal class IMetaDataDecodedListenerInvoker : global::Java.Lang.Object, IMetaDataDecodedListener {
		/// <summary>
		/// A global reference to the wrapped object's concrete class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMetaDataDecodedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMetaDataDecodedListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the metadata listener interface before
		/// the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.miredex.net.streaming.proxy.decoder.StreamContainerDecoder.MetaDataDecodedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes repeated Dispose calls harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetaDataDecodedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is promoted to a global one that lives as long as the
			// wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onMetaDataDecoded_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnMetaDataDecoded_Ljava_util_Map_Handler ()
		{
			if (cb_onMetaDataDecoded_Ljava_util_Map_ == null)
				cb_onMetaDataDecoded_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMetaDataDecoded_Ljava_util_Map_);
			return cb_onMetaDataDecoded_Ljava_util_Map_;
		}

		/// <summary>
		/// Receives Java calls to onMetaDataDecoded on a managed listener and wraps the Map without
		/// taking its reference; a null Map arrives as null.
		/// </summary>
		static void n_OnMetaDataDecoded_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.IMetaDataDecodedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMetaDataDecoded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID, filled on first use.
		/// </summary>
		IntPtr id_onMetaDataDecoded_Ljava_util_Map_;
		public unsafe void OnMetaDataDecoded (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			if (id_onMetaDataDecoded_Ljava_util_Map_ == IntPtr.Zero)
				id_onMetaDataDecoded_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onMetaDataDecoded", "(Ljava/util/Map;)V");
			// Converts the dictionary into a Java Map local reference, which is freed right after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onMetaDataDecoded_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Peer table keyed to the metadata listener interface's Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$MetaDataDecodedListener", typeof (IMetaDataDecodedListenerInvoker));
	}

	/// <summary>
	/// Event data for MetaDataDecoded, wrapping the dictionary the listener callback received.
	/// </summary>
	public class MetaDataDecodedEventArgs : global::System.EventArgs {

		public MetaDataDecodedEventArgs (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			this.p0 = p0;
		}

		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The Java-visible metadata listener that raises MetaDataDecoded; one exists per decoder while
	/// handlers are attached.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder_MetaDataDecodedListenerImplementor")]
	internal sealed class IMetaDataDecodedListenerImplementor : global::Java.Lang.Object, IMetaDataDecodedListener {

		object sender;

		/// <summary>
		/// Construction mirrors the audio implementor: the Java peer is created for this registered
		/// type, and the sender is kept for later events.
		/// </summary>
		public unsafe IMetaDataDecodedListenerImplementor (object sender)
			: base ((global::System.IntPtr) global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Holds the subscribers of MetaDataDecoded; it is extended and reduced only by the event's
		/// add and remove lambdas.
		/// </summary>
		public EventHandler<global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.MetaDataDecodedEventArgs>? Handler;
		public void OnMetaDataDecoded (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			// Does nothing when no handler is attached; otherwise every subscriber gets the
			// decoder as sender and a new MetaDataDecodedEventArgs.
			if (Handler != null)
				Handler (sender, new global::Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder.MetaDataDecodedEventArgs (p0));
		}

		/// <summary>
		/// Checks only the single Handler field, so removing the last MetaDataDecoded handler is
		/// enough for the event to call SetMetaDataDecodedListener(null).
		/// </summary>
		internal static bool __IsEmpty (IMetaDataDecodedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	///   <para>Listener interface to get audio config and audio data decoded.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/interface[@name='StreamContainerDecoder.AudioDataDecodedListener']"
	[Register ("com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$AudioDataDecodedListener", "", "Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder/IAudioDataDecodedListenerInvoker")]
	public interface IAudioDataDecodedListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		///   <para>Callback method called when the audio config is available.</para>
		/// </summary>
		/// <param name="p0">The audio config</param>
		/// <summary>
		///   <para>Callback method called when the audio config is available.</para>
		/// </summary>
		/// <param name="p0">The audio config</param>
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/interface[@name='StreamContainerDecoder.AudioDataDecodedListener']/method[@name='onAudioConfigDecoded' and count(parameter)=1 and parameter[1][@type='com.miredex.net.streaming.proxy.decoder.AudioConfig']]"
		[Register ("onAudioConfigDecoded", "(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V", "GetOnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler:Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder/IAudioDataDecodedListenerInvoker, TalriRel")]
		void OnAudioConfigDecoded (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig p0);

		/// <summary>
		///   <para>Callback method called with complete audio data (from keyframe to keyframe).</para>
		/// </summary>
		/// <param name="p0">The data buffer</param>
		/// <param name="p1">The data length</param>
		/// <param name="p2">The timestamp</param>
		/// <summary>
		///   <para>Callback method called with complete audio data (from keyframe to keyframe).</para>
		/// </summary>
		/// <param name="p0">The data buffer</param>
		/// <param name="p1">The data length</param>
		/// <param name="p2">The timestamp</param>
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/interface[@name='StreamContainerDecoder.AudioDataDecodedListener']/method[@name='onAudioDataDecoded' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onAudioDataDecoded", "([BII)V", "GetOnAudioDataDecoded_arrayBIIHandler:Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder/IAudioDataDecodedListenerInvoker, TalriRel")]
		void OnAudioDataDecoded (byte[] p0, int p1, int p2);

	}

	/// <summary>
	///   <para>Listener interface to get meta datas decoded.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/interface[@name='StreamContainerDecoder.MetaDataDecodedListener']"
	[Register ("com/miredex/net/streaming/proxy/decoder/StreamContainerDecoder$MetaDataDecodedListener", "", "Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder/IMetaDataDecodedListenerInvoker")]
	public interface IMetaDataDecodedListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		///   <para>Callback method called when new meta datas are available.</para>
		/// </summary>
		/// <param name="p0">The meta data array</param>
		/// <summary>
		///   <para>Callback method called when new meta datas are available.</para>
		/// </summary>
		/// <param name="p0">The meta data array</param>
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.decoder']/class[@name='StreamContainerDecoder']/interface[@name='StreamContainerDecoder.MetaDataDecodedListener']/method[@name='onMetaDataDecoded' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onMetaDataDecoded", "(Ljava/util/Map;)V", "GetOnMetaDataDecoded_Ljava_util_Map_Handler:Com.Miredex.Net.Streaming.Proxy.Decoder.StreamContainerDecoder/IMetaDataDecodedListenerInvoker, TalriRel")]
		void OnMetaDataDecoded (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

	}
}
