// Stand-in for the Unity engine's player loop: scene activation, messages found by name
// (Awake, OnEnable, Start, Update, LateUpdate, OnDisable, OnDestroy, OnApplicationQuit, OnValidate),
// deferred Destroy, Instantiate with serialized-field copying, and Application.Quit.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using UnityEngine.Events;

namespace UnityEngine
{
    public static class Engine
    {
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Component> components = new List<Component>();
        static readonly List<Object> destroyQueue = new List<Object>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        static int nextOrder;

        /// <summary>True once the scene has been activated by Load.</summary>
        public static bool Loaded { get; private set; }
        /// <summary>Set by Application.Quit; the start then calls Quit().</summary>
        public static bool QuitRequested { get; internal set; }

        internal static void Register(GameObject go) => objects.Add(go);
        internal static int RootIndex(GameObject go) => Roots.ToList().IndexOf(go);
        public static IEnumerable<GameObject> Roots => objects.Where(o => !o.destroyed && o.transform.parent == null);

        internal static Component Attach(GameObject go, Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            c.owner = go;
            c.order = nextOrder++;
            go.components.Add(c);
            components.Add(c);
            return c;
        }

        internal static Component AddComponent(GameObject go, Type type)
        {
            var c = Attach(go, type);
            if (Loaded && go.activeInHierarchy) Wake(c);
            return c;
        }

        static void Wake(Component c)
        {
            if (c.destroyed) return;
            if (!c.awoken) { c.awoken = true; Send(c, "Awake"); }
            if (c is Behaviour b && b.enabled && !c.enabledInEffect && !c.destroyed && c.owner.activeInHierarchy)
            {
                c.enabledInEffect = true;
                Send(c, "OnEnable");
            }
        }

        static void Sleep(Component c)
        {
            if (!c.enabledInEffect) return;
            c.enabledInEffect = false;
            Send(c, "OnDisable");
        }

        static IEnumerable<GameObject> Subtree(GameObject go)
        {
            yield return go;
            foreach (var child in go.transform.children.ToArray())
                foreach (var d in Subtree(child.gameObject)) yield return d;
        }

        internal static void ActivationChanged(GameObject go, bool wasActive)
        {
            if (!Loaded || go.activeInHierarchy == wasActive) return;
            foreach (var o in Subtree(go).ToList())
                foreach (var c in o.components.ToArray())
                {
                    if (go.activeInHierarchy) { if (o.activeInHierarchy) Wake(c); }
                    else Sleep(c);
                }
        }

        internal static void ParentChanged(GameObject go, bool wasActive) => ActivationChanged(go, wasActive);

        internal static void EnabledChanged(Behaviour b)
        {
            if (!Loaded || b.owner == null || !b.owner.activeInHierarchy) return;
            if (b.enabled) Wake(b); else Sleep(b);
        }

        /// <summary>Calls a message method by name (private and inherited ones too), logging what it throws.</summary>
        public static void Send(Component c, string message)
        {
            var m = FindMessage(c.GetType(), message);
            if (m == null) return;
            try { m.Invoke(c, null); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
        }

        static MethodInfo FindMessage(Type type, string message)
        {
            if (messages.TryGetValue((type, message), out var found)) return found;
            for (var t = type; t != null && t != typeof(MonoBehaviour) && found == null; t = t.BaseType)
                found = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return messages[(type, message)] = found;
        }

        /// <summary>Runs a component's OnValidate, as the editor did before the scene was saved.</summary>
        public static void Validate(Component c) => Send(c, "OnValidate");

        /// <summary>Activates the built scene: Awake and OnEnable for each active behaviour, in creation order.</summary>
        public static void Load()
        {
            Loaded = true;
            foreach (var c in components.ToArray())
                if (!c.destroyed && c.owner.activeInHierarchy) Wake(c);
        }

        static IEnumerable<Component> Live => components.ToArray().Where(c => !c.destroyed && c.enabledInEffect && c.owner.activeInHierarchy);

        /// <summary>One frame: Start where due, Update, LateUpdate, then the deferred Destroy.</summary>
        public static void Frame()
        {
            // Each frame runs only Start, Update and LateUpdate, so this stub never calls
            // FixedUpdate, which Unity's player loop does call on its fixed timestep.
            foreach (var c in Live)
                if (!c.started && !c.destroyed) { c.started = true; Send(c, "Start"); }
            foreach (var c in Live) if (c.started) Send(c, "Update");
            foreach (var c in Live) if (c.started) Send(c, "LateUpdate");
            Time.frameCount++;
            Time.time += Time.deltaTime;
            FlushDestroyed();
        }

        internal static void Destroy(Object obj)
        {
            if (obj == null) return;
            if (!Loaded) { DestroyNow(obj); return; }
            destroyQueue.Add(obj);
        }

        public static void FlushDestroyed()
        {
            var queue = destroyQueue.ToList();
            destroyQueue.Clear();
            foreach (var o in queue) DestroyNow(o);
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj == null) return;
            if (obj is GameObject go)
            {
                var all = Subtree(go).ToList();
                foreach (var o in all) foreach (var c in o.components.ToArray()) Sleep(c);
                foreach (var o in all)
                    foreach (var c in o.components.ToArray())
                    {
                        if (c.awoken) Send(c, "OnDestroy");
                        c.destroyed = true;
                    }
                go.transform.parent?.children.Remove(go.transform);
                foreach (var o in all) o.destroyed = true;
            }
            else if (obj is Component c)
            {
                Sleep(c);
                if (c.awoken) Send(c, "OnDestroy");
                c.destroyed = true;
                c.owner.components.Remove(c);
            }
            else obj.destroyed = true;
        }

