/*
 * Exposes a Java FLV tag class to C# through JNI, so that managed code can create, read and edit
 * tag objects that live in the Java runtime. Every property and method forwards to a Java member
 * picked by a "name.descriptor" id through the shared static peer-members table `_members`. The
 * `n_` callbacks and their cached delegates run in the other direction: they let Java calls reach
 * C# overrides when a managed subclass replaces a virtual member. Byte arrays are copied across
 * the boundary, not shared. For the array setters, the array is copied back after the call so that
 * changes made on either side show up in the caller's array.
 */
using Android.Runtime;
using Com.Alredor.Core.Media.Format;
using Java.Interop;
using System;

namespace Com.Alredor.Core.Media.Format.Flv;

/// <summary>
/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
/// Java class named here already exists; the JNI name must match that class exactly.
/// </summary>
[global::Android.Runtime.Register("com/alredor/core/media/format/flv/FlvTag", DoNotGenerateAcw = true)]
public class FlvTag : global::Java.Lang.Object, global::Java.Lang.ICloneable
{
    /// <summary>
    /// Mirrored as compile-time constants, so reading them makes no JNI call and the value is
    /// inlined into callers; changing one here does not change the Java side.
    /// </summary>
    [global::Android.Runtime.Register("FIXED_HEADER_SIZE")]
    protected const int FixedHeaderSize = 11;

    /// <summary>
    /// The tag-type constants are sbyte because Java's byte is signed; they compare directly with
    /// the value returned by the Type property.
    /// </summary>
    [global::Android.Runtime.Register("TYPE_AUDIO")]
    public const sbyte TypeAudio = 8;

    [global::Android.Runtime.Register("TYPE_CACHEABLE_META")]
    public const sbyte TypeCacheableMeta = 68;

    [global::Android.Runtime.Register("TYPE_META")]
    public const sbyte TypeMeta = 18;

    [global::Android.Runtime.Register("TYPE_VIDEO")]
    public const sbyte TypeVideo = 9;

    /// <summary>
    /// Reads and writes the Java instance field itself rather than calling a method, so no Java
    /// override or accessor logic runs on either path.
    /// </summary>
    [global::Android.Runtime.Register("bodyBytes")]
    protected System.Collections.Generic.IList<byte> BodyBytes
    {
        get
        {
            const string __id = "bodyBytes.[B";
            // The id is the field name plus its JNI descriptor; "[B" is a Java byte[], and a
            // mismatch with the Java field fails only when the field is first looked up.
            var __v = _members.InstanceFields.GetObjectValue(__id, this);
            // TransferLocalRef hands the local reference returned by the field read to the
            // wrapper, so this getter does not release it itself.
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }

        set
        {
            const string __id = "bodyBytes.[B";
            // Turns the managed list into a fresh local JNI reference to a Java byte array, which
            // is then stored in the field.
            IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
            }
            finally
            {
                // Only this local reference is released; the Java field keeps its own reference to
                // the array. The finally block still releases it when the field write throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// Same field-access pattern as BodyBytes, using the "headerBytes" field with the same
    /// byte-array descriptor.
    /// </summary>
    [global::Android.Runtime.Register("headerBytes")]
    protected System.Collections.Generic.IList<byte> HeaderBytes
    {
        get
        {
            const string __id = "headerBytes.[B";
            var __v = _members.InstanceFields.GetObjectValue(__id, this);
            return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }

        set
        {
            const string __id = "headerBytes.[B";
            IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
            try
            {
                _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// Hands the base class the shared member table, which every JNI call in this class resolves
    /// its ids through.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get
        {
            return _members;
        }

    }

    /// <summary>
    /// The JNI class handle the base class uses as the threshold class when it decides how to
    /// dispatch calls for this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }

    }

    /// <summary>
    /// Paired with ThresholdClass: gives the managed type that the threshold class corresponds to.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get
        {
            return _members.ManagedPeerType;
        }

    }

    /// <summary>
    /// Raw handle of the Java class, taken from the same shared member table as ThresholdClass.
    /// </summary>
    internal static IntPtr class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }

    }

