/*
 * Binds a Java object to .NET through JNI. That object is built from an Android Context, takes a
 * host and typed query parameters, and returns a string from Build. A caller constructs it, calls
 * SetHost, adds parameters with the AddQueryParameter overloads or toggles location tracking, and
 * then calls Build. Each of these calls returns a StreamUrlBuilder wrapper for the Java result, so
 * calls can be chained. The constants give the parameter key strings and the single-character
 * gender values. All state lives in the Java object, and the properties registered as a through e
 * read and write its fields directly instead of keeping managed copies.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Java.Interop;

namespace Com.Miredex.Player
{
    [global::Android.Runtime.Register("com/miredex/player/StreamUrlBuilder", DoNotGenerateAcw = true)]
    public sealed partial class StreamUrlBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// These constants mirror Java static final fields. Because they are C# const, their values
        /// are compiled into every calling assembly, so a change here reaches callers only after
        /// those callers are rebuilt.
        /// </summary>
        [Register("AGE")]
        public const string Age = "age";

        [Register("AUTH_TOKEN")]
        public const string AuthToken = "tdtok";

        [Register("BANNERS")]
        public const string Banners = "banners";

        [Register("COUNTRY_CODE")]
        public const string CountryCode = "country";

        [Register("CUSTOM_SEGMENT_ID")]
        public const string CustomSegmentId = "csegid";

        [Register("DATE_OF_BIRTH")]
        public const string DateOfBirth = "dob";

        [Register("DIST")]
        public const string Dist = "dist";

        [Register("DIST_BACKUP")]
        public const string DistBackup = "dist-backup";

        [Register("DIST_TIMESHIFT")]
        public const string DistTimeshift = "dist-timeshift";

        [Register("GENDER")]
        public const string Gender = "gender";

        /// <summary>
        /// The gender values are char, not string, so passing one to AddQueryParameter selects the
        /// char overload with the C signature.
        /// </summary>
        [Register("GENDER_VALUE_FEMALE")]
        public const char GenderValueFemale = 'f';

        [Register("GENDER_VALUE_MALE")]
        public const char GenderValueMale = 'm';

        [Register("GENDER_VALUE_OTHER")]
        public const char GenderValueOther = 'o';

        [Register("LATITUDE")]
        public const string Latitude = "lat";

        [Register("LISTENER_ID_VALUE")]
        public const string ListenerIdValue = "listener-id-value";

        [Register("LONGITUDE")]
        public const string Longitude = "long";

        [Register("POSTAL_CODE")]
        public const string PostalCode = "postalcode";

        [Register("YEAR_OF_BIRTH")]
        public const string YearOfBirth = "yob";

        /// <summary>
        /// Holds the cached JNI lookups for this class. Every field accessor, constructor and
        /// method below resolves its Java member through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/miredex/player/StreamUrlBuilder", typeof(StreamUrlBuilder));

        [Register("a")]
        public System.Collections.IDictionary QueryParameterMap
        {
            get
            {
                // Reads the Java field registered as a, which is declared as java.util.HashMap,
                // and wraps it as a non-generic IDictionary. The generic QueryParameters getter
                // instead calls the Java getQueryParameters method.
                return JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("a.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle gives a local reference to a Java map built from value. Once
                // SetValue has stored that map in the field, the field holds its own reference, so
                // the local one is deleted in finally.
                IntPtr nativeValue = JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("a.Ljava/util/HashMap;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("b")]
        public Context ContextField
        {
            get
            {
                // Reads the Context stored in the Java field registered as b and wraps it through
                // GetObject, which takes ownership of the local reference.
                return GetObject<Context>(_members.InstanceFields.GetObjectValue("b.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The same pattern as the map setter: a local reference goes into the field, then
                // it is released.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("b.Landroid/content/Context;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("c")]
        public bool LocationTrackingEnabled
        {
            get
            {
                // Boolean fields need no reference handling, because the primitive value is passed
                // straight through and there is nothing to release.
                return _members.InstanceFields.GetBooleanValue("c.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("c.Z", this, value);
            }
        }

        [Register("d")]
        public global::Android.Net.Uri UriField
        {
            get
            {
                // Reads the android.net.Uri held in the Java field registered as d and wraps it as
                // a managed Uri.
                return GetObject<global::Android.Net.Uri>(_members.InstanceFields.GetObjectValue("d.Landroid/net/Uri;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Stores the new Uri reference in the Java field. The local reference from
                    // ToLocalJniHandle is released afterwards in finally.
                    _members.InstanceFields.SetValue("d.Landroid/net/Uri;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("e")]
        public static string StaticString
        {
            get
            {
                // The static field registered as e is exposed read-only here, so managed code
                // cannot assign it.
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("e.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            // Returns the JNI class handle owned by _members, which callers should not delete.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java object. The transfer argument decides whether the
        /// base class takes over javaReference.
        /// </summary>
        internal StreamUrlBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe StreamUrlBuilder(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object already backs this peer, so running the Java
            // constructor again is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed as a null Java reference instead of failing here. The
                // Java constructor decides whether it accepts that.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                // Only the raw handle went into args, so GC.KeepAlive keeps the managed Context,
                // and with it the Java object, alive until the constructor call has finished.
                GC.KeepAlive(context);
            }
        }

        public unsafe string Host
        {
            [Register("getHost", "()Ljava/lang/String;", "")]
            get
            {
                // The Java getter returns a String local reference. GetString copies the text and
                // frees that reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getHost.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe IDictionary<string, string> QueryParameters
        {
            [Register("getQueryParameters", "()Ljava/util/HashMap;", "")]
            get
            {
                // Wraps the HashMap returned by getQueryParameters as IDictionary<string, string>
                // through JavaDictionary, taking over the local reference.
                return JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getQueryParameters.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("addQueryParameter", "(Ljava/lang/String;Z)Lcom/miredex/player/StreamUrlBuilder;", "")]
        public unsafe StreamUrlBuilder AddQueryParameter(string key, bool value)
        {
            // The key becomes a local reference that stays valid for the Java call and is deleted
            // in finally, even if the call throws.
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                args[1] = new JniArgumentValue(value);
                // The Java method returns a StreamUrlBuilder reference, and GetObject wraps it for
                // chaining while taking ownership of that local reference.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("addQueryParameter.(Ljava/lang/String;Z)Lcom/miredex/player/StreamUrlBuilder;", this, args);
                return GetObject<StreamUrlBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        [Register("addQueryParameter", "(Ljava/lang/String;C)Lcom/miredex/player/StreamUrlBuilder;", "")]
        public unsafe StreamUrlBuilder AddQueryParameter(string key, char value)
        {
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                // A char is passed as a 16-bit Java char, so a GenderValue constant travels as a
                // single character, not as a String.
                args[1] = new JniArgumentValue(value);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("addQueryParameter.(Ljava/lang/String;C)Lcom/miredex/player/StreamUrlBuilder;", this, args);
                return GetObject<StreamUrlBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        [Register("addQueryParameter", "(Ljava/lang/String;D)Lcom/miredex/player/StreamUrlBuilder;", "")]
        public unsafe StreamUrlBuilder AddQueryParameter(string key, double value)
        {
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                // The double overload matches D in the signature. A float argument instead picks
                // the F overload below, because C# prefers the exact type match.
                args[1] = new JniArgumentValue(value);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("addQueryParameter.(Ljava/lang/String;D)Lcom/miredex/player/StreamUrlBuilder;", this, args);
                return GetObject<StreamUrlBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        [Register("addQueryParameter", "(Ljava/lang/String;F)Lcom/miredex/player/StreamUrlBuilder;", "")]
        public unsafe StreamUrlBuilder AddQueryParameter(string key, float value)
        {
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                args[1] = new JniArgumentValue(value);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("addQueryParameter.(Ljava/lang/String;F)Lcom/miredex/player/StreamUrlBuilder;", this, args);
                return GetObject<StreamUrlBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        [Register("addQueryParameter", "(Ljava/lang/String;I)Lcom/miredex/player/StreamUrlBuilder;", "")]
        public unsafe StreamUrlBuilder AddQueryParameter(string key, int value)
        {
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                args[1] = new JniArgumentValue(value);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("addQueryParameter.(Ljava/lang/String;I)Lcom/miredex/player/StreamUrlBuilder;", this, args);
                return GetObject<StreamUrlBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        [Register("addQueryParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcom/miredex/player/StreamUrlBuilder;", "")]
        public unsafe StreamUrlBuilder AddQueryParameter(string key, string value)
        {
            IntPtr nativeKey = JNIEnv.NewString(key);
            // Both key and value need local references here, and the finally block deletes both
            // once the call returns or throws.
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                args[1] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("addQueryParameter.(Ljava/lang/String;Ljava/lang/String;)Lcom/miredex/player/StreamUrlBuilder;", this, args);
                return GetObject<StreamUrlBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        [Register("addQueryParameter", "(Ljava/lang/String;J)Lcom/miredex/player/StreamUrlBuilder;", "")]
        public unsafe StreamUrlBuilder AddQueryParameter(string key, long value)
        {
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeKey);
                args[1] = new JniArgumentValue(value);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("addQueryParameter.(Ljava/lang/String;J)Lcom/miredex/player/StreamUrlBuilder;", this, args);
                return GetObject<StreamUrlBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }

        [Register("build", "()Ljava/lang/String;", "")]
        public unsafe string Build()
        {
            // Build takes no arguments and returns the Java String result as managed text, freeing
            // the returned local reference.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("build.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("enableLocationTracking", "(Z)Lcom/miredex/player/StreamUrlBuilder;", "")]
        public unsafe StreamUrlBuilder EnableLocationTracking(bool enable)
        {
            // The flag is passed as a primitive, so no local reference is created and no
            // try/finally is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(enable);
            return GetObject<StreamUrlBuilder>(_members.InstanceMethods.InvokeAbstractObjectMethod("enableLocationTracking.(Z)Lcom/miredex/player/StreamUrlBuilder;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("resetQueryParameters", "()Lcom/miredex/player/StreamUrlBuilder;", "")]
        public unsafe StreamUrlBuilder ResetQueryParameters()
        {
            // Calls the Java reset method and wraps whatever StreamUrlBuilder it returns, so the
            // call can stay in a chain.
            return GetObject<StreamUrlBuilder>(_members.InstanceMethods.InvokeAbstractObjectMethod("resetQueryParameters.()Lcom/miredex/player/StreamUrlBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setHost", "(Ljava/lang/String;)Lcom/miredex/player/StreamUrlBuilder;", "")]
        public unsafe StreamUrlBuilder SetHost(string host)
        {
            // The host string becomes a local reference for the call and is deleted in finally. A
            // null host reaches Java as a null reference.
            IntPtr nativeHost = JNIEnv.NewString(host);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeHost);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("setHost.(Ljava/lang/String;)Lcom/miredex/player/StreamUrlBuilder;", this, args);
                return GetObject<StreamUrlBuilder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeHost);
            }
        }
    }
}
