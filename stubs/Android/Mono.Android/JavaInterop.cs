// Stand-in for Java.Interop (stubs/Android): references, argument values, peer members, EventHelper and TypeManager as the 004 binding calls them; every call goes to JniRuntimeDispatch.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    /// <summary>
    /// WeakGlobal, which Java.Interop's enum also has, is left out here.
    /// </summary>
    public enum JniObjectReferenceType
    {
        Invalid = 0,
        Local = 1,
        Global = 2,
    }

    /// <summary>A handle from JniHandleTable; IntPtr.Zero is Java null.</summary>
    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = type;
        }

        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
    }

    /// <summary>One JNI argument slot (8 bytes); JniRuntimeDispatch reads it by the member's signature.</summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] char c;
        [FieldOffset(0)] short s;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] float f;
        [FieldOffset(0)] double d;
        [FieldOffset(0)] IntPtr l;

        public JniArgumentValue(bool value) { z = value; }
        public JniArgumentValue(sbyte value) { b = value; }
        public JniArgumentValue(char value) { c = value; }
        public JniArgumentValue(short value) { s = value; }
        public JniArgumentValue(int value) { i = value; }
        public JniArgumentValue(long value) { j = value; }
        public JniArgumentValue(float value) { f = value; }
        public JniArgumentValue(double value) { d = value; }
        public JniArgumentValue(IntPtr value) { l = value; }
    }

    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
    }

    /// <summary>A Java class by its JNI name; its PeerReference is one handle per name.</summary>
    public sealed class JniType
    {
        static readonly Dictionary<string, JniType> types = new Dictionary<string, JniType>();
        IntPtr handle;

        JniType(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public JniObjectReference PeerReference
        {
            get
            {
                if (handle == IntPtr.Zero)
                    handle = JniHandleTable.HandleOf(this);
                return new JniObjectReference(handle, JniObjectReferenceType.Global);
            }
        }

        public static JniType Of(string name)
        {
            lock (types)
            {
                if (!types.TryGetValue(name, out var type))
                    types[name] = type = new JniType(name);
                return type;
            }
        }

        public override string ToString() => Name;
    }

    /// <summary>The members of one Java class; every call goes through JniRuntimeDispatch.</summary>
    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            IsInterface = isInterface;
            InstanceMethods = new JniInstanceMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticMethods = new JniStaticMethods(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public bool IsInterface { get; }
        public JniType JniPeerType => JniType.Of(JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers m;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                m = members;
            }

            object Call(string id, IJavaPeerable self, JniArgumentValue* args) => JniRuntimeDispatch.CallInstance(m.JniPeerTypeName, self, id, args);

            /// <summary>
            /// The signature, the declaring type and the arguments are ignored, and a fresh empty
            /// handle comes back. The constructor runs only in FinishCreateInstance. Java.Interop
            /// already allocates or constructs the Java object at this step.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
                => new JniObjectReference(JniHandleTable.NewHandle(), JniObjectReferenceType.Local);

            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
                => JniRuntimeDispatch.Construct(m.JniPeerTypeName, self, constructorSignature, parameters);

            /// <summary>
            /// The abstract, virtual and nonvirtual forms differ only in name here. Each hands the
            /// member and its arguments to the same CallInstance.
            /// </summary>
            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.ToReference(Call(encodedMember, self, parameters));
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<bool>(Call(encodedMember, self, parameters));
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<int>(Call(encodedMember, self, parameters));
            public float InvokeAbstractSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<float>(Call(encodedMember, self, parameters));

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.ToReference(Call(encodedMember, self, parameters));
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<bool>(Call(encodedMember, self, parameters));
            public sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<sbyte>(Call(encodedMember, self, parameters));
            public short InvokeVirtualInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<short>(Call(encodedMember, self, parameters));
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<int>(Call(encodedMember, self, parameters));
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<long>(Call(encodedMember, self, parameters));
            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<float>(Call(encodedMember, self, parameters));
            public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<double>(Call(encodedMember, self, parameters));

            /// <summary>
            /// Nothing marks these calls as nonvirtual when they reach CallInstance. Java.Interop
            /// uses JNI's CallNonvirtual functions on the declaring class, so that a subclass
            /// override is skipped.
            /// </summary>
            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call(encodedMember, self, parameters);
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.ToReference(Call(encodedMember, self, parameters));
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<bool>(Call(encodedMember, self, parameters));
            public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<int>(Call(encodedMember, self, parameters));
            public long InvokeNonvirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<long>(Call(encodedMember, self, parameters));
            public float InvokeNonvirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntimeDispatch.To<float>(Call(encodedMember, self, parameters));
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers m;

            internal JniInstanceFields(JniPeerMembers members)
            {
                m = members;
            }

            object Get(string id, IJavaPeerable self) => JniRuntimeDispatch.GetField(m.JniPeerTypeName, self, id);
            void Set(string id, IJavaPeerable self, object value) => JniRuntimeDispatch.SetField(m.JniPeerTypeName, self, id, value);

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => JniRuntimeDispatch.ToReference(Get(encodedMember, self));
            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => JniRuntimeDispatch.To<bool>(Get(encodedMember, self));
            public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => JniRuntimeDispatch.To<sbyte>(Get(encodedMember, self));
            public short GetInt16Value(string encodedMember, IJavaPeerable self) => JniRuntimeDispatch.To<short>(Get(encodedMember, self));
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => JniRuntimeDispatch.To<int>(Get(encodedMember, self));
            public long GetInt64Value(string encodedMember, IJavaPeerable self) => JniRuntimeDispatch.To<long>(Get(encodedMember, self));
            public float GetSingleValue(string encodedMember, IJavaPeerable self) => JniRuntimeDispatch.To<float>(Get(encodedMember, self));
            public double GetDoubleValue(string encodedMember, IJavaPeerable self) => JniRuntimeDispatch.To<double>(Get(encodedMember, self));

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Set(encodedMember, self, JniHandleTable.Get(value.Handle));
            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, short value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, long value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, float value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, double value) => Set(encodedMember, self, value);
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers m;

            internal JniStaticMethods(JniPeerMembers members)
            {
                m = members;
            }

            object Call(string id, JniArgumentValue* args) => JniRuntimeDispatch.CallStatic(m.JniPeerTypeName, id, args);

            /// <summary>
            /// Only void, object, Boolean, Int32, Int64 and Single returns are here. Java.Interop's
            /// JniStaticMethods also covers the other primitive types, such as SByte, Int16 and
            /// Double.
            /// </summary>
            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember, parameters);
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => JniRuntimeDispatch.ToReference(Call(encodedMember, parameters));
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => JniRuntimeDispatch.To<bool>(Call(encodedMember, parameters));
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => JniRuntimeDispatch.To<int>(Call(encodedMember, parameters));
            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => JniRuntimeDispatch.To<long>(Call(encodedMember, parameters));
            public float InvokeSingleMethod(string encodedMember, JniArgumentValue* parameters) => JniRuntimeDispatch.To<float>(Call(encodedMember, parameters));
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers m;

            internal JniStaticFields(JniPeerMembers members)
            {
                m = members;
            }

            object Get(string id) => JniRuntimeDispatch.GetField(m.JniPeerTypeName, null, id);
            void Set(string id, object value) => JniRuntimeDispatch.SetField(m.JniPeerTypeName, null, id, value);

            /// <summary>
            /// Only object and Int32 reads and an Int32 write are here. Java.Interop's
            /// JniStaticFields also gets and sets the other primitive types.
            /// </summary>
            public JniObjectReference GetObjectValue(string encodedMember) => JniRuntimeDispatch.ToReference(Get(encodedMember));
            public int GetInt32Value(string encodedMember) => JniRuntimeDispatch.To<int>(Get(encodedMember));

            public void SetValue(string encodedMember, int value) => Set(encodedMember, value);
        }
    }

    /// <summary>Listener-backed events of bound classes: one implementor per event, created on the first handler.</summary>
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl == null)
            {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl == null)
                return;
            remove(impl);
            if (empty(impl))
            {
                unsetListener(default);
                implementor = null;
                impl.Dispose();
            }
        }
    }

    /// <summary>Package lookups of the generated __TypeRegistrations.</summary>
    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>>();

        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            lock (TypeManager.packages)
            {
                for (int i = 0; i < packages.Length; i++)
                    TypeManager.packages[packages[i]] = lookups[i];
            }
        }

        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            foreach (var mapping in mappings)
            {
                if (mapping.Length > javaType.Length && mapping[javaType.Length] == ':' && mapping.StartsWith(javaType, StringComparison.Ordinal))
                    return mapping.Substring(javaType.Length + 1);
            }
            return null;
        }
    }

    /// <summary>Marks a class as the Java side of a JNI class (e.g. "com/miredex/player/SyvoraPlayer"); JniRuntimeDispatch finds it by that name.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class JavaClassAttribute : Attribute
    {
        public JavaClassAttribute(string jniName)
        {
            JniName = jniName;
        }

        public string JniName { get; }
    }
}