    /// <summary>
    /// Wraps an existing Java object instead of creating one; transfer states whether this wrapper
    /// takes ownership of javaReference.
    /// </summary>
    protected FlvTag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/constructor[@name='FlvTag' and count(parameter)=0]"
    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe FlvTag() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means a Java object is already attached to this instance, so creating
        // another one here would give it a second, unrelated Java peer.
        if (Handle != IntPtr.Zero)
            return;

        // Creation is split in two so the new handle is attached to this managed object before the
        // Java constructor finishes; passing GetType() lets a managed subclass get an instance of
        // its own Java type rather than plain FlvTag.
        var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/constructor[@name='FlvTag' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.FlvTag']]"
    [global::Android.Runtime.Register(".ctor", "(Lcom/alredor/core/media/format/flv/FlvTag;)V", "")]
    public unsafe FlvTag(global::Com.Alredor.Core.Media.Format.Flv.FlvTag tag) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        try
        {

            // Arguments are placed in a stack buffer, one slot per Java parameter, in the order
            // given by the descriptor.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null tag is sent as a zero handle, which Java sees as null; what the Java
            // constructor then does with it is up to that constructor.
            __args[0] = new JniArgumentValue((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tag).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/alredor/core/media/format/flv/FlvTag;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/alredor/core/media/format/flv/FlvTag;)V", this, __args);
        }
        finally
        {
            // Keeps the managed tag wrapper reachable until the JNI call has returned, so its
            // handle cannot be released by finalization while Java is still using it.
            global::System.GC.KeepAlive(tag);
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/constructor[@name='FlvTag' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaInputStream']]"
    [global::Android.Runtime.Register(".ctor", "(Lcom/alredor/core/media/format/MediaInputStream;)V", "")]
    public unsafe FlvTag(global::Com.Alredor.Core.Media.Format.MediaInputStream stream) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Same two-step creation as the other constructors, selected by the MediaInputStream
        // descriptor.
        if (Handle != IntPtr.Zero)
            return;

        try
        {

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stream).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/alredor/core/media/format/MediaInputStream;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/alredor/core/media/format/MediaInputStream;)V", this, __args);
        }
        finally
        {
            // Keeps stream alive across the Java constructor call for the same reason as in the
            // copy constructor.
            global::System.GC.KeepAlive(stream);
        }
    }

    /// <summary>
    /// Static cache for the delegate that Java invokes when a managed subclass overrides BodySize;
    /// it starts out null and is filled on first request.
    /// </summary>
    static Delegate? cb_getBodySize;
#pragma warning disable 0169
    /// <summary>
    /// The runtime finds this method by the name given as the third argument of the matching
    /// Register attribute; renaming one without the other breaks the override hookup.
    /// </summary>
    static Delegate GetGetBodySizeHandler()
    {
        if (cb_getBodySize is not null)
            return cb_getBodySize;
        // The delegate type is shaped like the callback it wraps: two pointer arguments (JNI
        // environment and Java this) and an int result.
        cb_getBodySize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetBodySize);
        return cb_getBodySize;
    }

    /// <summary>
    /// Entry point for Java-side calls to getBodySize on a managed subclass: it finds the managed
    /// object behind the Java this and reads its BodySize property, which may be the override.
    /// </summary>
    private static int n_GetBodySize(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer is used because the this reference belongs to the JNI call frame and must
        // not be released by the wrapper lookup.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.BodySize;
    }
#pragma warning restore 0169

    static Delegate? cb_setBodySize_I;
#pragma warning disable 0169
    static Delegate GetSetBodySize_IHandler()
    {
        if (cb_setBodySize_I is not null)
            return cb_setBodySize_I;
        cb_setBodySize_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetBodySize_I);
        return cb_setBodySize_I;
    }

    private static void n_SetBodySize_I(IntPtr jnienv, IntPtr native__this, int bodyLength)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // bodyLength arrives as a plain Java int and is assigned through the possibly overridden
        // setter.
        __this.BodySize = bodyLength;
    }
