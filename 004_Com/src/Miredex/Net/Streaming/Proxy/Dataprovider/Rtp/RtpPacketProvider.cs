/*
 * Exposes a Java abstract RTP packet provider to .NET through JNI, so managed code can call it and
 * managed subclasses can override it. Each Java method gets a managed member that invokes Java by
 * its "name.signature" key. Each also gets a static n_ callback and a lazily built delegate, so
 * Java calls on overridden members land in managed code. Values cross the boundary by conversion:
 * strings through NewString/GetString, byte arrays copied out and back, objects wrapped with
 * GetObject. The nested listener interface, invoker and implementor turn provider error and
 * SDP-ready notifications into .NET events, sharing one weakly held implementor registered through
 * SetStateChangedListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp
{
    /// <summary>
    /// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
    /// because the Java class already exists under the registered name. A concrete managed subclass
    /// must implement ProfileSpecificSdpConfig, CreatePayload and GetPayloadSize, since those are
    /// abstract here and have no Java fallback reachable through these members.
    /// </summary>
    [Register("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider", DoNotGenerateAcw=true)]
    public abstract class RtpPacketProvider : global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.DataProvider
    {
        /// <summary>
        /// A C# const is copied into every caller at build time, so this value is a managed copy of
        /// the Java constant registered as CRLF and changing it here does not change the Java side.
        /// </summary>
        [Register ("CRLF")]
        protected const string Crlf = "\r\n";
    
        /// <summary>
        /// Loopback IPv4 address as a managed const; like Crlf, callers take the value at build
        /// time, so it must be kept equal to the Java constant by hand.
        /// </summary>
        [Register ("LOCALHOST")]
        protected const string Localhost = "127.0.0.1";

        /// <summary>
        /// Weak reference to the one implementor that both ProviderError and ProviderSdpConfigReady
        /// attach handlers to; EventHelper reuses the target while it is alive and builds a new one
        /// otherwise. Being weak, this field alone does not keep the implementor alive.
        /// </summary>
        WeakReference? weak_implementor_SetStateChangedListener;

        /// <summary>
        /// Static cache of the JNI callback delegate for getFirstPacketSequenceNumber, shared by
        /// all instances and subclasses; it stays null until the runtime first asks for the
        /// handler.
        /// </summary>
        static Delegate? cb_getFirstPacketSequenceNumber;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on FirstPacketSequenceNumber; the runtime calls it when
        /// it binds native methods for a managed subclass that overrides the getter.
        /// JNINativeWrapper.CreateDelegate wraps n_GetFirstPacketSequenceNumber for the JNI
        /// boundary, and the wrapper is built once and then reused.
        /// </summary>
        static Delegate GetGetFirstPacketSequenceNumberHandler ()
        {
            if (cb_getFirstPacketSequenceNumber == null)
                cb_getFirstPacketSequenceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFirstPacketSequenceNumber);
            return cb_getFirstPacketSequenceNumber;
        }

        /// <summary>
        /// Entry point when Java calls getFirstPacketSequenceNumber on an object backed by a
        /// managed subclass. It looks up the managed peer for native__this and reads the virtual
        /// property, so a subclass override supplies the value.
        /// </summary>
        static short n_GetFirstPacketSequenceNumber (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller for the duration of
            // the call; the wrapper must not delete it.
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FirstPacketSequenceNumber;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java short is signed, so a 16-bit value above 32767 comes back negative: a stored 40000
        /// reads as -25536. Use value &amp; 0xFFFF when the unsigned number is wanted. A managed
        /// override that calls base reaches the Java implementation.
        /// </summary>
        public virtual unsafe short FirstPacketSequenceNumber {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/method[@name='getFirstPacketSequenceNumber' and count(parameter)=0]"
            [Register ("getFirstPacketSequenceNumber", "()S", "GetGetFirstPacketSequenceNumberHandler")]
            get {
                // Virtual invocation by the "name.signature" key, so a Java subclass override
                // runs; a key that no longer matches the Java method makes the lookup fail at the
                // first call rather than at load.
                return _members.InstanceMethods.InvokeVirtualInt16Method ("getFirstPacketSequenceNumber.()S", this, null);
            }
        }

        /// <summary>
        /// Static cache for the getFirstPacketTimestamp callback delegate, filled on first request
        /// from the runtime.
        /// </summary>
        static Delegate? cb_getFirstPacketTimestamp;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on FirstPacketTimestamp; it creates the wrapped n_
        /// delegate once and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetFirstPacketTimestampHandler ()
        {
            if (cb_getFirstPacketTimestamp == null)
                cb_getFirstPacketTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstPacketTimestamp);
            return cb_getFirstPacketTimestamp;
        }

        /// <summary>
        /// Called from Java when the getter runs on a managed subclass instance; it resolves the
        /// peer without taking ownership of the reference and returns the virtual property.
        /// </summary>
        static int n_GetFirstPacketTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FirstPacketTimestamp;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java int is signed 32-bit, so a 32-bit value above 2147483647 reads negative: 3000000000
        /// comes back as -1294967296. Mask with &amp; 0xFFFFFFFFL into a long to get the unsigned
        /// number.
        /// </summary>
        public virtual unsafe int FirstPacketTimestamp {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/method[@name='getFirstPacketTimestamp' and count(parameter)=0]"
            [Register ("getFirstPacketTimestamp", "()I", "GetGetFirstPacketTimestampHandler")]
            get {
                // Dispatches virtually in Java through the cached method lookup for
                // "getFirstPacketTimestamp.()I".
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getFirstPacketTimestamp.()I", this, null);
            }
        }

        /// <summary>
        /// Static cache for the isSdpConfigReady callback delegate.
        /// </summary>
        static Delegate? cb_isSdpConfigReady;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate for n_IsSdpConfigReady on the first request and reuses it
        /// afterwards.
        /// </summary>
        static Delegate GetIsSdpConfigReadyHandler ()
        {
            if (cb_isSdpConfigReady == null)
                cb_isSdpConfigReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSdpConfigReady);
            return cb_isSdpConfigReady;
        }

        /// <summary>
        /// Java-to-managed path for isSdpConfigReady; the result goes back as a JNI boolean.
        /// </summary>
        static bool n_IsSdpConfigReady (IntPtr jnienv, IntPtr native__this)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSdpConfigReady;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read crosses into Java; nothing is cached on the managed side, so successive reads
        /// can differ as the Java object changes state.
        /// </summary>
        public virtual unsafe bool IsSdpConfigReady {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/method[@name='isSdpConfigReady' and count(parameter)=0]"
            [Register ("isSdpConfigReady", "()Z", "GetIsSdpConfigReadyHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSdpConfigReady.()Z", this, null);
            }
        }

        /// <summary>
        /// Static cache for the getProfileSpecificSdpConfig callback delegate, used only when a
        /// managed subclass implements the property.
        /// </summary>
        static Delegate? cb_getProfileSpecificSdpConfig;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate for n_GetProfileSpecificSdpConfig once and then hands out
        /// the cached one.
        /// </summary>
        static Delegate GetGetProfileSpecificSdpConfigHandler ()
        {
            if (cb_getProfileSpecificSdpConfig == null)
                cb_getProfileSpecificSdpConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileSpecificSdpConfig);
            return cb_getProfileSpecificSdpConfig;
        }

        /// <summary>
        /// Reads the managed implementation and turns the C# string into a new Java string local
        /// reference, which is handed back to the Java caller.
        /// </summary>
        static IntPtr n_GetProfileSpecificSdpConfig (IntPtr jnienv, IntPtr native__this)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ProfileSpecificSdpConfig);
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract, so every concrete managed subclass must supply this; Java reaches it through
        /// n_GetProfileSpecificSdpConfig.
        /// </summary>
        public abstract string? ProfileSpecificSdpConfig {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/method[@name='getProfileSpecificSdpConfig' and count(parameter)=0]"
            [Register ("getProfileSpecificSdpConfig", "()Ljava/lang/String;", "GetGetProfileSpecificSdpConfigHandler")]
            get;
        }

        /// <summary>
        /// Static cache for the createEmptyPacket callback delegate.
        /// </summary>
        static Delegate? cb_createEmptyPacket;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate for n_CreateEmptyPacket on first use and reuses it.
        /// </summary>
        static Delegate GetCreateEmptyPacketHandler ()
        {
            if (cb_createEmptyPacket == null)
                cb_createEmptyPacket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEmptyPacket);
            return cb_createEmptyPacket;
        }

        /// <summary>
        /// Java-to-managed path: the managed result is turned into a local JNI handle with
        /// ToLocalJniHandle so Java receives an object reference it can use.
        /// </summary>
        static IntPtr n_CreateEmptyPacket (IntPtr jnienv, IntPtr native__this)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CreateEmptyPacket ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the base DataProvider member; the Java return type is Packet, so the JNI
        /// signature names Packet while the managed return type is the IPacket interface.
        /// </summary>
        [Register ("createEmptyPacket", "()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;", "GetCreateEmptyPacketHandler")]
        public override unsafe global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket CreateEmptyPacket ()
        {
            // TransferLocalRef hands the returned local reference to the wrapper, which releases
            // it, so no DeleteLocalRef is needed here.
            return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket>(_members.InstanceMethods.InvokeVirtualObjectMethod ("createEmptyPacket.()Lcom/miredex/net/streaming/proxy/dataprovider/Packet;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Static cache for the createPayload callback delegate.
        /// </summary>
        static Delegate? cb_createPayload_arrayBIarrayBI;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate for n_CreatePayload_arrayBIarrayBI once; its Action
        /// signature matches two array handles, each followed by an int.
        /// </summary>
        static Delegate GetCreatePayload_arrayBIarrayBIHandler ()
        {
            if (cb_createPayload_arrayBIarrayBI == null)
                cb_createPayload_arrayBIarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_CreatePayload_arrayBIarrayBI);
            return cb_createPayload_arrayBIarrayBI;
        }

        /// <summary>
        /// Java arrays cannot be written directly from C#, so each one is copied into a managed
        /// array before the call and copied back after it. Writes the managed implementation makes
        /// to p0 or p2 then reach the Java caller's arrays; without the copy-back they would be
        /// lost.
        /// </summary>
        static void n_CreatePayload_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.CreatePayload (p0, p1, p2, p3);
            // A null Java array arrives as a null managed array and is skipped; there is nothing
            // to copy back.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract; Java calls reach a managed subclass only through
        /// n_CreatePayload_arrayBIarrayBI, which owns the array copying, so an implementation
        /// writes into p0 and p2 in place.
        /// </summary>
        [Register ("createPayload", "([BI[BI)V", "GetCreatePayload_arrayBIarrayBIHandler")]
        public abstract void CreatePayload (byte[]? p0, int p1, byte[]? p2, int p3);

        /// <summary>
        /// Static cache for the getPayloadSize callback delegate.
        /// </summary>
        static Delegate? cb_getPayloadSize_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate for n_GetPayloadSize_I once; it takes one int and returns
        /// one int.
        /// </summary>
        static Delegate GetGetPayloadSize_IHandler ()
        {
            if (cb_getPayloadSize_I == null)
                cb_getPayloadSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetPayloadSize_I);
            return cb_getPayloadSize_I;
        }

        /// <summary>
        /// Forwards Java's int argument to the managed implementation and returns its result
        /// unchanged.
        /// </summary>
        static int n_GetPayloadSize_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetPayloadSize (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract; no Java implementation is reachable through this member, so each concrete
        /// subclass must compute the size itself.
        /// </summary>
        [Register ("getPayloadSize", "(I)I", "GetGetPayloadSize_IHandler")]
        public abstract int GetPayloadSize (int p0);

        /// <summary>
        /// Static cache for the getRtpTimestamp callback delegate.
        /// </summary>
        static Delegate? cb_getRtpTimestamp_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate for n_GetRtpTimestamp_I once and reuses it.
        /// </summary>
        static Delegate GetGetRtpTimestamp_IHandler ()
        {
            if (cb_getRtpTimestamp_I == null)
                cb_getRtpTimestamp_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetRtpTimestamp_I);
            return cb_getRtpTimestamp_I;
        }

        /// <summary>
        /// Java-to-managed path; the virtual call lets a managed override replace the Java
        /// computation.
        /// </summary>
        static int n_GetRtpTimestamp_I (IntPtr jnienv, IntPtr native__this, int timestampMS)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetRtpTimestamp (timestampMS);
        }
#pragma warning restore 0169

        /// <summary>
        /// The argument is a primitive, so nothing needs releasing after the call; the stackalloc
        /// buffer is freed when the method returns. The signed 32-bit range applies to both the
        /// argument and the result.
        /// </summary>
        [Register ("getRtpTimestamp", "(I)I", "GetGetRtpTimestamp_IHandler")]
        public virtual unsafe int GetRtpTimestamp (int timestampMS)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timestampMS);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getRtpTimestamp.(I)I", this, __args);
        }

        /// <summary>
        /// Static cache for the getSdpConfig callback delegate.
        /// </summary>
        static Delegate? cb_getSdpConfig_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate for n_GetSdpConfig_Ljava_lang_String_ once.
        /// </summary>
        static Delegate GetGetSdpConfig_Ljava_lang_String_Handler ()
        {
            if (cb_getSdpConfig_Ljava_lang_String_ == null)
                cb_getSdpConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSdpConfig_Ljava_lang_String_);
            return cb_getSdpConfig_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java string is copied into a C# string, DoNotTransfer leaving the Java
        /// reference with the caller, and the managed result is turned into a new Java string for
        /// the return.
        /// </summary>
        static IntPtr n_GetSdpConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_absControlUrl)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? absControlUrl = JNIEnv.GetString (native_absControlUrl, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetSdpConfig (absControlUrl));
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java path: converts the argument to a Java string, calls the Java method and
        /// converts its result back to a C# string.
        /// </summary>
        [Register ("getSdpConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSdpConfig_Ljava_lang_String_Handler")]
        public virtual unsafe string? GetSdpConfig (string? absControlUrl)
        {
            // A new local reference for the argument; it must be deleted afterwards or local
            // references accumulate in the current JNI frame.
            IntPtr native_absControlUrl = JNIEnv.NewString (absControlUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_absControlUrl);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSdpConfig.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // TransferLocalRef releases the returned Java string once its contents are copied
                // into the C# string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the argument's local reference is always
                // released.
                JNIEnv.DeleteLocalRef (native_absControlUrl);
            }
        }

        /// <summary>
        /// Static cache for the notifyListenerError callback delegate.
        /// </summary>
        static Delegate? cb_notifyListenerError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate for the notifyListenerError n_ callback once.
        /// </summary>
        static Delegate GetNotifyListenerError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_Handler ()
        {
            if (cb_notifyListenerError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_ == null)
                cb_notifyListenerError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyListenerError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_);
            return cb_notifyListenerError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_;
        }

        /// <summary>
        /// Wraps the Java ErrorDetail without taking ownership and passes it to the virtual method,
        /// so a managed override receives it.
        /// </summary>
        static void n_NotifyListenerError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorDetail)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail? errorDetail = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail> (native_errorDetail, JniHandleOwnership.DoNotTransfer);
            __this.NotifyListenerError (errorDetail);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes IntPtr.Zero for a null errorDetail, so Java receives null.
        /// </summary>
        [Register ("notifyListenerError", "(Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;)V", "GetNotifyListenerError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_Handler")]
        public virtual unsafe void NotifyListenerError (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail? errorDetail)
        {
            // GC.KeepAlive in the finally keeps the errorDetail wrapper, and so its handle, from
            // being collected before the Java call returns.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (errorDetail == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorDetail).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyListenerError.(Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;)V", this, __args);
            } finally {
                GC.KeepAlive (errorDetail);
            }
        }

        /// <summary>
        /// Static cache for the notifyListenerSdpConfigReady callback delegate.
        /// </summary>
        static Delegate? cb_notifyListenerSdpConfigReady;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate for n_NotifyListenerSdpConfigReady once.
        /// </summary>
        static Delegate GetNotifyListenerSdpConfigReadyHandler ()
        {
            if (cb_notifyListenerSdpConfigReady == null)
                cb_notifyListenerSdpConfigReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyListenerSdpConfigReady);
            return cb_notifyListenerSdpConfigReady;
        }

        /// <summary>
        /// Java-to-managed path with no arguments; it resolves the peer and calls the virtual
        /// method.
        /// </summary>
        static void n_NotifyListenerSdpConfigReady (IntPtr jnienv, IntPtr native__this)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyListenerSdpConfigReady ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method with no arguments; any listener callbacks it triggers come back
        /// through the listener members below.
        /// </summary>
        [Register ("notifyListenerSdpConfigReady", "()V", "GetNotifyListenerSdpConfigReadyHandler")]
        public virtual unsafe void NotifyListenerSdpConfigReady ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyListenerSdpConfigReady.()V", this, null);
        }

        /// <summary>
        /// Static cache for the onAudioConfigDecoded callback delegate.
        /// </summary>
        static Delegate? cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate for n_OnAudioConfigDecoded once.
        /// </summary>
        static Delegate GetOnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler ()
        {
            if (cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ == null)
                cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_);
            return cb_onAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_;
        }

        /// <summary>
        /// Wraps the Java AudioConfig without taking ownership and forwards it to the virtual
        /// override.
        /// </summary>
        static void n_OnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioConfig)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? audioConfig = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (native_audioConfig, JniHandleOwnership.DoNotTransfer);
            __this.OnAudioConfigDecoded (audioConfig);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the base DataProvider member; it passes the config's handle, or zero for null,
        /// and keeps the wrapper alive until Java returns.
        /// </summary>
        [Register ("onAudioConfigDecoded", "(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V", "GetOnAudioConfigDecoded_Lcom_miredex_net_streaming_proxy_decoder_AudioConfig_Handler")]
        public override unsafe void OnAudioConfigDecoded (global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? audioConfig)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (audioConfig == null ? IntPtr.Zero : audioConfig.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioConfigDecoded.(Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;)V", this, __args);
            } finally {
                GC.KeepAlive (audioConfig);
            }
        }

        /// <summary>
        /// Static cache for the onAudioDataDecoded callback delegate.
        /// </summary>
        static Delegate? cb_onAudioDataDecoded_arrayBII;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate for n_OnAudioDataDecoded_arrayBII once.
        /// </summary>
        static Delegate GetOnAudioDataDecoded_arrayBIIHandler ()
        {
            if (cb_onAudioDataDecoded_arrayBII == null)
                cb_onAudioDataDecoded_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnAudioDataDecoded_arrayBII);
            return cb_onAudioDataDecoded_arrayBII;
        }

        /// <summary>
        /// Copies the Java array into a managed one, calls the override, then copies the whole
        /// array back so in-place changes reach Java.
        /// </summary>
        static void n_OnAudioDataDecoded_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_audioData, int audioDataLength, int timestamp)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? audioData = (byte[]?) JNIEnv.GetArray (native_audioData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnAudioDataDecoded (audioData, audioDataLength, timestamp);
            if (audioData != null)
                JNIEnv.CopyArray (audioData, native_audioData);
        }
#pragma warning restore 0169

        /// <summary>
        /// The whole array is copied each way whatever audioDataLength says: a 4096-byte buffer
        /// with audioDataLength 512 still moves 4096 bytes into Java and 4096 back.
        /// </summary>
        [Register ("onAudioDataDecoded", "([BII)V", "GetOnAudioDataDecoded_arrayBIIHandler")]
        public override unsafe void OnAudioDataDecoded (byte[]? audioData, int audioDataLength, int timestamp)
        {
            // NewArray makes a Java copy of the managed array; Java works on that copy, not on the
            // managed memory.
            IntPtr native_audioData = JNIEnv.NewArray (audioData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_audioData);
                __args [1] = new JniArgumentValue (audioDataLength);
                __args [2] = new JniArgumentValue (timestamp);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAudioDataDecoded.([BII)V", this, __args);
            } finally {
                // Only a non-null array has a Java copy to read back and release. The copy-back
                // makes changes Java made visible in the caller's managed array.
                if (audioData != null) {
                    JNIEnv.CopyArray (native_audioData, audioData);
                    JNIEnv.DeleteLocalRef (native_audioData);
                }
                GC.KeepAlive (audioData);
            }
        }

        /// <summary>
        /// Static cache for the setStateChangedListener callback delegate.
        /// </summary>
        static Delegate? cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate for the setStateChangedListener n_ callback once.
        /// </summary>
        static Delegate GetSetStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_Handler ()
        {
            if (cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ == null)
                cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_);
            return cb_setStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_;
        }

        /// <summary>
        /// Wraps the Java listener without taking ownership; a listener implemented in Java is
        /// wrapped through IStateChangedListenerInvoker.
        /// </summary>
        static void n_SetStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateChangedListener)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener? stateChangedListener = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener> (native_stateChangedListener, JniHandleOwnership.DoNotTransfer);
            __this.SetStateChangedListener (stateChangedListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Replaces the Java-side listener. The events below call this too, so a direct call with
        /// another listener takes its place, while the events keep using the implementor held in
        /// weak_implementor_SetStateChangedListener.
        /// </summary>
        [Register ("setStateChangedListener", "(Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener;)V", "GetSetStateChangedListener_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_Handler")]
        public virtual unsafe void SetStateChangedListener (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener? stateChangedListener)
        {
            // KeepAlive in the finally keeps the listener wrapper alive until the Java call has
            // taken the reference.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (stateChangedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateChangedListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStateChangedListener.(Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener;)V", this, __args);
            } finally {
                GC.KeepAlive (stateChangedListener);
            }
        }

        /// <summary>
        /// Static cache for the stopBlockingUntilAudioConfigReady callback delegate.
        /// </summary>
        static Delegate? cb_stopBlockingUntilAudioConfigReady;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate for n_StopBlockingUntilAudioConfigReady once.
        /// </summary>
        static Delegate GetStopBlockingUntilAudioConfigReadyHandler ()
        {
            if (cb_stopBlockingUntilAudioConfigReady == null)
                cb_stopBlockingUntilAudioConfigReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopBlockingUntilAudioConfigReady);
            return cb_stopBlockingUntilAudioConfigReady;
        }

        /// <summary>
        /// Java-to-managed path with no arguments, forwarding to the virtual method.
        /// </summary>
        static void n_StopBlockingUntilAudioConfigReady (IntPtr jnienv, IntPtr native__this)
        {
            Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider __this = global::Java.Lang.Object.GetObject<Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopBlockingUntilAudioConfigReady ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method with no arguments; what it unblocks is decided on the Java side.
        /// </summary>
        [Register ("stopBlockingUntilAudioConfigReady", "()V", "GetStopBlockingUntilAudioConfigReadyHandler")]
        public virtual unsafe void StopBlockingUntilAudioConfigReady ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("stopBlockingUntilAudioConfigReady.()V", this, null);
        }

        /// <summary>
        /// Adding gets or creates the shared implementor and registers it through
        /// SetStateChangedListener only when a new one is made, then appends the handler. Removing
        /// drops the handler and calls SetStateChangedListener(null) only once __IsEmpty reports no
        /// handlers of either event.
        /// </summary>
        public event EventHandler<ProviderErrorEventArgs> ProviderError {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListenerImplementor>(
                        ref weak_implementor_SetStateChangedListener,
                        __CreateIStateChangedListenerImplementor,
                        SetStateChangedListener,
                        __h => __h.OnProviderErrorHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListenerImplementor>(
                        ref weak_implementor_SetStateChangedListener,
                        global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListenerImplementor.__IsEmpty,
                        __v => SetStateChangedListener (null),
                        __h => __h.OnProviderErrorHandler -= value);
            }
        }

        /// <summary>
        /// Shares the implementor with ProviderError, so the Java listener stays registered while
        /// either event has a handler; removing the last handler of both clears it.
        /// </summary>
        public event EventHandler ProviderSdpConfigReady {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListenerImplementor>(
                        ref weak_implementor_SetStateChangedListener,
                        __CreateIStateChangedListenerImplementor,
                        SetStateChangedListener,
                        __h => __h.OnProviderSdpConfigReadyHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener, global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListenerImplementor>(
                        ref weak_implementor_SetStateChangedListener,
                        global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListenerImplementor.__IsEmpty,
                        __v => SetStateChangedListener (null),
                        __h => __h.OnProviderSdpConfigReadyHandler -= value);
            }
        }

        /// <summary>
        /// Passes this provider as the sender, so every event handler receives the provider as its
        /// sender argument.
        /// </summary>
        global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListenerImplementor __CreateIStateChangedListenerImplementor ()
        {
            return new global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListenerImplementor (this);
        }

        /// <summary>
        /// Managed view of a Java object that implements the listener interface; calls go through
        /// JNI method IDs looked up on the object's own class.
        /// </summary>
        [Register ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener", DoNotGenerateAcw=true)]
        internal class IStateChangedListenerInvoker : global::Java.Lang.Object, IStateChangedListener {
            /// <summary>
            /// Peer members for the interface type, used for the instanceof check and for the
            /// managed peer type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener", typeof (IStateChangedListenerInvoker));

            /// <summary>
            /// Handle of the interface's Java class; Validate tests incoming objects against it.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the wrapped object's concrete class instead of the interface, so lookups
            /// that use ThresholdClass work against the real implementation.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object; it is set in the
            /// constructor and released in Dispose, and the method IDs below are resolved against
            /// it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed wrapper for a Java listener handle, taking ownership as transfer
            /// specifies.
            /// </summary>
            public static IStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IStateChangedListener> (handle, transfer)!;
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so an object that does not
            /// implement the listener interface fails with InvalidCastException at wrap time rather
            /// than at the first call.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.miredex.net.streaming.proxy.dataprovider.rtp.RtpPacketProvider.StateChangedListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference once and zeroes it, so a second Dispose does not
            /// delete it again; then the base releases the object reference.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// A local reference from GetObjectClass lasts only until the current native frame
            /// returns, so it is promoted to a global reference and the local one is deleted at
            /// once.
            /// </summary>
            public IStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static cache for the onProviderError callback delegate, used when a managed class
            /// implements the interface.
            /// </summary>
            static Delegate? cb_onProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the interface's Register attribute; it builds the wrapped delegate for the
            /// onProviderError callback once.
            /// </summary>
            static Delegate GetOnProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_Handler ()
            {
                if (cb_onProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_ == null)
                    cb_onProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_);
                return cb_onProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_;
            }

            /// <summary>
            /// Resolves the managed listener for native__this and forwards the wrapped ErrorDetail,
            /// neither reference changing ownership.
            /// </summary>
            static void n_OnProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail p0 = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnProviderError (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker instance, because it is resolved against this
            /// instance's class_ref.
            /// </summary>
            IntPtr id_onProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_;
            /// <summary>
            /// Looks up the method ID on first use, then calls the Java method directly with the
            /// detail's handle, or zero for null.
            /// </summary>
            public unsafe void OnProviderError (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail? p0)
            {
                if (id_onProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_ == IntPtr.Zero)
                    id_onProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_ = JNIEnv.GetMethodID (class_ref, "onProviderError", "(Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_, __args);
            }

            /// <summary>
            /// Static cache for the onProviderSdpConfigReady callback delegate.
            /// </summary>
            static Delegate? cb_onProviderSdpConfigReady;
#pragma warning disable 0169
            /// <summary>
            /// Creates the wrapped delegate for n_OnProviderSdpConfigReady once.
            /// </summary>
            static Delegate GetOnProviderSdpConfigReadyHandler ()
            {
                if (cb_onProviderSdpConfigReady == null)
                    cb_onProviderSdpConfigReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnProviderSdpConfigReady);
                return cb_onProviderSdpConfigReady;
            }

            /// <summary>
            /// Java-to-managed path for a managed listener, with no arguments to convert.
            /// </summary>
            static void n_OnProviderSdpConfigReady (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnProviderSdpConfigReady ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for onProviderSdpConfigReady, zero until the first
            /// call.
            /// </summary>
            IntPtr id_onProviderSdpConfigReady;
            /// <summary>
            /// Resolves the method ID on first use and calls the no-argument Java method on the
            /// wrapped object.
            /// </summary>
            public void OnProviderSdpConfigReady ()
            {
                if (id_onProviderSdpConfigReady == IntPtr.Zero)
                    id_onProviderSdpConfigReady = JNIEnv.GetMethodID (class_ref, "onProviderSdpConfigReady", "()V");
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProviderSdpConfigReady);
            }
        }

        /// <summary>
        /// Carries the ErrorDetail from onProviderError to ProviderError handlers; P0 can be null
        /// when Java passes null.
        /// </summary>
        public class ProviderErrorEventArgs : global::System.EventArgs
        {
            global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail? p0;

            public ProviderErrorEventArgs (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail? p0)
            {
                this.p0 = p0;
            }

            public global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail? P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Managed listener with its own Java peer under the registered "mono/..." name; Java
        /// listener calls on that peer are forwarded to the two handler fields.
        /// </summary>
        [Register ("mono/com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider_StateChangedListenerImplementor")]
        internal sealed class IStateChangedListenerImplementor : global::Java.Lang.Object, IStateChangedListener
        {
            /// <summary>
            /// The provider passed in by __CreateIStateChangedListenerImplementor; it becomes the
            /// sender of every raised event.
            /// </summary>
            object? sender;

            /// <summary>
            /// Multicast handler list for ProviderError; EventHelper adds and removes entries, and
            /// null means no subscribers.
            /// </summary>
            public global::System.EventHandler<ProviderErrorEventArgs>? OnProviderErrorHandler;

            /// <summary>
            /// Multicast handler list for ProviderSdpConfigReady, also null when empty.
            /// </summary>
            public global::System.EventHandler? OnProviderSdpConfigReadyHandler;

            /// <summary>
            /// If the base already has a handle, the Java peer exists and the method returns at
            /// once, leaving sender null. Otherwise it creates the Java object for this runtime
            /// type, takes the local reference with SetHandle, runs the Java constructor, and then
            /// stores sender.
            /// </summary>
            public unsafe IStateChangedListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Copies the delegate to a local before the null check, so a handler removed on
            /// another thread between check and call cannot turn the call into a null invocation.
            /// </summary>
            public void OnProviderError (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail? p0)
            {
                var __dh = OnProviderErrorHandler;
                if (__dh != null)
                    __dh (sender, new ProviderErrorEventArgs (p0));
            }

            /// <summary>
            /// Same copy-then-check pattern; each call passes a new empty EventArgs.
            /// </summary>
            public void OnProviderSdpConfigReady ()
            {
                var __dh = OnProviderSdpConfigReadyHandler;
                if (__dh != null)
                    __dh (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// True only when neither event has a handler; the event remove accessors use it to
            /// decide when to clear the Java listener.
            /// </summary>
            internal static bool __IsEmpty (IStateChangedListenerImplementor value)
            {
                return value.OnProviderErrorHandler == null && value.OnProviderSdpConfigReadyHandler == null;
            }
        }

        /// <summary>
        /// The Register attribute names IStateChangedListenerInvoker, so a Java object implementing
        /// this interface is wrapped by that invoker when it reaches managed code.
        /// </summary>
        [global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener", "", "Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider/IStateChangedListenerInvoker")]
        public interface IStateChangedListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The connector string points at the handler method on the invoker type, which lets a
            /// managed implementation receive Java calls.
            /// </summary>
            [Register ("onProviderError", "(Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;)V", "GetOnProviderError_Lcom_miredex_net_streaming_proxy_dataprovider_rtp_RtpPacketProvider_StateChangedListener_ErrorDetail_Handler:Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider/IStateChangedListenerInvoker, TalriRel")]
            void OnProviderError (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail? p0);

            /// <summary>
            /// Same connector form: the runtime finds GetOnProviderSdpConfigReadyHandler on the
            /// invoker to bind managed implementations.
            /// </summary>
            [Register ("onProviderSdpConfigReady", "()V", "GetOnProviderSdpConfigReadyHandler:Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider/IStateChangedListenerInvoker, TalriRel")]
            void OnProviderSdpConfigReady ();

            /// <summary>
            /// Wraps a Java enum; each static property below reads the Java constant on every
            /// access and wraps the returned reference.
            /// </summary>
            [global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail", DoNotGenerateAcw=true)]
            public sealed class ErrorDetail : global::Java.Lang.Enum {

                /// <summary>
                /// Reads the static Java array field "a" and wraps it as an IList backed by a
                /// JavaArray; the local reference is handed to the wrapper.
                /// </summary>
                [Register ("a")]
                public static IList<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail>? A {
                    get {
                        const string __id = "a.[Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;";

                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Android.Runtime.JavaArray<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Fetches the Java constant UNKNOWN on each access; TransferLocalRef lets the
                /// wrapper release the fetched reference.
                /// </summary>
                [Register ("UNKNOWN")]
                public static global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail Unknown {
                    get {
                        const string __id = "UNKNOWN.Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;";

                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                }

                /// <summary>
                /// Fetches the Java constant WRONG_MEDIA_TYPE the same way as Unknown.
                /// </summary>
                [Register ("WRONG_MEDIA_TYPE")]
                public static global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail WrongMediaType {
                    get {
                        const string __id = "WRONG_MEDIA_TYPE.Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;";

                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                }

                /// <summary>
                /// Handle of the enum's Java class, taken from the peer members.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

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
                /// Used when wrapping an existing Java reference; ownership follows transfer.
                /// </summary>
                internal ErrorDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/interface[@name='StateChangedListener']/class[@name='ErrorDetail']/constructor[@name='RtpPacketProvider.StateChangedListener.ErrorDetail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
                [Register (".ctor", "(Ljava/lang/String;I)V", "")]
                public unsafe ErrorDetail (string? p0, int p1)
                    : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A non-zero Handle means the Java object already exists, so creating it again
                    // is skipped.
                    if (Handle != IntPtr.Zero)
                        return;

                    // The name argument becomes a local Java string that the finally block deletes
                    // whether or not construction succeeds.
                    IntPtr native_p0 = JNIEnv.NewString (p0);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                        __args [0] = new JniArgumentValue (native_p0);
                        __args [1] = new JniArgumentValue (p1);
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/interface[@name='StateChangedListener']/class[@name='ErrorDetail']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register ("valueOf", "(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;", "")]
                public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail ValueOf (string? name)
                {
                    // Java's valueOf needs an exact constant name; a name that matches no constant
                    // makes Java throw, and the exception reaches the managed caller.
                    IntPtr native_name = JNIEnv.NewString (name);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_name);
                        var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;", __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                        JNIEnv.DeleteLocalRef (native_name);
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/interface[@name='StateChangedListener']/class[@name='ErrorDetail']/method[@name='values' and count(parameter)=0]"
                [Register ("values", "()[Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;", "")]
                public static unsafe global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail[] Values ()
                {
                    // GetArray copies the Java array into a new managed array, so changing the
                    // result does not change the Java enum.
                    return (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener.ErrorDetail))!;
                }

                /// <summary>
                /// Peer members for the enum's Java class; every static and instance lookup in
                /// ErrorDetail goes through it.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail", typeof (ErrorDetail));
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/field[@name='TAG']"
        [Register ("TAG")]
        public string? Tag {
            // Reads the Java instance field TAG on each access; it is per instance, not static, so
            // it can differ between providers.
            get {
                const string __id = "TAG.Ljava/lang/String;";
            
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "TAG.Ljava/lang/String;";
                // The Java field keeps its own reference to the string, so the temporary local
                // reference is deleted after the store.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/field[@name='mAudioConfig']"
        [Register ("mAudioConfig")]
        protected global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig? MAudioConfig {
            // Reads the protected Java field mAudioConfig and wraps it; the fetched local
            // reference passes to the wrapper.
            get {
                const string __id = "mAudioConfig.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;";
            
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Decoder.AudioConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mAudioConfig.Lcom/miredex/net/streaming/proxy/decoder/AudioConfig;";
                // ToLocalJniHandle makes a local reference for the store, deleted in the finally;
                // a null value stores null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/field[@name='mNextPacketSequenceNumber']"
        [Register ("mNextPacketSequenceNumber")]
        protected short MNextPacketSequenceNumber {
            // Java short field: in an unchecked context incrementing 32767 gives -32768, the same
            // 16-bit pattern as unsigned 32768, so code that wants the unsigned count should mask
            // with & 0xFFFF.
            get {
                const string __id = "mNextPacketSequenceNumber.S";
            
                var __v = _members.InstanceFields.GetInt16Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mNextPacketSequenceNumber.S";
                // Written straight into the Java field; Java code reading it sees the new value
                // immediately.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/field[@name='a']"
        [Register ("a")]
        public bool A {
            // Each get and set reads or writes the Java boolean field "a" through JNI; no value is
            // cached here.
            get {
                const string __id = "a.Z";

                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "a.Z";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/field[@name='b']"
        [Register ("b")]
        public global::Java.Lang.Object? B {
            // Reads the Java object field "b" and wraps it as a plain Java.Lang.Object; the setter
            // stores through a temporary local reference.
            get {
                const string __id = "b.Ljava/lang/Object;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "b.Ljava/lang/Object;";
                // Temporary local reference for the store, deleted in the finally once the field
                // holds its own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/field[@name='c']"
        [Register ("c")]
        public bool C {
            // Each access reads or writes the Java boolean field "c" through JNI.
            get {
                const string __id = "c.Z";

                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "c.Z";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/field[@name='d']"
        [Register ("d")]
        public global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener? D {
            // Reads the Java field "d", typed as the listener interface; a Java-implemented value
            // is wrapped through IStateChangedListenerInvoker.
            get {
                const string __id = "d.Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener;";

                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider.IStateChangedListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "d.Lcom/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener;";
                // The local reference made for the store is released in the finally; a null value
                // clears the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle of this class's Java type, taken from the peer members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static peer members so base-class invocations resolve against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base members which Java class and managed type
        /// this binding covers.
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
        /// Used when wrapping an existing Java object, such as one Java passes in; ownership of the
        /// reference follows transfer.
        /// </summary>
        protected RtpPacketProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Peer members for the Java class; every member invocation and field access in this class
        /// looks up methods and fields through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider", typeof (RtpPacketProvider));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacketProvider']/constructor[@name='RtpPacketProvider' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe RtpPacketProvider ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists, so creating another is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance uses GetType(), so a managed subclass gets an instance of its
            // own Java peer class; SetHandle takes the local reference before FinishCreateInstance
            // runs the Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