        /// <summary>Application.Quit's work: OnApplicationQuit everywhere, then the scene is torn down.</summary>
        public static void Quit()
        {
            foreach (var c in components.ToArray())
                if (!c.destroyed && c is Behaviour) Send(c, "OnApplicationQuit");
            foreach (var root in Roots.ToList()) DestroyNow(root);
        }

        internal static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            if (typeof(GameObject).IsAssignableFrom(typeof(T)))
                return objects.Where(o => !o.destroyed && (includeInactive || o.activeInHierarchy)).Cast<T>().ToArray();
            return components.Where(c => !c.destroyed && (includeInactive || c.owner.activeInHierarchy)).OfType<T>().ToArray();
        }

        /// <summary>
        /// The object at a path of names from a root object ("Canvas/Menu/Header"); a part ending in
        /// [N] names the N-th (from 0) child of that name ("RUIs/Replicator(Clone)[1]").
        /// </summary>
        public static GameObject FindPath(string path, bool includeInactive)
        {
            var parts = path.Trim('/').Split('/');
            foreach (var root in Roots.Where(r => r.name == parts[0]))
            {
                var t = root.transform;
                for (int i = 1; i < parts.Length && t != null; i++) t = FindChild(t, parts[i]);
                if (t != null && (includeInactive || t.gameObject.activeInHierarchy)) return t.gameObject;
            }
            return null;
        }

        static Transform FindChild(Transform parent, string part)
        {
            var match = System.Text.RegularExpressions.Regex.Match(part, @"^(.*)\[(\d+)\]$");
            if (!match.Success) return parent.Find(part);
            return parent.Cast<Transform>().Where(c => c.name == match.Groups[1].Value).ElementAtOrDefault(int.Parse(match.Groups[2].Value));
        }

        // ---- Instantiate ----