#pragma warning restore 0169

    /// <summary>
    /// Virtual, so a managed subclass can override it; Java reaches such an override through the
    /// handlers above.
    /// </summary>
    public virtual unsafe int BodySize
    {
        [global::Android.Runtime.Register("getBodySize", "()I", "GetGetBodySizeHandler")]
        get
        {
            const string __id = "getBodySize.()I";
            // The id reads as method getBodySize, no arguments "()", returning an int "I". The
            // member table uses virtual or nonvirtual dispatch depending on this object's runtime
            // type, so a subclass override that calls base reaches the Java implementation and
            // does not loop back into itself.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        [global::Android.Runtime.Register("setBodySize", "(I)V", "GetSetBodySize_IHandler")]
        set
        {
            const string __id = "setBodySize.(I)V";
            // One int argument, matching the "(I)V" descriptor: one int in, void out.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }

    static Delegate? cb_getHeaderSize;
#pragma warning disable 0169
    static Delegate GetGetHeaderSizeHandler()
    {
        if (cb_getHeaderSize is not null)
            return cb_getHeaderSize;
        cb_getHeaderSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetHeaderSize);
        return cb_getHeaderSize;
    }

    private static int n_GetHeaderSize(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.HeaderSize;
    }
#pragma warning restore 0169

    /// <summary>
    /// Read-only on the managed side: no setter is registered, so Java-side changes to the header
    /// size can only come from Java code.
    /// </summary>
    public virtual unsafe int HeaderSize
    {
        [global::Android.Runtime.Register("getHeaderSize", "()I", "GetGetHeaderSizeHandler")]
        get
        {
            const string __id = "getHeaderSize.()I";
            // Same int-returning virtual call as BodySize, using the getHeaderSize id.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }
    }

    static Delegate? cb_getSize;
#pragma warning disable 0169
    static Delegate GetGetSizeHandler()
    {
        if (cb_getSize is not null)
            return cb_getSize;
        cb_getSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetSize);
        return cb_getSize;
    }

    private static int n_GetSize(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Size;
    }
#pragma warning restore 0169

    /// <summary>
    /// Read-only int taken from Java getSize; how it relates to HeaderSize and BodySize is decided
    /// by the Java implementation.
    /// </summary>
    public virtual unsafe int Size
    {
        [global::Android.Runtime.Register("getSize", "()I", "GetGetSizeHandler")]
        get
        {
            const string __id = "getSize.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }
    }

    static Delegate? cb_getTimeStamp;
#pragma warning disable 0169
    static Delegate GetGetTimeStampHandler()
    {
        if (cb_getTimeStamp is not null)
            return cb_getTimeStamp;
        cb_getTimeStamp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTimeStamp);
        return cb_getTimeStamp;
    }

    private static int n_GetTimeStamp(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.TimeStamp;
    }
#pragma warning restore 0169

    static Delegate? cb_setTimeStamp_I;
#pragma warning disable 0169
    static Delegate GetSetTimeStamp_IHandler()
    {
        if (cb_setTimeStamp_I is not null)
            return cb_setTimeStamp_I;
        cb_setTimeStamp_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetTimeStamp_I);
        return cb_setTimeStamp_I;
    }

    private static void n_SetTimeStamp_I(IntPtr jnienv, IntPtr native__this, int timeStamp)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.TimeStamp = timeStamp;
    }
