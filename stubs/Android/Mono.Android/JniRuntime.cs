// Stand-in JNI runtime (stubs/Android): the one handle table (handle <-> object) and the one dispatch point between managed peers and Java-side stand-in classes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>
    /// Every handle names one entry: the Java side of the object (a Java-side stand-in object, or a plain value
    /// such as a string, array, list, map or stream) and its managed peers (Java.Lang.Object instances bound to the
    /// handle). Handles are small counters, never reused; IntPtr.Zero is Java null.
    /// </summary>
    public static class JniHandleTable
    {
        sealed class Entry
        {
            public object JavaObject;
            public readonly List<object> Peers = new List<object>();
            public bool Local;
        }

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, Entry> entries = new Dictionary<IntPtr, Entry>();
        static readonly Dictionary<object, IntPtr> lasting = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        static long next;

        /// <summary>A new handle with nothing behind it yet (StartCreateInstance, a peer without one).</summary>
        public static IntPtr NewHandle()
        {
            lock (gate)
            {
                var handle = (IntPtr)(++next);
                entries[handle] = new Entry();
                return handle;
            }
        }

        /// <summary>A local handle to a plain value (string, array, list, map, stream, boxed primitive); DeleteLocal drops it.</summary>
        public static IntPtr NewLocal(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            lock (gate)
            {
                var handle = (IntPtr)(++next);
                entries[handle] = new Entry { JavaObject = value, Local = true };
                return handle;
            }
        }

        /// <summary>
        /// The handle of an object: a peer's own handle (given one if it has none yet), the lasting handle of a
        /// Java-side object ([JavaClass]) or class, or a new local handle for a plain value.
        /// </summary>
        public static IntPtr HandleOf(object value)
        {
            switch (value)
            {
                case null:
                    return IntPtr.Zero;
                case Java.Lang.Object o:
                    return o.EnsureHandle();
                case Java.Lang.Throwable t:
                    return t.EnsureHandle();
            }
            bool lastingValue = value is JniType || JniRuntimeDispatch.IsJavaClass(value.GetType());
            lock (gate)
            {
                if (lasting.TryGetValue(value, out var handle))
                    return handle;
                if (!lastingValue)
                    return NewLocal(value);
                handle = (IntPtr)(++next);
                entries[handle] = new Entry { JavaObject = value };
                lasting[value] = handle;
                return handle;
            }
        }

        static void BindPeer(IntPtr handle, object peer)
        {
            if (handle == IntPtr.Zero)
                return;
            lock (gate)
            {
                if (!entries.TryGetValue(handle, out var entry))
                    entries[handle] = entry = new Entry();
                if (!entry.Peers.Contains(peer))
                    entry.Peers.Add(peer);
            }
        }

        /// <summary>Moves a peer from its handle to another (IntPtr.Zero: none), as Object's and Throwable's SetHandle and Dispose do.</summary>
        internal static void Rebind(object peer, ref IntPtr handle, IntPtr value)
        {
            if (handle == value)
                return;
            if (handle != IntPtr.Zero)
                UnbindPeer(handle, peer);
            handle = value;
            BindPeer(value, peer);
        }

        static void UnbindPeer(IntPtr handle, object peer)
        {
            lock (gate)
            {
                if (!entries.TryGetValue(handle, out var entry))
                    return;
                entry.Peers.Remove(peer);
                if (entry.Peers.Count == 0)
                {
                    entries.Remove(handle);
                    if (entry.JavaObject != null)
                        lasting.Remove(entry.JavaObject);
                }
            }
        }

        /// <summary>Puts the Java side behind a handle (FinishCreateInstance); the object keeps that handle.</summary>
        public static void SetJavaObject(IntPtr handle, object javaObject)
        {
            lock (gate)
            {
                if (!entries.TryGetValue(handle, out var entry))
                    entries[handle] = entry = new Entry();
                entry.JavaObject = javaObject;
                entry.Local = false;
                lasting[javaObject] = handle;
            }
        }

        /// <summary>The Java side behind a handle, or null (managed-only peers have none).</summary>
        public static object GetJavaObject(IntPtr handle)
        {
            lock (gate)
                return entries.TryGetValue(handle, out var entry) ? entry.JavaObject : null;
        }

        /// <summary>What Java sees behind a handle: its Java side, else its first peer.</summary>
        public static object Get(IntPtr handle)
        {
            lock (gate)
            {
                if (!entries.TryGetValue(handle, out var entry))
                    return null;
                return entry.JavaObject ?? (entry.Peers.Count > 0 ? entry.Peers[0] : null);
            }
        }

        internal static bool TryGet(IntPtr handle, out object javaObject, out object[] peers)
        {
            lock (gate)
            {
                if (!entries.TryGetValue(handle, out var entry))
                {
                    javaObject = null;
                    peers = null;
                    return false;
                }
                javaObject = entry.JavaObject;
                peers = entry.Peers.ToArray();
                return true;
            }
        }

        /// <summary>Drops a local handle (JNIEnv.DeleteLocalRef, TransferLocalRef reads); other handles stay.</summary>
        public static void DeleteLocal(IntPtr handle)
        {
            lock (gate)
            {
                if (entries.TryGetValue(handle, out var entry) && entry.Local)
                    entries.Remove(handle);
            }
        }
    }

    /// <summary>
    /// The one dispatch point. Managed-to-Java calls (JniPeerMembers, JNIEnv) run the member of the Java-side object
    /// behind the peer's handle: a method carrying [Register(javaName, jniSignature, ...)], else a method (or a
    /// get/set/is property) with the Java name, any case, whose parameters fit the signature. Java-side classes are
    /// found by JNI class name through [JavaClass] (scanned over loaded assemblies).
    /// Java-to-managed calls (Invoke on a managed peer) run the managed method whose [Register] carries that Java
    /// name and signature (on its class or its interfaces). A member nobody holds throws Java.Lang.NoSuchMethodError.
    /// </summary>
    public static unsafe class JniRuntimeDispatch
    {
        static readonly object gate = new object();
        static readonly Dictionary<string, Type> javaClasses = new Dictionary<string, Type>();
        static readonly Dictionary<Type, string> javaClassNames = new Dictionary<Type, string>();
        static readonly Dictionary<string, List<Type>> boundTypes = new Dictionary<string, List<Type>>();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        static readonly Dictionary<Type, bool> isJavaClass = new Dictionary<Type, bool>();
        static readonly Dictionary<Type, bool> createsOwnHandle = new Dictionary<Type, bool>();
        static readonly Dictionary<(Type, string, string, bool), MethodBase> methods = new Dictionary<(Type, string, string, bool), MethodBase>();

        const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        const BindingFlags AnyStatic = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;

        // ---- Java-side class registration ----

        /// <summary>Registers the [JavaClass] classes (and [Register] bound types) of an assembly.</summary>
        public static void RegisterAssembly(Assembly assembly)
        {
            lock (gate)
            {
                if (!scanned.Add(assembly))
                    return;
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (var type in types)
                {
                    foreach (var jc in type.GetCustomAttributes<JavaClassAttribute>(false))
                    {
                        if (!javaClasses.ContainsKey(jc.JniName))
                            javaClasses[jc.JniName] = type;
                        if (!javaClassNames.ContainsKey(type))
                            javaClassNames[type] = jc.JniName;
                    }
                    var reg = type.IsInterface ? null : type.GetCustomAttribute<RegisterAttribute>(false);
                    if (reg != null)
                    {
                        if (!boundTypes.TryGetValue(reg.Name, out var list))
                            boundTypes[reg.Name] = list = new List<Type>();
                        list.Add(type);
                    }
                }
                isJavaClass.Clear();
            }
        }

        static bool probed;

        /// <summary>Once: loads the assemblies beside the app that reference Mono.Android, so their [JavaClass] classes are found before first use.</summary>
        static void ProbeBaseDirectory()
        {
            lock (gate)
            {
                if (probed)
                    return;
                probed = true;
            }
            var loaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name), StringComparer.OrdinalIgnoreCase);
            foreach (var path in System.IO.Directory.EnumerateFiles(AppContext.BaseDirectory, "*.dll"))
            {
                try
                {
                    if (loaded.Contains(System.IO.Path.GetFileNameWithoutExtension(path)))
                        continue;
                    using (var pe = new System.Reflection.PortableExecutable.PEReader(System.IO.File.OpenRead(path)))
                    {
                        if (!pe.HasMetadata)
                            continue;
                        var md = System.Reflection.Metadata.PEReaderExtensions.GetMetadataReader(pe);
                        if (!md.AssemblyReferences.Any(r => md.GetString(md.GetAssemblyReference(r).Name) == "Mono.Android"))
                            continue;
                    }
                    Assembly.Load(AssemblyName.GetAssemblyName(path));
                }
                catch (Exception)
                {
                }
            }
        }

        static void ScanLoaded()
        {
            ProbeBaseDirectory();
            var mine = typeof(JniRuntimeDispatch).Assembly;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                lock (gate)
                {
                    if (scanned.Contains(assembly))
                        continue;
                }
                if (assembly.IsDynamic || (assembly != mine && !assembly.GetReferencedAssemblies().Any(n => n.Name == mine.GetName().Name)))
                {
                    lock (gate)
                        scanned.Add(assembly);
                    continue;
                }
                RegisterAssembly(assembly);
            }
        }

        /// <summary>The Java-side class registered for a JNI class name, or null.</summary>
        public static Type FindJavaClass(string jniName)
        {
            lock (gate)
            {
                if (javaClasses.TryGetValue(jniName, out var type))
                    return type;
            }
            ScanLoaded();
            lock (gate)
                return javaClasses.TryGetValue(jniName, out var type) ? type : null;
        }

        /// <summary>True for Java-side stand-in classes and classes derived from them.</summary>
        public static bool IsJavaClass(Type type)
        {
            lock (gate)
            {
                if (isJavaClass.TryGetValue(type, out var known))
                    return known;
                bool result = false;
                for (var t = type; t != null && !result; t = t.BaseType)
                    result = javaClassNames.ContainsKey(t) || t.IsDefined(typeof(JavaClassAttribute), false);
                isJavaClass[type] = result;
                return result;
            }
        }

        /// <summary>The JNI class name of a type: its [JavaClass] or [Register] name, else its full name.</summary>
        public static string ClassNameOf(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                lock (gate)
                {
                    if (javaClassNames.TryGetValue(t, out var name))
                        return name;
                }
                var jc = t.GetCustomAttribute<JavaClassAttribute>(false);
                if (jc != null)
                    return jc.JniName;
                var reg = t.GetCustomAttribute<RegisterAttribute>(false);
                if (reg != null)
                    return reg.Name;
            }
            return type.FullName;
        }

        static IEnumerable<string> JavaClassNamesOf(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                lock (gate)
                {
                    if (javaClassNames.TryGetValue(t, out var name))
                        yield return name;
                }
                foreach (var jc in t.GetCustomAttributes<JavaClassAttribute>(false))
                    yield return jc.JniName;
            }
        }

        /// <summary>Bound types (marked [Register]) make their handle in their own constructor through StartCreateInstance.</summary>
        internal static bool CreatesOwnHandle(Type type)
        {
            lock (gate)
            {
                if (createsOwnHandle.TryGetValue(type, out var known))
                    return known;
                bool result = false;
                for (var t = type; t != null && t != typeof(Java.Lang.Object) && t != typeof(Java.Lang.Throwable) && !result; t = t.BaseType)
                    result = t.IsDefined(typeof(RegisterAttribute), false);
                createsOwnHandle[type] = result;
                return result;
            }
        }

        // ---- the dispatch point ----

        /// <summary>
        /// Calls the Java member javaName/jniSignature on target, a Java-side object or a managed peer (a listener).
        /// Arguments are managed values; they are converted to the parameter types.
        /// </summary>
        public static object Invoke(object target, string javaName, string jniSignature, params object[] args)
        {
            var type = target.GetType();
            var method = FindMethod(type, javaName, jniSignature, false) ?? throw NoMethod(ClassNameOf(type), javaName, jniSignature);
            return InvokeMember(method, target, args ?? System.Array.Empty<object>());
        }

        internal static object CallInstance(string className, IJavaPeerable self, string encodedMember, void* args)
        {
            var (name, sig) = Split(encodedMember);
            return CallJavaObject(self.PeerReference.Handle, className, name, sig, args);
        }

        internal static object CallHandle(IntPtr handle, string name, string sig, void* args)
            => CallJavaObject(handle, ClassNameOfHandle(handle), name, sig, args);

        static object CallJavaObject(IntPtr handle, string className, string name, string sig, void* args)
        {
            var javaObject = JniHandleTable.GetJavaObject(handle) ?? throw NoMethod(className, name, sig);
            var method = FindMethod(javaObject.GetType(), name, sig, false) ?? throw NoMethod(className, name, sig);
            return InvokeMember(method, javaObject, Decode(sig, args));
        }

        internal static object CallStatic(string className, string encodedMember, void* args)
        {
            var (name, sig) = Split(encodedMember);
            var type = FindJavaClass(className) ?? throw NoMethod(className, name, sig);
            var method = FindMethod(type, name, sig, true) ?? throw NoMethod(className, name, sig);
            return InvokeMember(method, null, Decode(sig, args));
        }

        /// <summary>FinishCreateInstance: builds the Java-side object of the class, if one is registered, behind the peer's handle.</summary>
        internal static void Construct(string className, IJavaPeerable self, string sig, void* args)
        {
            var type = FindJavaClass(className);
            if (type == null)
                return;
            var handle = self.PeerReference.Handle;
            if (JniHandleTable.GetJavaObject(handle) != null)
                return;
            var ctor = FindConstructor(type, sig) ?? throw NoMethod(className, "<init>", sig);
            JniHandleTable.SetJavaObject(handle, InvokeMember(ctor, null, Decode(sig, args)));
        }

        internal static object GetField(string className, IJavaPeerable self, string encodedMember)
        {
            var (name, sig) = Split(encodedMember);
            return Read(FieldOf(className, self, name, sig));
        }

        internal static void SetField(string className, IJavaPeerable self, string encodedMember, object value)
        {
            var (name, sig) = Split(encodedMember);
            Write(FieldOf(className, self, name, sig), value);
        }

        internal static object GetField(IntPtr handle, string name, string sig, bool isStatic) => Read(FieldOf(handle, name, sig, isStatic));

        internal static void SetField(IntPtr handle, string name, string sig, object value) => Write(FieldOf(handle, name, sig, false), value);

        static object Read((MemberInfo Member, object Target) field)
            => field.Member is FieldInfo f ? f.GetValue(field.Target) : ((PropertyInfo)field.Member).GetValue(field.Target);

        static void Write((MemberInfo Member, object Target) field, object value)
        {
            if (field.Member is FieldInfo f)
                f.SetValue(field.Target, Coerce(value, f.FieldType));
            else if (field.Member is PropertyInfo p)
                p.SetValue(field.Target, Coerce(value, p.PropertyType));
        }

        static (MemberInfo, object) FieldOf(string className, IJavaPeerable self, string name, string sig)
        {
            object target = null;
            Type type;
            if (self == null)
            {
                type = FindJavaClass(className);
            }
            else
            {
                target = JniHandleTable.GetJavaObject(self.PeerReference.Handle);
                type = target?.GetType();
            }
            var member = type == null ? null : FindField(type, name, self == null);
            if (member == null)
                throw new Java.Lang.NoSuchFieldError($"{className}.{name}:{sig} (no stand-in holds this field)");
            return (member, target);
        }

        static (MemberInfo, object) FieldOf(IntPtr handle, string name, string sig, bool isStatic)
        {
            var target = JniHandleTable.GetJavaObject(handle);
            Type type = isStatic ? (target is JniType jt ? FindJavaClass(jt.Name) : null) : target?.GetType();
            var member = type == null ? null : FindField(type, name, isStatic);
            if (member == null)
                throw new Java.Lang.NoSuchFieldError($"{ClassNameOfHandle(handle)}.{name}:{sig} (no stand-in holds this field)");
            return (member, isStatic ? null : target);
        }

        static Java.Lang.NoSuchMethodError NoMethod(string className, string name, string sig)
            => new Java.Lang.NoSuchMethodError($"{className}.{name}{sig} (no stand-in holds this method)");

        internal static string ClassNameOfHandle(IntPtr handle)
        {
            var value = JniHandleTable.Get(handle);
            return value switch
            {
                null => "null",
                JniType t => t.Name,
                _ => ClassNameOf(value.GetType()),
            };
        }

        // ---- member lookup ----

        static MethodBase FindMethod(Type type, string name, string sig, bool isStatic)
        {
            var key = (type, name, sig, isStatic);
            lock (gate)
            {
                if (methods.TryGetValue(key, out var known))
                    return known;
            }
            var flags = isStatic ? AnyStatic : AnyInstance;
            MethodBase found = null;
            for (var t = type; t != null && found == null; t = t.BaseType)
                found = t.GetMethods(flags | BindingFlags.DeclaredOnly).FirstOrDefault(m => Registered(m, name, sig));
            if (found == null && !isStatic)
                found = type.GetInterfaces().SelectMany(i => i.GetMethods()).FirstOrDefault(m => Registered(m, name, sig));
            if (found == null && (isStatic || IsJavaClass(type)))
                found = FindByName(type, name, sig, flags);
            lock (gate)
                methods[key] = found;
            return found;
        }

        static MethodBase FindByName(Type type, string name, string sig, BindingFlags flags)
        {
            var ps = ParameterTypes(sig);
            // JNI's GetMethodID needs the exact name and full signature; here the name matches in
            // any case and only the parameter list is checked, so the return type is ignored, e.g.
            // "(I)V" and "(I)Z" find the same method.
            var method = type.GetMethods(flags).FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase) && Fits(m.GetParameters(), ps));
            if (method != null)
                return method;
            string prop = null;
            if (ps.Count == 0 && name.Length > 3 && name.StartsWith("get", StringComparison.Ordinal))
                prop = name.Substring(3);
            else if (ps.Count == 0 && name.Length > 2 && name.StartsWith("is", StringComparison.Ordinal))
                prop = name.Substring(2);
            else if (ps.Count == 1 && name.Length > 3 && name.StartsWith("set", StringComparison.Ordinal))
                prop = name.Substring(3);
            if (prop == null)
                return null;
            // JNI finds only methods; here a getX, isX or setX name with no method behind it falls
            // back to a property named X or named the same as the Java name, matched in any case.
            var p = type.GetProperties(flags).FirstOrDefault(x => string.Equals(x.Name, prop, StringComparison.OrdinalIgnoreCase) || string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
            return ps.Count == 0 ? p?.GetGetMethod(true) : p?.GetSetMethod(true);
        }

        static ConstructorInfo FindConstructor(Type type, string sig)
        {
            var ctors = type.GetConstructors(AnyInstance);
            var ps = ParameterTypes(sig);
            return ctors.FirstOrDefault(c => c.GetCustomAttribute<RegisterAttribute>() is RegisterAttribute r && (r.Name == ".ctor" || r.Name == "<init>") && r.Signature == sig)
                ?? ctors.FirstOrDefault(c => Fits(c.GetParameters(), ps));
        }

        static MemberInfo FindField(Type type, string name, bool isStatic)
        {
            var flags = isStatic ? AnyStatic : AnyInstance;
            for (var t = type; t != null; t = t.BaseType)
            {
                var members = t.GetFields(flags | BindingFlags.DeclaredOnly).Cast<MemberInfo>()
                    .Concat(t.GetProperties(flags | BindingFlags.DeclaredOnly))
                    .Where(m => !m.Name.StartsWith("<", StringComparison.Ordinal))
                    .ToList();
                // JNI's GetFieldID matches the name and type exactly; this lookup ignores the
                // signature, also accepts properties, and after a [Register] name and an exact
                // name falls back to a case-insensitive name.
                var member = members.FirstOrDefault(m => m.GetCustomAttribute<RegisterAttribute>() is RegisterAttribute r && r.Name == name)
                    ?? members.FirstOrDefault(m => m.Name == name)
                    ?? members.FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase));
                if (member != null)
                    return member;
            }
            return null;
        }

        static bool Registered(MethodInfo m, string name, string sig)
            => m.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r && r.Name == name && r.Signature == sig;

        static bool Fits(ParameterInfo[] parameters, List<string> descriptors)
        {
            if (parameters.Length != descriptors.Count)
                return false;
            for (int i = 0; i < parameters.Length; i++)
            {
                var t = parameters[i].ParameterType;
                bool fits = descriptors[i][0] switch
                {
                    'Z' => t == typeof(bool),
                    'B' => t == typeof(sbyte) || t == typeof(byte),
                    'C' => t == typeof(char),
                    'S' => t == typeof(short),
                    'I' => t == typeof(int) || t.IsEnum,
                    'J' => t == typeof(long),
                    'F' => t == typeof(float),
                    'D' => t == typeof(double),
                    _ => !t.IsValueType || Nullable.GetUnderlyingType(t) != null,
                };
                if (!fits)
                    return false;
            }
            return true;
        }

        static object InvokeMember(MethodBase method, object target, object[] args)
        {
            var ps = method.GetParameters();
            var call = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
                call[i] = Coerce(i < args.Length ? args[i] : null, ps[i].ParameterType);
            try
            {
                return method is ConstructorInfo ctor ? ctor.Invoke(call) : method.Invoke(target, call);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        // ---- signatures and argument slots ----

        static (string, string) Split(string encodedMember)
        {
            int dot = encodedMember.IndexOf('.');
            return dot < 0 ? (encodedMember, "") : (encodedMember.Substring(0, dot), encodedMember.Substring(dot + 1));
        }

        /// <summary>The parameter descriptors of a method signature, e.g. "(ILjava/lang/String;[B)V" gives I, Ljava/lang/String;, [B.</summary>
        public static List<string> ParameterTypes(string signature)
        {
            var result = new List<string>();
            if (string.IsNullOrEmpty(signature) || signature[0] != '(')
                return result;
            int i = 1;
            while (i < signature.Length && signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                i++;
                result.Add(signature.Substring(start, i - start));
            }
            return result;
        }

        /// <summary>Reads 8-byte JNI argument slots (JniArgumentValue or JValue) by the signature; references come back as what Java sees behind the handle.</summary>
        public static object[] Decode(string signature, void* args)
        {
            var types = ParameterTypes(signature);
            var result = new object[types.Count];
            if (args == null)
                return result;
            for (int i = 0; i < types.Count; i++)
            {
                byte* p = (byte*)args + 8 * i;
                result[i] = types[i][0] switch
                {
                    'Z' => *p != 0,
                    'B' => *(sbyte*)p,
                    'C' => *(char*)p,
                    'S' => *(short*)p,
                    'I' => *(int*)p,
                    'J' => *(long*)p,
                    'F' => *(float*)p,
                    'D' => *(double*)p,
                    _ => JniHandleTable.Get(*(IntPtr*)p),
                };
            }
            return result;
        }

        // ---- value conversion ----

        public static JniObjectReference ToReference(object value)
            => new JniObjectReference(JniHandleTable.HandleOf(value), JniObjectReferenceType.Local);

        public static T To<T>(object value) => (T)Coerce(value, typeof(T));

        /// <summary>Converts a value to a parameter/result type: primitives, strings, peers (found or made through the handle table).</summary>
        public static object Coerce(object value, Type want)
        {
            if (want == typeof(void))
                return null;
            if (want.IsByRef)
                want = want.GetElementType();
            if (value == null)
                return want.IsValueType ? Activator.CreateInstance(want) : null;
            if (want.IsInstanceOfType(value))
                return value;
            var plain = Nullable.GetUnderlyingType(want) ?? want;
            if (plain.IsPrimitive || plain.IsEnum || plain == typeof(decimal))
            {
                var v = Unbox(value);
                if (plain.IsEnum)
                    return System.Enum.ToObject(plain, Convert.ToInt64(v, CultureInfo.InvariantCulture));
                return Convert.ChangeType(v, plain, CultureInfo.InvariantCulture);
            }
            if (want == typeof(string))
                return value.ToString();
            var handle = JniHandleTable.HandleOf(value);
            try
            {
                return FromHandle(handle, want, JniHandleOwnership.DoNotTransfer);
            }
            finally
            {
                JniHandleTable.DeleteLocal(handle);
            }
        }

        static object Unbox(object value) => value switch
        {
            Java.Lang.Boolean b => b.BooleanValue(),
            Java.Lang.Integer i => i.IntValue(),
            Java.Lang.Long l => l.LongValue(),
            Java.Lang.Float f => f.FloatValue(),
            Java.Lang.Double d => d.DoubleValue(),
            Java.Lang.String s => s.ToString(),
            _ => value,
        };

        /// <summary>The object of type want behind a handle: a bound peer, the Java side itself, a Java.Lang box of a plain value, or a new peer (bound type or invoker) wrapping the Java side.</summary>
        public static object FromHandle(IntPtr handle, Type want, JniHandleOwnership transfer)
        {
            if (handle == IntPtr.Zero)
                return null;
            try
            {
                if (!JniHandleTable.TryGet(handle, out var javaObject, out var peers))
                    throw new ArgumentException($"No object has JNI handle 0x{(long)handle:x}.");
                foreach (var peer in peers)
                {
                    if (want.IsInstanceOfType(peer))
                        return peer;
                }
                if (want == typeof(string))
                    return (javaObject ?? peers.FirstOrDefault())?.ToString();
                if (javaObject == null)
                    throw new InvalidCastException($"The object behind JNI handle 0x{(long)handle:x} ({peers.FirstOrDefault()?.GetType()}) is not a {want}.");
                if (want.IsInstanceOfType(javaObject))
                    return javaObject;
                var plain = Nullable.GetUnderlyingType(want) ?? want;
                if (plain.IsPrimitive || plain.IsEnum)
                    return Coerce(javaObject, want);
                var boxed = Box(javaObject, want);
                if (boxed != null)
                    return boxed;
                if (typeof(IJavaObject).IsAssignableFrom(want))
                    return CreatePeer(handle, javaObject, want);
                throw new InvalidCastException($"The object behind JNI handle 0x{(long)handle:x} ({javaObject.GetType()}) is not a {want}.");
            }
            finally
            {
                if (transfer == JniHandleOwnership.TransferLocalRef)
                    JniHandleTable.DeleteLocal(handle);
            }
        }

        static object Box(object value, Type want)
        {
            Type boxType = value switch
            {
                string => typeof(Java.Lang.String),
                bool => typeof(Java.Lang.Boolean),
                int => typeof(Java.Lang.Integer),
                long => typeof(Java.Lang.Long),
                float => typeof(Java.Lang.Float),
                double => typeof(Java.Lang.Double),
                Java.Lang.Object => null,
                IDictionary => typeof(JavaDictionary),
                IList => typeof(JavaList),
                _ => null,
            };
            if (boxType == null || !want.IsAssignableFrom(boxType))
                return null;
            return value switch
            {
                string s => new Java.Lang.String(s),
                bool b => new Java.Lang.Boolean(b),
                int i => new Java.Lang.Integer(i),
                long l => new Java.Lang.Long(l),
                float f => new Java.Lang.Float(f),
                double d => new Java.Lang.Double(d),
                IDictionary d => new JavaDictionary(d),
                IList l => (object)new JavaList(l),
                _ => null,
            };
        }

        static object CreatePeer(IntPtr handle, object javaObject, Type want)
        {
            Type type = null;
            ScanLoaded();
            foreach (var name in JavaClassNamesOf(javaObject.GetType()))
            {
                lock (gate)
                {
                    if (boundTypes.TryGetValue(name, out var list))
                        type = list.FirstOrDefault(t => want.IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface);
                }
                if (type != null)
                    break;
            }
            type ??= !want.IsAbstract && !want.IsInterface ? want : InvokerOf(want);
            if (type == null)
                throw new InvalidCastException($"No managed peer type for {ClassNameOf(javaObject.GetType())} as {want}.");
            return Activator.CreateInstance(type, AnyInstance, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }

        static Type InvokerOf(Type want)
        {
            if (want.IsInterface && want.GetCustomAttribute<RegisterAttribute>(false)?.Connector is string connector && connector.Length > 0)
            {
                var name = connector.Split(',')[0].Trim().Replace('/', '+');
                var invoker = want.Assembly.GetType(name);
                if (invoker != null)
                    return invoker;
            }
            return want.Assembly.GetType(want.FullName + "Invoker");
        }
    }
}
