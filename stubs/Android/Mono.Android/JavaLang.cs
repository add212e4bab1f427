// Stand-in for Java.Lang (stubs/Android): Object and Throwable (handles from JniHandleTable), the boxed values with their conversions, and the Java.Lang types the code names.
using System;
using System.Globalization;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    /// <summary>Every peer gets one handle from JniHandleTable; bound types ([Register]) make theirs through StartCreateInstance.</summary>
    public class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));
        IntPtr handle;

        /// <summary>
        /// Takes a fresh counter from JniHandleTable with no Java-side object behind it, where the
        /// real Object() creates a Java instance through JNI.
        /// </summary>
        public Object()
        {
            SetHandle(JniHandleTable.NewHandle(), JniHandleOwnership.DoNotTransfer);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
            else if (!JniRuntimeDispatch.CreatesOwnHandle(GetType()))
                SetHandle(JniHandleTable.NewHandle(), transfer);
        }

        public IntPtr Handle => handle;
        public virtual JniPeerMembers JniPeerMembers => _members;
        public JniObjectReference PeerReference => new JniObjectReference(EnsureHandle(), JniObjectReferenceType.Global);
        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
        protected virtual System.Type ThresholdType => typeof(Object);
        public Class Class => Class.FromType(GetType());

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) => JniHandleTable.Rebind(this, ref handle, value);

        internal IntPtr EnsureHandle()
        {
            if (handle == IntPtr.Zero)
                SetHandle(JniHandleTable.NewHandle(), JniHandleOwnership.DoNotTransfer);
            return handle;
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T)JniRuntimeDispatch.FromHandle(handle, typeof(T), transfer);

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => GetObject<T>(handle, transfer);

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) => JniHandleTable.Rebind(this, ref handle, IntPtr.Zero);

        public override string ToString()
        {
            // The real ToString calls Java's toString() through JNI; here it uses the .NET
            // ToString of the Java-side object behind the handle, or falls back to this peer's
            // managed type name when there is none.
            var javaObject = handle == IntPtr.Zero ? null : JniHandleTable.GetJavaObject(handle);
            return javaObject != null ? javaObject.ToString() : base.ToString();
        }

        public static implicit operator Object(string value) => value == null ? null : new String(value);
        public static explicit operator string(Object value) => value?.ToString();
        public static explicit operator bool(Object value) => ((Boolean)value).BooleanValue();
        public static explicit operator long(Object value) => ((Number)value).LongValue();
    }

    /// <summary>Java's Throwable, a System.Exception as in .NET for Android, with the peer members of Object.</summary>
    public class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));
        IntPtr handle;

        public Throwable()
        {
            EnsureHandle();
        }

        public Throwable(string message) : base(message)
        {
            EnsureHandle();
        }

        public Throwable(IntPtr javaReference, JniHandleOwnership transfer)
        {
            if (javaReference != IntPtr.Zero)
                SetHandle(javaReference, transfer);
            else if (!JniRuntimeDispatch.CreatesOwnHandle(GetType()))
                EnsureHandle();
        }

        public IntPtr Handle => handle;
        public virtual JniPeerMembers JniPeerMembers => _members;
        public JniObjectReference PeerReference => new JniObjectReference(EnsureHandle(), JniObjectReferenceType.Global);
        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
        protected virtual System.Type ThresholdType => typeof(Throwable);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) => JniHandleTable.Rebind(this, ref handle, value);

        internal IntPtr EnsureHandle()
        {
            if (handle == IntPtr.Zero)
                SetHandle(JniHandleTable.NewHandle(), JniHandleOwnership.DoNotTransfer);
            return handle;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) => JniHandleTable.Rebind(this, ref handle, IntPtr.Zero);
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public class Error : Throwable
    {
        public Error(string message) : base(message) { }
    }

    /// <summary>Thrown by JniRuntimeDispatch when no stand-in holds a called method; the message names class, member and signature.</summary>
    public class NoSuchMethodError : Error
    {
        public NoSuchMethodError(string message) : base(message) { }
    }

    public class NoSuchFieldError : Error
    {
        public NoSuchFieldError(string message) : base(message) { }
    }

    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    /// <summary>A Java class object for a managed type (Intent/ComponentName targets).</summary>
    public sealed class Class : Object
    {
        Class(System.Type type)
        {
            ManagedType = type;
        }

        public System.Type ManagedType { get; }

        public static Class FromType(System.Type type) => new Class(type);

        public override string ToString() => "class " + JniRuntimeDispatch.ClassNameOf(ManagedType).Replace('/', '.');
    }

    public sealed class String : Object
    {
        readonly string value;

        public String(string value)
        {
            this.value = value ?? "";
        }

        public override string ToString() => value;
        public override bool Equals(object obj) => obj is String s && s.value == value;
        public override int GetHashCode() => value.GetHashCode();
    }

    public abstract class Number : Object
    {
        public abstract int IntValue();
        public abstract long LongValue();
        public abstract float FloatValue();
        public abstract double DoubleValue();
    }

    public sealed class Boolean : Object
    {
        readonly bool value;

        public Boolean(bool value)
        {
            this.value = value;
        }

        public bool BooleanValue() => value;
        public override string ToString() => value ? "true" : "false";
        public override bool Equals(object obj) => obj is Boolean b && b.value == value;
        public override int GetHashCode() => value.GetHashCode();
    }

    public sealed class Integer : Number
    {
        readonly int value;

        public Integer(int value)
        {
            this.value = value;
        }

        public override int IntValue() => value;
        public override long LongValue() => value;
        public override float FloatValue() => value;
        public override double DoubleValue() => value;
        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
        public override bool Equals(object obj) => obj is Integer i && i.value == value;
        public override int GetHashCode() => value;
    }

    public sealed class Long : Number
    {
        readonly long value;

        public Long(long value)
        {
            this.value = value;
        }

        public override int IntValue() => (int)value;
        public override long LongValue() => value;
        public override float FloatValue() => value;
        public override double DoubleValue() => value;
        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
        public override bool Equals(object obj) => obj is Long l && l.value == value;
        public override int GetHashCode() => value.GetHashCode();
    }

    public sealed class Float : Number
    {
        readonly float value;

        public Float(float value)
        {
            this.value = value;
        }

        /// <summary>
        /// Java's intValue and longValue clamp out-of-range values and give 0 for NaN; these C#
        /// casts leave those cases to the runtime, since C# does not define them in unchecked code.
        /// </summary>
        public override int IntValue() => (int)value;
        public override long LongValue() => (long)value;
        public override float FloatValue() => value;
        public override double DoubleValue() => value;
        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
        /// <summary>
        /// float.Equals counts 0.0 and -0.0 as equal, while Java's Float.equals tells them apart;
        /// both count NaN as equal to NaN.
        /// </summary>
        public override bool Equals(object obj) => obj is Float f && f.value.Equals(value);
        public override int GetHashCode() => value.GetHashCode();
    }

    public sealed class Double : Number
    {
        readonly double value;

        public Double(double value)
        {
            this.value = value;
        }

        /// <summary>
        /// Same as Float: out-of-range and NaN values are not clamped to Java's results.
        /// </summary>
        public override int IntValue() => (int)value;
        public override long LongValue() => (long)value;
        public override float FloatValue() => (float)value;
        public override double DoubleValue() => value;
        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
        /// <summary>
        /// As with Float, 0.0 and -0.0 are equal here but not under Java's Double.equals.
        /// </summary>
        public override bool Equals(object obj) => obj is Double d && d.value.Equals(value);
        public override int GetHashCode() => value.GetHashCode();
    }

    public interface IRunnable : IJavaObject
    {
    }

    public interface ICloneable : IJavaObject
    {
    }

    /// <summary>
    /// Has no members of its own here, unlike the real Java.Lang.Thread.
    /// </summary>
    public class Thread : Object, IRunnable
    {
    }
}

namespace Java.Lang.Ref
{
    public class WeakReference : Java.Lang.Object
    {
    }
}

namespace Java.Lang.Reflect
{
    /// <summary>Only so that the namespace exists (imported by 004's HttpClient.cs).</summary>
    public class Modifier : Java.Lang.Object
    {
    }
}