#pragma warning restore 0169

    /// <summary>
    /// A 32-bit Java int in both directions; values are passed through without range checks on this
    /// side.
    /// </summary>
    public virtual unsafe int TimeStamp
    {
        [global::Android.Runtime.Register("getTimeStamp", "()I", "GetGetTimeStampHandler")]
        get
        {
            const string __id = "getTimeStamp.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        [global::Android.Runtime.Register("setTimeStamp", "(I)V", "GetSetTimeStamp_IHandler")]
        set
        {
            const string __id = "setTimeStamp.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }

    static Delegate? cb_getType;
#pragma warning disable 0169
    static Delegate GetGetTypeHandler()
    {
        if (cb_getType is not null)
            return cb_getType;
        // The _B suffix marks a Java byte return, which C# receives as sbyte so negative values
        // keep their sign.
        cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_B) n_GetType);
        return cb_getType;
    }

    private static sbyte n_GetType(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.Type;
    }
#pragma warning restore 0169

    static Delegate? cb_setType_B;
#pragma warning disable 0169
    static Delegate GetSetType_BHandler()
    {
        if (cb_setType_B is not null)
            return cb_setType_B;
        cb_setType_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V) n_SetType_B);
        return cb_setType_B;
    }

    private static void n_SetType_B(IntPtr jnienv, IntPtr native__this, sbyte type)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Type = type;
    }
