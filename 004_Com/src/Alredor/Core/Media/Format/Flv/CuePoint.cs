/*
 * Exposes the Java class FlvCuePoint, a subclass of FlvMetaTag, to managed code by forwarding each
 * field, constructor and method to Java through JNI. The static _members table finds each Java
 * member by the name-and-signature strings written beside it, so those strings must match the Java
 * class exactly. Calls also run the other way: when a managed subclass overrides a virtual member,
 * Java reaches it through the Get...Handler factory named in that member's Register attribute, and
 * through the static n_ method that factory wraps. Java references made for arguments are local
 * and are deleted in finally blocks. GC.KeepAlive keeps managed argument wrappers reachable until
 * each Java call has returned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Alredor.Core.Media.Format.Flv.Amf;

namespace Com.Alredor.Core.Media.Format.Flv
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']"
    [global::Android.Runtime.Register("com/alredor/core/media/format/flv/FlvCuePoint", DoNotGenerateAcw = true)]
    public class FlvCuePoint : global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/field[@name='AMF_CUE_POINT']"
        [Register("AMF_CUE_POINT")]
        protected const string AmfCuePoint = "onCuePoint";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/field[@name='b']"
        [Register("b")]
        public global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfMixedArray B
        {
            // Reads the Java instance field b by its descriptor: the field name, a dot, then the
            // field type in JNI form. GetObjectValue yields a new local reference, and
            // TransferLocalRef hands it to GetObject, which releases it once it has found or made
            // the managed wrapper for that Java object.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfMixedArray>(_members.InstanceFields.GetObjectValue("b.Lcom/alredor/core/media/format/flv/amf/AmfMixedArray;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a fresh local reference to the Java object behind value,
                // so this setter owns that reference and must delete it itself.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The descriptor string must match the Java field's name and type exactly, or
                    // the lookup through _members fails at this call.
                    _members.InstanceFields.SetValue("b.Lcom/alredor/core/media/format/flv/amf/AmfMixedArray;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // The local reference is deleted even if SetValue throws. The Java field holds
                    // its own reference to the object, so deleting this one does not clear the
                    // field, and it stops repeated assignments from filling the thread's local
                    // reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/field[@name='c']"
        [Register("c")]
        public global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfMixedArray C
        {
            // Same pattern as B, but against the separate Java field c, which is also typed
            // AmfMixedArray; reading or writing one does not touch the other.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfMixedArray>(_members.InstanceFields.GetObjectValue("c.Lcom/alredor/core/media/format/flv/amf/AmfMixedArray;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A new local reference is made for the assignment and released in the finally
                // below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("c.Lcom/alredor/core/media/format/flv/amf/AmfMixedArray;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Released whether or not SetValue succeeded, as in the B setter.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/field[@name='d']"
        [Register("d")]
        public string D
        {
            get
            {
                // The field is a java.lang.String, so GetString copies its characters into a
                // managed string and, under TransferLocalRef, deletes the local reference it was
                // given.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("d.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString copies the managed string into a new Java string; the field then keeps
                // its own reference to that Java string.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("d.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Only this setter's local reference is deleted; the string stays alive
                    // through the field's reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Ties the Java class name to this managed type. Every field, constructor and method call
        /// in this class resolves its Java member through this table by name and signature, so a
        /// mistyped string fails only when its member is first used, not when the class loads.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/alredor/core/media/format/flv/FlvCuePoint", typeof(FlvCuePoint));

        /// <summary>
        /// Hides the base class's class_ref with the JNI class handle of FlvCuePoint itself, so
        /// code asking this type for its class gets FlvCuePoint rather than FlvMetaTag.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming doesn't affect types generated by generator.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
            Justification = "AOT doesn't affect types generated by generator.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Lets the runtime and the Java.Lang.Object base see this class's member table, and so
            // FlvCuePoint's Java class and managed type, instead of the table of FlvMetaTag.
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming doesn't affect types generated by generator.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
            Justification = "AOT doesn't affect types generated by generator.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The same class handle that class_ref returns, exposed to the Java.Lang.Object base
            // through this override.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "Trimming doesn't affect types generated by generator.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode",
            Justification = "AOT doesn't affect types generated by generator.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Pairs with ThresholdClass: the managed type registered in _members, which is
            // FlvCuePoint.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one, and no Java constructor
        /// runs. transfer tells the base whether this wrapper takes over the given reference or
        /// must leave it to the caller.
        /// </summary>
        protected FlvCuePoint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/constructor[@name='FlvCuePoint' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.FlvMetaTag']]"
        [Register(".ctor", "(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", "")]
        public unsafe FlvCuePoint(global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag tag) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call was given a zero handle, so a nonzero handle here means this object
            // was already bound to a Java instance before the body ran. Creating a second Java
            // object would replace that binding.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // One jvalue slot on the stack, matching the single parameter in the signature
                // (Lcom/alredor/core/media/format/flv/FlvMetaTag;)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null tag becomes a null Java reference. Otherwise the wrapper's existing
                // handle is passed as is, so no reference is created here and none needs deleting.
                __args[0] = new JniArgumentValue((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object)tag).Handle);
                // Passing the runtime type lets a managed subclass get its own Java counterpart
                // class instead of plain FlvCuePoint. The same signature and arguments go to
                // FinishCreateInstance below, and the two calls must stay in this order with
                // SetHandle between them.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", ((object)this).GetType(), __args);
                // SetHandle takes over the returned reference, as TransferLocalRef says, and binds
                // this wrapper to the new Java object before FinishCreateInstance runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", this, __args);
            }
            finally
            {
                // Keeps tag's managed wrapper reachable until construction has returned, because
                // only its raw handle was passed and it must stay valid while Java reads the
                // argument.
                global::System.GC.KeepAlive(tag);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/constructor[@name='FlvCuePoint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe FlvCuePoint(string? name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // The name is copied into a new Java string before the try, so the finally below has a
            // reference to delete once construction ends.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Java string is the single argument matching (Ljava/lang/String;)V.
                __args[0] = new JniArgumentValue(native_name);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes only this constructor's local reference; if the Java constructor keeps
                // the name, it holds its own reference.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
        /// <summary>
        /// Caches the delegate that Java calls for getCueName when a managed subclass overrides
        /// CueName; it stays null until first requested, then is reused.
        /// </summary>
        private static Delegate? cb_getCueName;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the CueName getter names this factory. The runtime calls it
        /// when it registers native methods for the Java class behind a managed subclass, which is
        /// how Java reaches an override of CueName.
        /// </summary>
        static Delegate GetGetCueNameHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetCueName so that a managed exception
            // thrown inside it is handled by the runtime's wrapper instead of unwinding straight
            // into Java.
            if (cb_getCueName == null)
                cb_getCueName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCueName);
            return cb_getCueName;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer of the Java this without taking over
        /// the caller's reference, then reads the virtual CueName so any override runs. The new
        /// local Java string it returns becomes the JNI return value.
        /// </summary>
        static IntPtr n_GetCueName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CueName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='getCueName' and count(parameter)=0]"
        public virtual unsafe string? CueName
        {
            [Register("getCueName", "()Ljava/lang/String;", "GetGetCueNameHandler")]
            get
            {
                // __id is the method name, a dot, then the JNI signature; ()Ljava/lang/String;
                // means no arguments and a String result.
                const string __id = "getCueName.()Ljava/lang/String;";
                // null stands for an empty argument list; the lookup uses __id against
                // FlvCuePoint's Java class.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString copies the result into a managed string and deletes the returned local
                // reference, as TransferLocalRef says.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to getMetaType on a managed subclass, built on first
        /// request as for getCueName.
        /// </summary>
        private static Delegate? cb_getMetaType;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the MetaType getter; the runtime asks for it only
        /// when registering an override.
        /// </summary>
        static Delegate GetGetMetaTypeHandler()
        {
            if (cb_getMetaType == null)
                cb_getMetaType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMetaType);
            return cb_getMetaType;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership and returns MetaType as a new local
        /// Java string, so a managed override's answer is what Java sees.
        /// </summary>
        static IntPtr n_GetMetaType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MetaType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='getMetaType' and count(parameter)=0]"
        public virtual unsafe string? MetaType
        {
            [Register("getMetaType", "()Ljava/lang/String;", "GetGetMetaTypeHandler")]
            get
            {
                // Same shape as CueName: no arguments, String result, looked up by this exact
                // string.
                const string __id = "getMetaType.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The local reference returned by Java is released inside GetString after the
                // copy.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to getParameters, made once on first request.
        /// </summary>
        private static Delegate? cb_getParameters;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the Parameters getter, so Java reaches a managed
        /// override of Parameters through it.
        /// </summary>
        static Delegate GetGetParametersHandler()
        {
            if (cb_getParameters == null)
                cb_getParameters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetParameters);
            return cb_getParameters;
        }

        static IntPtr n_GetParameters(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle converts whatever IDictionary<string, AmfData> Parameters returns,
            // including an override's own dictionary, into a Java Map reference for the caller.
            return JavaDictionary<string, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData>.ToLocalJniHandle(Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Parameters);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='getParameters' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData>? Parameters
        {
            [Register("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler")]
            get
            {
                // The signature ends in Ljava/util/Map;, which carries no key or value types; the
                // string and AmfData types come only from this property's declared type.
                const string __id = "getParameters.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // FromJniHandle turns the returned Map reference into an IDictionary of string
                // keys and AmfData values, taking over the local reference.
                return JavaDictionary<string, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to getBooleanParameter, made once on first request.
        /// </summary>
        private static Delegate? cb_getBooleanParameter_Ljava_lang_String_;
#pragma warning disable 0169

        static Delegate GetGetBooleanParameter_Ljava_lang_String_Handler()
        {
            if (cb_getBooleanParameter_Ljava_lang_String_ == null)
                cb_getBooleanParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_GetBooleanParameter_Ljava_lang_String_);
            return cb_getBooleanParameter_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the name as a raw jstring that belongs to the caller, so it is read with
        /// DoNotTransfer and not deleted, then handed to the virtual GetBooleanParameter.
        /// </summary>
        static bool n_GetBooleanParameter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            return __this.GetBooleanParameter(name);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='getBooleanParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getBooleanParameter", "(Ljava/lang/String;)Z", "GetGetBooleanParameter_Ljava_lang_String_Handler")]
        public virtual unsafe bool GetBooleanParameter(string? name)
        {
            // (Ljava/lang/String;)Z means one String argument and a boolean result, which
            // InvokeVirtualBooleanMethod returns directly with no reference to release.
            const string __id = "getBooleanParameter.(Ljava/lang/String;)Z";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The name's Java string fills the single argument slot.
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Released whether or not the call throws; a Java exception comes back as a
                // managed exception from the invoke call, so this finally still runs.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to getIntParameter, made once on first request.
        /// </summary>
        private static Delegate? cb_getIntParameter_Ljava_lang_String_;
#pragma warning disable 0169

        static Delegate GetGetIntParameter_Ljava_lang_String_Handler()
        {
            if (cb_getIntParameter_Ljava_lang_String_ == null)
                cb_getIntParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_J)n_GetIntParameter_Ljava_lang_String_);
            return cb_getIntParameter_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java method returns long, J in its signature, so despite the name the value is
        /// 64-bit both ways: 5000000000 passes through unchanged, where an int would not hold it.
        /// </summary>
        static long n_GetIntParameter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            return __this.GetIntParameter(name);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='getIntParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getIntParameter", "(Ljava/lang/String;)J", "GetGetIntParameter_Ljava_lang_String_Handler")]
        public virtual unsafe long GetIntParameter(string? name)
        {
            // (Ljava/lang/String;)J: one String in, a long out.
            const string __id = "getIntParameter.(Ljava/lang/String;)J";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // InvokeVirtualInt64Method matches the J return type; an invoke for another return
                // type would not match this method.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Released after the call, whatever its outcome.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to getParameter, made once on first request.
        /// </summary>
        private static Delegate? cb_getParameter_Ljava_lang_String_;
#pragma warning disable 0169

        static Delegate GetGetParameter_Ljava_lang_String_Handler()
        {
            if (cb_getParameter_Ljava_lang_String_ == null)
                cb_getParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetParameter_Ljava_lang_String_);
            return cb_getParameter_Ljava_lang_String_;
        }

        static IntPtr n_GetParameter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands the AmfData from GetParameter back to Java as a new local
            // reference, which becomes the JNI return value.
            return JNIEnv.ToLocalJniHandle(__this.GetParameter(name));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getParameter", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/amf/AmfData;", "GetGetParameter_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData GetParameter(string? name)
        {
            // The signature returns Lcom/alredor/core/media/format/flv/amf/AmfData;, so the result
            // is wrapped as AmfData whatever Java class it actually has.
            const string __id = "getParameter.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/amf/AmfData;";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef lets GetObject take over and release the returned local
                // reference once the wrapper is found or created.
                return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to getStringParameter, made once on first request.
        /// </summary>
        private static Delegate? cb_getStringParameter_Ljava_lang_String_;
#pragma warning disable 0169

        static Delegate GetGetStringParameter_Ljava_lang_String_Handler()
        {
            if (cb_getStringParameter_Ljava_lang_String_ == null)
                cb_getStringParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetStringParameter_Ljava_lang_String_);
            return cb_getStringParameter_Ljava_lang_String_;
        }

        static IntPtr n_GetStringParameter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            // The managed result is copied into a new Java string, and that local reference
            // becomes the return value.
            return JNIEnv.NewString(__this.GetStringParameter(name));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='getStringParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getStringParameter", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringParameter_Ljava_lang_String_Handler")]
        public virtual unsafe string? GetStringParameter(string? name)
        {
            // (Ljava/lang/String;)Ljava/lang/String;: a String name in, a String out.
            const string __id = "getStringParameter.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Copies the Java result into a managed string and deletes its local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to getTimestampParameter, made once on first request.
        /// </summary>
        private static Delegate? cb_getTimestampParameter_Ljava_lang_String_;
#pragma warning disable 0169

        static Delegate GetGetTimestampParameter_Ljava_lang_String_Handler()
        {
            if (cb_getTimestampParameter_Ljava_lang_String_ == null)
                cb_getTimestampParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetTimestampParameter_Ljava_lang_String_);
            return cb_getTimestampParameter_Ljava_lang_String_;
        }

        static IntPtr n_GetTimestampParameter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            // The Date from GetTimestampParameter goes back to Java as a fresh local reference to
            // its Java object.
            return JNIEnv.ToLocalJniHandle(__this.GetTimestampParameter(name));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='getTimestampParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getTimestampParameter", "(Ljava/lang/String;)Ljava/util/Date;", "GetGetTimestampParameter_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Util.Date? GetTimestampParameter(string? name)
        {
            // The signature ends in Ljava/util/Date;, so the result is a java.util.Date wrapper,
            // not a managed DateTime; any conversion is left to the caller.
            const string __id = "getTimestampParameter.(Ljava/lang/String;)Ljava/util/Date;";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned local reference is taken over by GetObject under TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setBooleanParameter, made once on first request.
        /// </summary>
        private static Delegate? cb_setBooleanParameter_Ljava_lang_String_Z;
#pragma warning disable 0169

        static Delegate GetSetBooleanParameter_Ljava_lang_String_ZHandler()
        {
            if (cb_setBooleanParameter_Ljava_lang_String_Z == null)
                cb_setBooleanParameter_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetBooleanParameter_Ljava_lang_String_Z);
            return cb_setBooleanParameter_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean arrives already converted from jboolean; only the name needs reading,
        /// without taking ownership.
        /// </summary>
        static void n_SetBooleanParameter_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
        {
            var __this = Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.SetBooleanParameter(name, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='setBooleanParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("setBooleanParameter", "(Ljava/lang/String;Z)V", "GetSetBooleanParameter_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetBooleanParameter(string? name, bool value)
        {
            // (Ljava/lang/String;Z)V: a String and a boolean in, nothing returned, hence two
            // argument slots and a void invoke.
            const string __id = "setBooleanParameter.(Ljava/lang/String;Z)V";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                // The bool is stored by value in its slot, so unlike the name it needs no
                // reference cleanup.
                __args[1] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setIntParameter, made once on first request.
        /// </summary>
        private static Delegate? cb_setIntParameter_Ljava_lang_String_J;
#pragma warning disable 0169

        static Delegate GetSetIntParameter_Ljava_lang_String_JHandler()
        {
            if (cb_setIntParameter_Ljava_lang_String_J == null)
                cb_setIntParameter_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJ_V)n_SetIntParameter_Ljava_lang_String_J);
            return cb_setIntParameter_Ljava_lang_String_J;
        }

        /// <summary>
        /// value is already a 64-bit long from Java and is forwarded as is to the virtual
        /// SetIntParameter.
        /// </summary>
        static void n_SetIntParameter_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_name, long value)
        {
            var __this = Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.SetIntParameter(name, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='setIntParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register("setIntParameter", "(Ljava/lang/String;J)V", "GetSetIntParameter_Ljava_lang_String_JHandler")]
        public virtual unsafe void SetIntParameter(string? name, long value)
        {
            // (Ljava/lang/String;J)V: the value goes to Java as a long, so SetIntParameter("x",
            // 5000000000) keeps all 64 bits.
            const string __id = "setIntParameter.(Ljava/lang/String;J)V";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                // The long is stored by value; only the name's reference is released in the
                // finally.
                __args[1] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setParameter, made once on first request.
        /// </summary>
        private static Delegate? cb_setParameter_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_;
#pragma warning disable 0169

        static Delegate GetSetParameter_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_Handler()
        {
            if (cb_setParameter_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_ == null)
                cb_setParameter_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetParameter_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_);
            return cb_setParameter_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_;
        }

        /// <summary>
        /// Both Java arguments are turned into managed objects without taking ownership of the
        /// caller's references: the name as a string, the value as its AmfData wrapper.
        /// </summary>
        static void n_SetParameter_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData>(native_value, JniHandleOwnership.DoNotTransfer)!;
            __this.SetParameter(name, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.alredor.core.media.format.flv.amf.AmfData']]"
        [Register("setParameter", "(Ljava/lang/String;Lcom/alredor/core/media/format/flv/amf/AmfData;)V", "GetSetParameter_Ljava_lang_String_Lcom_alredor_core_media_format_flv_amf_AmfData_Handler")]
        public virtual unsafe void SetParameter(string? name, global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData? value)
        {
            // (Ljava/lang/String;Lcom/alredor/core/media/format/flv/amf/AmfData;)V: a name and an
            // AmfData in, nothing returned.
            const string __id = "setParameter.(Ljava/lang/String;Lcom/alredor/core/media/format/flv/amf/AmfData;)V";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                // A null value is sent as a null Java reference; otherwise the wrapper's own
                // handle is passed, so nothing is created or deleted for it.
                __args[1] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                // Keeps the AmfData wrapper reachable until the call has returned, since only its
                // raw handle was passed to Java.
                global::System.GC.KeepAlive(value);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setParameters, made once on first request.
        /// </summary>
        private static Delegate? cb_setParameters_Ljava_util_Properties_;
#pragma warning disable 0169

        static Delegate GetSetParameters_Ljava_util_Properties_Handler()
        {
            if (cb_setParameters_Ljava_util_Properties_ == null)
                cb_setParameters_Ljava_util_Properties_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetParameters_Ljava_util_Properties_);
            return cb_setParameters_Ljava_util_Properties_;
        }

        /// <summary>
        /// props arrives as a java.util.Properties reference and is wrapped without ownership
        /// before the virtual SetParameters is called.
        /// </summary>
        static void n_SetParameters_Ljava_util_Properties_(IntPtr jnienv, IntPtr native__this, IntPtr native_props)
        {
            var __this = Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var props = global::Java.Lang.Object.GetObject<global::Java.Util.Properties>(native_props, JniHandleOwnership.DoNotTransfer)!;
            __this.SetParameters(props);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='java.util.Properties']]"
        [Register("setParameters", "(Ljava/util/Properties;)V", "GetSetParameters_Ljava_util_Properties_Handler")]
        public virtual unsafe void SetParameters(global::Java.Util.Properties? props)
        {
            // (Ljava/util/Properties;)V: a whole Properties object in one call, unlike the
            // per-name setters; no string is created, so the finally only needs KeepAlive.
            const string __id = "setParameters.(Ljava/util/Properties;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null props is sent as a null Java reference; otherwise the wrapper's handle is
                // passed without a new reference.
                __args[0] = new JniArgumentValue((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object)props).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the Properties wrapper alive until Java has finished with the raw handle.
                global::System.GC.KeepAlive(props);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setStringParameter, made once on first request.
        /// </summary>
        private static Delegate? cb_setStringParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169

        static Delegate GetSetStringParameter_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setStringParameter_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setStringParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetStringParameter_Ljava_lang_String_Ljava_lang_String_);
            return cb_setStringParameter_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings come from Java as caller-owned references and are only read here, never
        /// deleted.
        /// </summary>
        static void n_SetStringParameter_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            string? value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            __this.SetStringParameter(name, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='setStringParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("setStringParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetStringParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetStringParameter(string? name, string? value)
        {
            const string __id = "setStringParameter.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_name = JNIEnv.NewString(name);
            // Two Java strings are created, one for each argument; both must be released after the
            // call.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue(native_value);
                // The void invoke returns nothing, so the only cleanup is the two string
                // references.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                // Deleted after the name's reference, whether or not the call threw.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
        /// <summary>
        /// Cached delegate for Java calls to setTimestampParameter, made once on first request.
        /// </summary>
        private static Delegate? cb_setTimestampParameter_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169

        static Delegate GetSetTimestampParameter_Ljava_lang_String_Ljava_util_Date_Handler()
        {
            if (cb_setTimestampParameter_Ljava_lang_String_Ljava_util_Date_ == null)
                cb_setTimestampParameter_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetTimestampParameter_Ljava_lang_String_Ljava_util_Date_);
            return cb_setTimestampParameter_Ljava_lang_String_Ljava_util_Date_;
        }

        /// <summary>
        /// The timestamp arrives as a java.util.Date reference and is wrapped without ownership,
        /// alongside the name, before the virtual setter is called.
        /// </summary>
        static void n_SetTimestampParameter_Ljava_lang_String_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_timestamp)
        {
            var __this = global::Java.Lang.Object.GetObject<FlvCuePoint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            var timestamp = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_timestamp, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTimestampParameter(name, timestamp);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvCuePoint']/method[@name='setTimestampParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Date']]"
        [Register("setTimestampParameter", "(Ljava/lang/String;Ljava/util/Date;)V", "GetSetTimestampParameter_Ljava_lang_String_Ljava_util_Date_Handler")]
        public virtual unsafe void SetTimestampParameter(string? name, global::Java.Util.Date? timestamp)
        {
            // (Ljava/lang/String;Ljava/util/Date;)V: a name and a Date in, nothing returned.
            const string __id = "setTimestampParameter.(Ljava/lang/String;Ljava/util/Date;)V";
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                // A null timestamp becomes a null Java reference; otherwise the Date wrapper's own
                // handle is passed.
                __args[1] = new JniArgumentValue((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timestamp).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                // KeepAlive keeps the Date wrapper reachable until after the call made with its
                // raw handle, while the name's local reference is deleted just above.
                global::System.GC.KeepAlive(timestamp);
            }
        }
    }
}