        internal static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            if (original is GameObject go) return (T)(Object)CloneTree(go, parent, out _);
            if (original is Component comp)
            {
                CloneTree(comp.gameObject, parent, out var map);
                return (T)map[comp];
            }
            // An object that is neither a GameObject nor a Component is copied with
            // MemberwiseClone in this stub. The copy therefore shares every referenced object,
            // such as lists and nested class instances, with the original. Unity instead makes an
            // independent copy of such an object's serialized fields.
            var copy = (Object)typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(original, null);
            return (T)copy;
        }

        static GameObject CloneTree(GameObject original, Transform parent, out Dictionary<Object, Object> map)
        {
            map = new Dictionary<Object, Object>();
            var root = CloneObject(original, map);
            root.name = original.name + "(Clone)";
            if (parent != null)
            {
                root.transform.ParentRaw(parent);
            }
            foreach (var pair in map.ToList())
                if (pair.Key is Component src && !(src is Transform)) CopyFields(src, (Component)pair.Value, map);
            if (Loaded && root.activeInHierarchy)
                foreach (var o in Subtree(root).ToList())
                    if (o.activeInHierarchy) foreach (var c in o.components.ToArray()) Wake(c);
            return root;
        }

        static GameObject CloneObject(GameObject original, Dictionary<Object, Object> map)
        {
            var copy = original.transform is RectTransform ? new GameObject(original.name, typeof(RectTransform)) : new GameObject(original.name);
            copy.SetActiveRaw(original.activeSelf);
            map[original] = copy;
            map[original.transform] = copy.transform;
            copy.transform.CopyFrom(original.transform);
            foreach (var c in original.components)
                if (!(c is Transform) && !c.destroyed)
                {
                    var clone = Attach(copy, c.GetType());
                    if (c is Behaviour b) ((Behaviour)clone).SetEnabledRaw(b.enabled);
                    map[c] = clone;
                }
            foreach (Transform child in original.transform)
                CloneObject(child.gameObject, map).transform.ParentRaw(copy.transform);
            return copy;
        }

        static bool IsEngineType(Type t) => t.Assembly == typeof(Engine).Assembly;

        static void CopyFields(object src, object dst, Dictionary<Object, Object> map)
        {
            for (var t = src.GetType(); t != null && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(Object) && t != typeof(object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!IsEngineType(t) && !IsSerialized(f)) continue;
                    if (IsEngineType(t) && typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
                    f.SetValue(dst, CopyValue(f.GetValue(src), f.GetValue(dst), f.FieldType, map));
                }
        }

        static bool IsSerialized(FieldInfo f)
        {
            if (f.IsStatic || f.IsInitOnly || f.IsNotSerialized) return false;
            if (!f.IsPublic && !f.IsDefined(typeof(SerializeField), true)) return false;
            return IsSerializableType(f.FieldType);
        }

        static bool IsSerializableType(Type t)
        {
            if (t.IsPrimitive || t.IsEnum || t == typeof(string) || t.IsValueType) return true;
            if (typeof(Object).IsAssignableFrom(t) || typeof(UnityEventBase).IsAssignableFrom(t)) return true;
            if (t.IsArray) return IsSerializableType(t.GetElementType());
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return IsSerializableType(t.GetGenericArguments()[0]);
            return t.IsClass && !t.IsAbstract && t.IsSerializable && !typeof(Delegate).IsAssignableFrom(t) && !typeof(IDictionary).IsAssignableFrom(t);
        }

        static object CopyValue(object value, object existing, Type type, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case null:
                    if (type.IsClass && !type.IsAbstract && type != typeof(string) && type.IsSerializable && !typeof(Object).IsAssignableFrom(type)
                        && !typeof(Delegate).IsAssignableFrom(type) && !type.IsArray && !typeof(IEnumerable).IsAssignableFrom(type))
                        return existing ?? FormatterServices.GetUninitializedObject(type);
                    return null;
                case Object o:
                    return map.TryGetValue(o, out var mapped) ? mapped : o;
                case string _:
                    return value;
                case UnityEventBase e:
                    return e.CloneRemapped(map);
                case Array a:
                    var array = Array.CreateInstance(a.GetType().GetElementType(), a.Length);
                    for (int i = 0; i < a.Length; i++) array.SetValue(CopyValue(a.GetValue(i), null, a.GetType().GetElementType(), map), i);
                    return array;
                case IList list when list.GetType().IsGenericType && list.GetType().GetGenericTypeDefinition() == typeof(List<>):
                    var elementType = list.GetType().GetGenericArguments()[0];
                    var copy = (IList)Activator.CreateInstance(list.GetType());
                    foreach (var item in list) copy.Add(CopyValue(item, null, elementType, map));
                    return copy;
            }
            var vt = value.GetType();
            if (vt.IsValueType || !vt.IsSerializable || typeof(Delegate).IsAssignableFrom(vt) || IsEngineType(vt)) return value;
            var target = existing != null && existing.GetType() == vt ? existing : FormatterServices.GetUninitializedObject(vt);
            for (var t = vt; t != null && t != typeof(object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (IsSerialized(f)) f.SetValue(target, CopyValue(f.GetValue(value), f.GetValue(target), f.FieldType, map));
            return target;
        }
    }
}