#pragma warning restore 0169

    /// <summary>
    /// Holds a signed byte; TypeAudio, TypeVideo, TypeMeta and TypeCacheableMeta are the constants
    /// meant for comparison with it.
    /// </summary>
    public virtual unsafe sbyte Type
    {
        [global::Android.Runtime.Register("getType", "()B", "GetGetTypeHandler")]
        get
        {
            const string __id = "getType.()B";
            // The "()B" descriptor returns a Java byte, read through the sbyte overload so the
            // bits pass through unchanged.
            return _members.InstanceMethods.InvokeVirtualSByteMethod(__id, this, null);
        }

        [global::Android.Runtime.Register("setType", "(B)V", "GetSetType_BHandler")]
        set
        {
            const string __id = "setType.(B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            // Sends value as a single byte argument, matching the "(B)V" descriptor.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaInputStream']]"
    [global::Android.Runtime.Register("a", "(Lcom/alredor/core/media/format/MediaInputStream;)V", "")]
    public unsafe void A(global::Com.Alredor.Core.Media.Format.MediaInputStream stream)
    {
        // No handler is registered and the method is not virtual, so a managed subclass cannot
        // replace it.
        const string __id = "a.(Lcom/alredor/core/media/format/MediaInputStream;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stream).Handle);
            // A nonvirtual call: it always runs the Java method `a` declared on FlvTag, even when
            // the Java class of this object overrides it.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // Keeps the stream wrapper alive until `a` has returned on the Java side.
            global::System.GC.KeepAlive(stream);
        }
    }

    static Delegate? cb_clone;
#pragma warning disable 0169
    static Delegate GetCloneHandler()
    {
        if (cb_clone is not null)
            return cb_clone;
        cb_clone = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Clone);
        return cb_clone;
    }

    /// <summary>
    /// Lets Java reach a managed override of Clone. The managed result is turned into a new local
    /// reference, which becomes the Java return value.
    /// </summary>
    private static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle( __this.Clone());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='clone' and count(parameter)=0]"
    [global::Android.Runtime.Register("clone", "()Lcom/alredor/core/media/format/flv/FlvTag;", "GetCloneHandler")]
    public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvTag Clone()
    {
        const string __id = "clone.()Lcom/alredor/core/media/format/flv/FlvTag;";
        // Returns a Java object reference declared as FlvTag by the descriptor; the result is not
        // checked for null before wrapping.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        // GetObject reuses an existing managed wrapper for the returned Java object or creates a
        // new one, taking over the local reference.
        return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    static Delegate? cb_getBody;
#pragma warning disable 0169
    static Delegate GetGetBodyHandler()
    {
        if (cb_getBody is not null)
            return cb_getBody;
        cb_getBody = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetBody);
        return cb_getBody;
    }

    private static IntPtr n_GetBody(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // NewArray copies the managed result into a new Java byte array, so Java gets a snapshot,
        // not a view of the managed array.
        return JNIEnv.NewArray( __this.GetBody());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='getBody' and count(parameter)=0]"
    [global::Android.Runtime.Register("getBody", "()[B", "GetGetBodyHandler")]
    public virtual unsafe byte[] GetBody()
    {
        const string __id = "getBody.()[B";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        // GetArray copies the Java array into a new managed byte[] and releases the local
        // reference; a null Java result comes back as null despite the non-nullable return type.
        return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    static Delegate? cb_getBodyBytesInternal;
#pragma warning disable 0169
    static Delegate GetGetBodyBytesInternalHandler()
    {
        if (cb_getBodyBytesInternal is not null)
            return cb_getBodyBytesInternal;
        cb_getBodyBytesInternal = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetBodyBytesInternal);
        return cb_getBodyBytesInternal;
    }

    private static IntPtr n_GetBodyBytesInternal(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Same copy-out as n_GetBody, for the managed override of GetBodyBytesInternal.
        return JNIEnv.NewArray( __this.GetBodyBytesInternal());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='getBodyBytesInternal' and count(parameter)=0]"
    [global::Android.Runtime.Register("getBodyBytesInternal", "()[B", "GetGetBodyBytesInternalHandler")]
    public virtual unsafe byte[] GetBodyBytesInternal()
    {
        const string __id = "getBodyBytesInternal.()[B";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        // Returns a managed copy, so writing into it does not change the Java-side bytes; use a
        // setter for that.
        return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    static Delegate? cb_getBytes;
#pragma warning disable 0169
    static Delegate GetGetBytesHandler()
    {
        if (cb_getBytes is not null)
            return cb_getBytes;
        cb_getBytes = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetBytes);
        return cb_getBytes;
    }

    private static IntPtr n_GetBytes(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Java receives a copy of whatever byte array the managed GetBytes returns.
        return JNIEnv.NewArray( __this.GetBytes());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='getBytes' and count(parameter)=0]"
    [global::Android.Runtime.Register("getBytes", "()[B", "GetGetBytesHandler")]
    public virtual unsafe byte[] GetBytes()
    {
        const string __id = "getBytes.()[B";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        // A copy of the Java getBytes result; which parts of the tag it covers is up to the Java
        // implementation.
        return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    static Delegate? cb_getHeader;
#pragma warning disable 0169
    static Delegate GetGetHeaderHandler()
    {
        if (cb_getHeader is not null)
            return cb_getHeader;
        cb_getHeader = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetHeader);
        return cb_getHeader;
    }

    private static IntPtr n_GetHeader(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the managed header result into a fresh Java array for the Java caller.
        return JNIEnv.NewArray( __this.GetHeader());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='getHeader' and count(parameter)=0]"
    [global::Android.Runtime.Register("getHeader", "()[B", "GetGetHeaderHandler")]
    public virtual unsafe byte[] GetHeader()
    {
        const string __id = "getHeader.()[B";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        // Like GetBody: a detached managed copy of the array Java returns.
        return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    static Delegate? cb_getHeaderBytes;
#pragma warning disable 0169
    static Delegate GetGetHeaderBytesHandler()
    {
        if (cb_getHeaderBytes is not null)
            return cb_getHeaderBytes;
        cb_getHeaderBytes = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetHeaderBytes);
        return cb_getHeaderBytes;
    }

    private static IntPtr n_GetHeaderBytes(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Java receives a copy of the array returned by the managed override.
        return JNIEnv.NewArray( __this.GetHeaderBytes());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='getHeaderBytes' and count(parameter)=0]"
    [global::Android.Runtime.Register("getHeaderBytes", "()[B", "GetGetHeaderBytesHandler")]
    public virtual unsafe byte[] GetHeaderBytes()
    {
        const string __id = "getHeaderBytes.()[B";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        // Calls the Java method getHeaderBytes. That goes through a method call, unlike the
        // HeaderBytes property, which reads the field directly.
        return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    static Delegate? cb_getVariableHeaderBytes;
#pragma warning disable 0169
    static Delegate GetGetVariableHeaderBytesHandler()
    {
        if (cb_getVariableHeaderBytes is not null)
            return cb_getVariableHeaderBytes;
        cb_getVariableHeaderBytes = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetVariableHeaderBytes);
        return cb_getVariableHeaderBytes;
    }

    private static IntPtr n_GetVariableHeaderBytes(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the managed override's result into a new Java array.
        return JNIEnv.NewArray( __this.GetVariableHeaderBytes());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='getVariableHeaderBytes' and count(parameter)=0]"
    [global::Android.Runtime.Register("getVariableHeaderBytes", "()[B", "GetGetVariableHeaderBytesHandler")]
    public virtual unsafe byte[] GetVariableHeaderBytes()
    {
        const string __id = "getVariableHeaderBytes.()[B";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
        // Another copied byte[]; null Java results stay null.
        return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    static Delegate? cb_invalidateBody;
#pragma warning disable 0169
    static Delegate GetInvalidateBodyHandler()
    {
        if (cb_invalidateBody is not null)
            return cb_invalidateBody;
        cb_invalidateBody = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_InvalidateBody);
        return cb_invalidateBody;
    }

    private static void n_InvalidateBody(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Forwards a Java-side invalidateBody call to the managed override, passing no arguments
        // and returning nothing.
        __this.InvalidateBody();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='invalidateBody' and count(parameter)=0]"
    [global::Android.Runtime.Register("invalidateBody", "()V", "GetInvalidateBodyHandler")]
    public virtual unsafe void InvalidateBody()
    {
        const string __id = "invalidateBody.()V";
        // No arguments and no result ("()V"); any effect shows up only in what the getters return
        // afterwards.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    static Delegate? cb_invalidateHeader;
#pragma warning disable 0169
    static Delegate GetInvalidateHeaderHandler()
    {
        if (cb_invalidateHeader is not null)
            return cb_invalidateHeader;
        cb_invalidateHeader = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_InvalidateHeader);
        return cb_invalidateHeader;
    }

    private static void n_InvalidateHeader(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Runs the managed InvalidateHeader, which may be a subclass override, when Java calls
        // invalidateHeader.
        __this.InvalidateHeader();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='invalidateHeader' and count(parameter)=0]"
    [global::Android.Runtime.Register("invalidateHeader", "()V", "GetInvalidateHeaderHandler")]
    public virtual unsafe void InvalidateHeader()
    {
        const string __id = "invalidateHeader.()V";
        // Same no-argument void call as InvalidateBody, using the header id.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    static Delegate? cb_readTagBody_Lcom_alredor_core_media_format_MediaInputStream_;
#pragma warning disable 0169
    static Delegate GetReadTagBody_Lcom_alredor_core_media_format_MediaInputStream_Handler()
    {
        if (cb_readTagBody_Lcom_alredor_core_media_format_MediaInputStream_ is not null)
            return cb_readTagBody_Lcom_alredor_core_media_format_MediaInputStream_;
        cb_readTagBody_Lcom_alredor_core_media_format_MediaInputStream_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ReadTagBody_Lcom_alredor_core_media_format_MediaInputStream_);
        return cb_readTagBody_Lcom_alredor_core_media_format_MediaInputStream_;
    }

    private static void n_ReadTagBody_Lcom_alredor_core_media_format_MediaInputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_stream)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The stream argument is wrapped without taking ownership, because its reference also
        // belongs to the JNI call frame.
        var stream = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaInputStream>(native_stream, JniHandleOwnership.DoNotTransfer)!;
        // Passes the wrapped stream to the possibly overridden managed ReadTagBody.
        __this.ReadTagBody(stream);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='readTagBody' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaInputStream']]"
    [global::Android.Runtime.Register("readTagBody", "(Lcom/alredor/core/media/format/MediaInputStream;)V", "GetReadTagBody_Lcom_alredor_core_media_format_MediaInputStream_Handler")]
    public virtual unsafe void ReadTagBody(global::Com.Alredor.Core.Media.Format.MediaInputStream stream)
    {
        const string __id = "readTagBody.(Lcom/alredor/core/media/format/MediaInputStream;)V";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stream).Handle);
            // Virtual dispatch, so a Java subclass override of readTagBody runs when there is one;
            // a null stream is passed on as a Java null.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // Holds the stream wrapper until the Java read has returned.
            global::System.GC.KeepAlive(stream);
        }
    }

    static Delegate? cb_readVariableTagHeader_Lcom_alredor_core_media_format_MediaInputStream_;
