/*
 * Wraps a Java object and exposes its state directly as Java fields: three instance strings c, d
 * and e, an instance ParserTask f, and three read-only static strings g, h and i. Accessors read
 * or write the Java field on every use, so the Java object owns all state and the wrapper caches
 * nothing. The instance methods a and b are called non-virtually, so the Java bodies declared in
 * Provisioning run even on a subclass instance. Constructing from .NET runs the Java no-argument
 * constructor, while existing Java objects are wrapped through the protected handle constructor.
 */
using Android.OS;
using Java.Interop;
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Object = Java.Lang.Object;
using String = Java.Lang.String;


namespace Com.Miredex.Player
{
    [Register("com/miredex/player/Provisioning", DoNotGenerateAcw = true)]
    public class Provisioning : Object
    {
        /// <summary>
        /// JNI class handle of the Java class, shadowing the base class_ref for this type.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The base call starts with no handle; the body then either keeps an already attached Java
        /// object or creates a new one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Provisioning() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already exists and this managed peer is being
            // attached to it, so creating another would produce a second Java object.
            if (Handle != IntPtr.Zero) {
                return;
            }

            // Passing GetType() lets a managed subclass get an instance of its own Java class;
            // SetHandle must link the reference to this wrapper before FinishCreateInstance runs
            // the "()V" constructor, so that constructor already sees the finished pairing.
            var __r = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
        }

        /// <summary>
        /// Each get reads Java field c as a String and converts it to a .NET string, freeing the
        /// local reference; nothing is cached between reads.
        /// </summary>
        [Register("c")]
        public string C
        {
            get
            {
                IntPtr __rm = _members.InstanceFields.GetObjectValue("c.Ljava/lang/String;", this).Handle;
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // The Java field keeps its own reference once set, so deleting this temporary
                // local reference afterwards does not free the stored string.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("c.Ljava/lang/String;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// Same read and write pattern as C, for Java field d.
        /// </summary>
        [Register("d")]
        public string D
        {
            get
            {
                IntPtr __rm = _members.InstanceFields.GetObjectValue("d.Ljava/lang/String;", this).Handle;
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("d.Ljava/lang/String;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as C, for Java field e.
        /// </summary>
        [Register("e")]
        public string E
        {
            get
            {
                IntPtr __rm = _members.InstanceFields.GetObjectValue("e.Ljava/lang/String;", this).Handle;
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("e.Ljava/lang/String;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Object-typed field: the getter maps the Java reference to a managed ParserTask, and the
        /// setter stores the Java object behind a managed one.
        /// </summary>
        [Register("f")]
        public Com.Miredex.Player.Provisioning.ParserTask F
        {
            get
            {
                IntPtr __rm = _members.InstanceFields.GetObjectValue("f.Lcom/miredex/player/Provisioning$ParserTask;", this).Handle;
                // GetObject reuses the managed wrapper already tied to that Java object, or
                // creates one through ParserTask's handle constructor; either way it frees the
                // local reference.
                return Object.GetObject<Com.Miredex.Player.Provisioning.ParserTask>(__rm, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // Gets a fresh local reference to the wrapper's Java object so it can be stored;
                // it is deleted once the field holds it.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("f.Lcom/miredex/player/Provisioning$ParserTask;", this, new JniObjectReference(native_value));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static and getter-only: reads static field g through StaticFields with no instance, and
        /// .NET cannot assign it.
        /// </summary>
        [Register("g")]
        public static string G
        {
            get
            {
                IntPtr __rm = _members.StaticFields.GetObjectValue("g.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same static read-only pattern as G, for field h.
        /// </summary>
        [Register("h")]
        public static string H
        {
            get
            {
                IntPtr __rm = _members.StaticFields.GetObjectValue("h.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same static read-only pattern as G, for field i.
        /// </summary>
        [Register("i")]
        public static string I
        {
            get
            {
                IntPtr __rm = _members.StaticFields.GetObjectValue("i.Ljava/lang/String;").Handle;
                return JNIEnv.GetString(__rm, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Non-virtual call: runs Provisioning's own Java a()V even when the object's Java class
        /// overrides it.
        /// </summary>
        [Register("a", "()V", "")]
        public unsafe void A()
        {
            const string __id = "a.()V";

            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [Register("a", "(Ljava/lang/String;)V", "")]
        public unsafe void A(string p0)
        {
            const string __id = "a.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __w = stackalloc JniArgumentValue[1];
                __w[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __w);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Two local references are created before the try, and both are released in finally in the
        /// same call.
        /// </summary>
        [Register("a", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe void A(string p0, string p1)
        {
            const string __id = "a.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try {
                JniArgumentValue* __w = stackalloc JniArgumentValue[2];
                __w[0] = new JniArgumentValue(native_p0);
                __w[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __w);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Static overload of a with four String arguments and a String result; the signature in
        /// the key, not the name, separates it from the instance overloads.
        /// </summary>
        [Register("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string A(string p0, string p1, string p2, string p3)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            // All four argument references are released in finally whether the call returns or
            // throws; the result reference is freed by the TransferLocalRef conversion.
            try {
                JniArgumentValue* __w = stackalloc JniArgumentValue[4];
                __w[0] = new JniArgumentValue(native_p0);
                __w[1] = new JniArgumentValue(native_p1);
                __w[2] = new JniArgumentValue(native_p2);
                __w[3] = new JniArgumentValue(native_p3);
                var __rm = _members.StaticMethods.InvokeObjectMethod("a.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __w);

                string? __retval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);

                return __retval;
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Non-virtual call of b(String), marshalled like A(string).
        /// </summary>
        [Register("b", "(Ljava/lang/String;)V", "")]
        public unsafe void B(string p0)
        {
            const string __id = "b.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __w = stackalloc JniArgumentValue[1];
                __w[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __w);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Shared by every member above; each field and method key has the form name.signature and
        /// must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/miredex/player/Provisioning", typeof(Provisioning));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers? JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Protected handle constructor the runtime calls when wrapping an existing Java
        /// Provisioning, for example when returning one from Java.
        /// </summary>
        protected Provisioning(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java nested class ParserTask ($ in the JNI name) with only the interop
        /// plumbing and no members. Its sole constructor is protected, so instances come from the
        /// runtime wrapping Java objects, such as the value read through F.
        /// </summary>
        [Register("com/miredex/player/Provisioning$ParserTask", DoNotGenerateAcw = true)]
        public class ParserTask : Object
        {
            internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            static readonly JniPeerMembers _members = new XAPeerMembers("com/miredex/player/Provisioning$ParserTask", typeof(ParserTask));

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers? JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Protected handle constructor the runtime uses when GetObject wraps a Java ParserTask
            /// reference.
            /// </summary>
            protected ParserTask(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
