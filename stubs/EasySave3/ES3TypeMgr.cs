// Stand-in for Easy Save 3's type manager (ES3Internal.ES3TypeMgr), written from how this project
// calls it; not Easy Save's own code. It finds every ES3Type subclass with a parameterless
// constructor in the loaded assemblies that can see ES3Type, creates each once (element types
// before the array types, whose constructors read their element type's Instance), and registers
// each under the type it handles, the higher priority winning. Types no ES3Type claims get one
// made on demand by GetOrCreateES3Type.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ES3Internal
{
    public static class ES3TypeMgr
    {
        static readonly object gate = new object();
        static Dictionary<Type, ES3Type> types;
        static HashSet<Assembly> scanned;

        /// <summary>Creates and registers the ES3Types of the loaded assemblies, once.</summary>
        public static void Init()
        {
            lock (gate)
            {
                if (types != null) return;
                types = new Dictionary<Type, ES3Type>();
                scanned = new HashSet<Assembly>();
                ScanNewAssemblies();
            }
        }

        /// <summary>
        /// The ES3Type that handles <paramref name="type"/>, made and registered now when none is
        /// registered (enums, lists, arrays, engine objects, plain classes and structs).
        /// </summary>
        public static ES3Type GetOrCreateES3Type(Type type, bool throwException = true)
        {
            if (type == null)
            {
                if (throwException) throw new ArgumentNullException(nameof(type));
                return null;
            }
            Type underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null) return GetOrCreateES3Type(underlying, throwException);
            Init();
            lock (gate)
            {
                if (types.TryGetValue(type, out var found)) return found;
                ScanNewAssemblies();
                if (types.TryGetValue(type, out found)) return found;

                ES3Type made = Create(type);
                if (made == null)
                {
                    if (throwException) throw new NotSupportedException("Easy Save stand-in: no ES3Type can be made for " + type.FullName);
                    return null;
                }
                Register(made);
                return types[type];
            }
        }

        /// <summary>The registered ES3Type for <paramref name="type"/>, or null.</summary>
        public static ES3Type GetES3Type(Type type)
        {
            if (type == null) return null;
            Init();
            lock (gate)
            {
                if (types.TryGetValue(type, out var found)) return found;
                ScanNewAssemblies();
                return types.TryGetValue(type, out found) ? found : null;
            }
        }

        /// <summary>
        /// The user type (an ES3ComponentType made with base(typeof(X))) for a component of exactly
        /// type X, or null when there is none.
        /// </summary>
        public static ES3ComponentType GetComponentType(Type componentType) => GetES3Type(componentType) as ES3ComponentType;

        static ES3Type Create(Type type)
        {
            if (type.IsGenericTypeDefinition || type.IsGenericParameter || type.IsPointer || type.IsByRef)
                return null;
            if (type.IsEnum) return new ES3EnumType(type);
            if (type.IsPrimitive || type == typeof(string) || type == typeof(decimal)) return new ES3ValueType(type);
            if (type.IsArray)
                return type.GetArrayRank() == 1 ? new ES3ArrayType(type, GetOrCreateES3Type(type.GetElementType(), false)) : null;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                return new ES3ListType(type, GetOrCreateES3Type(type.GetGenericArguments()[0], false));
            if (typeof(UnityEngine.Object).IsAssignableFrom(type)) return new ES3ReferenceType(type);
            if (type.IsInterface || typeof(Delegate).IsAssignableFrom(type)) return null;
            return new ES3ReflectedType(type);
        }

        static void Register(ES3Type es3Type)
        {
            if (es3Type == null || es3Type.type == null) return;
            if (!types.TryGetValue(es3Type.type, out var old) || es3Type.priority > old.priority)
                types[es3Type.type] = es3Type;
        }

        /// <summary>
        /// Creates the ES3Types of assemblies loaded since the last scan. Only assemblies that are
        /// this one or refer to it can hold ES3Type subclasses.
        /// </summary>
        static void ScanNewAssemblies()
        {
            Assembly own = typeof(ES3Type).Assembly;
            string ownName = own.GetName().Name;
            var found = new List<Type>();
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!scanned.Add(asm)) continue;
                if (asm != own && !SafeReferences(asm).Any(n => n.Name == ownName)) continue;
                foreach (Type t in SafeTypes(asm))
                {
                    if (t == null || t.IsAbstract || t.ContainsGenericParameters || !typeof(ES3Type).IsAssignableFrom(t))
                        continue;
                    if (t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) == null)
                        continue;
                    found.Add(t);
                }
            }
            // Element types first: an array type's constructor reads its element type's Instance.
            foreach (Type t in found.Where(t => !typeof(ES3ArrayType).IsAssignableFrom(t))
                                    .Concat(found.Where(t => typeof(ES3ArrayType).IsAssignableFrom(t))))
            {
                try
                {
                    Register((ES3Type)Activator.CreateInstance(t, true));
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogError("Easy Save stand-in: could not create " + t.FullName + ": " + (e.InnerException ?? e).Message);
                }
            }
        }

        static AssemblyName[] SafeReferences(Assembly asm)
        {
            try { return asm.GetReferencedAssemblies(); }
            catch { return new AssemblyName[0]; }
        }

        static IEnumerable<Type> SafeTypes(Assembly asm)
        {
            try { return asm.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
            catch { return new Type[0]; }
        }
    }
}