#pragma warning disable 0169
    static Delegate GetReadVariableTagHeader_Lcom_alredor_core_media_format_MediaInputStream_Handler()
    {
        if (cb_readVariableTagHeader_Lcom_alredor_core_media_format_MediaInputStream_ is not null)
            return cb_readVariableTagHeader_Lcom_alredor_core_media_format_MediaInputStream_;
        cb_readVariableTagHeader_Lcom_alredor_core_media_format_MediaInputStream_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_ReadVariableTagHeader_Lcom_alredor_core_media_format_MediaInputStream_);
        return cb_readVariableTagHeader_Lcom_alredor_core_media_format_MediaInputStream_;
    }

    private static IntPtr n_ReadVariableTagHeader_Lcom_alredor_core_media_format_MediaInputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_stream)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var stream = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaInputStream>(native_stream, JniHandleOwnership.DoNotTransfer)!;
        // The managed result is copied into a new Java array before it is returned to Java.
        return JNIEnv.NewArray(__this.ReadVariableTagHeader(stream));
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='readVariableTagHeader' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaInputStream']]"
    [global::Android.Runtime.Register("readVariableTagHeader", "(Lcom/alredor/core/media/format/MediaInputStream;)[B", "GetReadVariableTagHeader_Lcom_alredor_core_media_format_MediaInputStream_Handler")]
    public virtual unsafe byte[] ReadVariableTagHeader(global::Com.Alredor.Core.Media.Format.MediaInputStream stream)
    {
        const string __id = "readVariableTagHeader.(Lcom/alredor/core/media/format/MediaInputStream;)[B";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stream).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The returned Java array is copied into a managed byte[] while the stream is still
            // kept alive.
            return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }
        finally
        {
            // Applies to both a normal return and an exception thrown by the Java call.
            global::System.GC.KeepAlive(stream);
        }
    }

    static Delegate? cb_reset;
#pragma warning disable 0169
    static Delegate GetResetHandler()
    {
        if (cb_reset is not null)
            return cb_reset;
        cb_reset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Reset);
        return cb_reset;
    }

    private static void n_Reset(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Routes Java reset calls to the managed Reset, which may be a subclass override.
        __this.Reset();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='reset' and count(parameter)=0]"
    [global::Android.Runtime.Register("reset", "()V", "GetResetHandler")]
    public virtual unsafe void Reset()
    {
        const string __id = "reset.()V";
        // A void call with no arguments; this wrapper keeps no managed state of its own, so there
        // is nothing to reset on the C# side.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    static Delegate? cb_setBody_arrayB;
#pragma warning disable 0169
    static Delegate GetSetBody_arrayBHandler()
    {
        if (cb_setBody_arrayB is not null)
            return cb_setBody_arrayB;
        cb_setBody_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetBody_arrayB);
        return cb_setBody_arrayB;
    }

    private static void n_SetBody_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_body)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the incoming Java array into a new managed array; a null Java array gives a null
        // body.
        var body = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_body, JniHandleOwnership.DoNotTransfer, typeof(byte));
        __this.SetBody(body);
        if (body != null)
            global::Android.Runtime.JNIEnv.CopyArray(body, native_body);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='byte[]']]"
    [global::Android.Runtime.Register("setBody", "([B)V", "GetSetBody_arrayBHandler")]
    public virtual unsafe void SetBody(byte[] body)
    {
        const string __id = "setBody.([B)V";
        // Copies body into a new Java array; a null body gives a zero handle, which Java receives
        // as null.
        IntPtr native_body = JNIEnv.NewArray(body);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_body);
            // Virtual dispatch, so a Java override of setBody receives the copied array.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            if (body != null)
            {
                // Copies any changes Java made to the array back into the caller's body, then
                // releases the temporary Java array. Both steps are skipped for null because no
                // array was created.
                JNIEnv.CopyArray(native_body, body);
                JNIEnv.DeleteLocalRef(native_body);
            }
            // Keeps body reachable until the copy-back has finished.
            global::System.GC.KeepAlive(body);
        }
    }

    static Delegate? cb_setBody_arrayBII;
#pragma warning disable 0169
    static Delegate GetSetBody_arrayBIIHandler()
    {
        if (cb_setBody_arrayBII is not null)
            return cb_setBody_arrayBII;
        cb_setBody_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V) n_SetBody_arrayBII);
        return cb_setBody_arrayBII;
    }

    private static void n_SetBody_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_body, int offset, int len)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The whole Java array is copied; offset and len are not applied here but passed on to the
        // override unchanged.
        var body = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_body, JniHandleOwnership.DoNotTransfer, typeof(byte));
        __this.SetBody(body, offset, len);
        // Writes the managed array back to Java after the override, as the one-argument version
        // does.
        if (body != null)
            global::Android.Runtime.JNIEnv.CopyArray(body, native_body);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='setBody' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
    [global::Android.Runtime.Register("setBody", "([BII)V", "GetSetBody_arrayBIIHandler")]
    public virtual unsafe void SetBody(byte[] body, int offset, int len)
    {
        const string __id = "setBody.([BII)V";
        // The full body array is copied to Java; the range selected by offset and len is applied
        // by the Java method, not on this side.
        IntPtr native_body = JNIEnv.NewArray(body);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(native_body);
            __args[1] = new JniArgumentValue(offset);
            // offset and len are passed exactly as given, with no bounds check here; an
            // out-of-range pair is reported, if at all, by the Java implementation.
            __args[2] = new JniArgumentValue(len);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            if (body != null)
            {
                // Copies the whole array back, so changes Java made outside the offset/len range
                // also reach the caller.
                JNIEnv.CopyArray(native_body, body);
                JNIEnv.DeleteLocalRef(native_body);
            }
            global::System.GC.KeepAlive(body);
        }
    }

    static Delegate? cb_setHeader_arrayB;
#pragma warning disable 0169
    static Delegate GetSetHeader_arrayBHandler()
    {
        if (cb_setHeader_arrayB is not null)
            return cb_setHeader_arrayB;
        cb_setHeader_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetHeader_arrayB);
        return cb_setHeader_arrayB;
    }

    private static void n_SetHeader_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_headerBytes)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvTag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the Java header array into a managed array; null stays null.
        var headerBytes = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_headerBytes, JniHandleOwnership.DoNotTransfer, typeof(byte));
        __this.SetHeader(headerBytes);
        if (headerBytes != null)
            global::Android.Runtime.JNIEnv.CopyArray(headerBytes, native_headerBytes);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvTag']/method[@name='setHeader' and count(parameter)=1 and parameter[1][@type='byte[]']]"
    [global::Android.Runtime.Register("setHeader", "([B)V", "GetSetHeader_arrayBHandler")]
    public virtual unsafe void SetHeader(byte[] headerBytes)
    {
        const string __id = "setHeader.([B)V";
        // A null headerBytes becomes a zero handle and reaches Java as null.
        IntPtr native_headerBytes = JNIEnv.NewArray(headerBytes);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_headerBytes);
            // Virtual call with the copied header array as its single "[B" argument.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            if (headerBytes != null)
            {
                // Copies Java-side changes back into headerBytes and frees the temporary array;
                // nothing is copied for null.
                JNIEnv.CopyArray(native_headerBytes, headerBytes);
                JNIEnv.DeleteLocalRef(native_headerBytes);
            }
            global::System.GC.KeepAlive(headerBytes);
        }
    }

    /// <summary>
    /// Binds the Java class name to this managed type when the type is first initialized. Every id
    /// string in this class is resolved against this table when it is first used, so the class name
    /// and all descriptors must match the Java class exactly.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/alredor/core/media/format/flv/FlvTag", typeof(FlvTag));
}
