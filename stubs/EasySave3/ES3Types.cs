// Stand-in for Easy Save 3's type classes (ES3Type, ES3ComponentType, ES3ArrayType, the built-in
// ES3Type_* types, ES3PropertiesAttribute), written from how this project's ES3 user types
// (src/ES3Types) call them; not Easy Save's own code. An ES3Type names the type it handles and
// its priority; ES3TypeMgr (ES3TypeMgr.cs) creates and registers them. Values are turned into
// JSON by ES3Json (ES3Json.cs), driven by the value's type.
using System;
using ES3Internal;

/// <summary>
/// Names the type it handles (<see cref="type"/>). When two ES3Types handle the same type, the
/// one with the higher <see cref="priority"/> is used.
/// </summary>
public abstract class ES3Type
{
    public Type type;
    public int priority = 0;

    protected ES3Type(Type type)
    {
        this.type = type;
    }

    public override string ToString() => GetType().Name + "(" + (type == null ? "null" : type.FullName) + ")";
}

/// <summary>
/// The base of the user types that save one kind of component: the auto-save manager writes each
/// component of a saved object that has such a type through WriteComponent, and reads it back
/// through ReadComponent.
/// </summary>
public abstract class ES3ComponentType : ES3Type
{
    protected ES3ComponentType(Type type) : base(type) { }

    protected abstract void WriteComponent(object obj, ES3Writer writer);
    protected abstract void ReadComponent<T>(ES3Reader reader, object obj);

    internal void WriteEntry(object component, ES3Writer writer) => WriteComponent(component, writer);

    internal void ReadEntry(ES3Reader reader, object component) => ReadComponent<object>(reader, component);
}

/// <summary>An array of some element type; the element's ES3Type is given when it is made.</summary>
public class ES3ArrayType : ES3Type
{
    public ES3Type elementType;

    public ES3ArrayType(Type arrayType, ES3Type elementType) : base(arrayType)
    {
        this.elementType = elementType;
    }
}

/// <summary>The member names a user type saves, in the order it saves them.</summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
public class ES3PropertiesAttribute : Attribute
{
    public readonly string[] members;

    public ES3PropertiesAttribute(params string[] members)
    {
        this.members = members ?? new string[0];
    }
}

// The built-in types the user types name. Each is created once by ES3TypeMgr; reading Instance
// makes sure that has happened.

public class ES3Type_bool : ES3Type
{
    static ES3Type instance;
    public static ES3Type Instance { get { ES3TypeMgr.Init(); return instance; } }
    public ES3Type_bool() : base(typeof(bool)) { instance = this; }
}

public class ES3Type_int : ES3Type
{
    static ES3Type instance;
    public static ES3Type Instance { get { ES3TypeMgr.Init(); return instance; } }
    public ES3Type_int() : base(typeof(int)) { instance = this; }
}

public class ES3Type_float : ES3Type
{
    static ES3Type instance;
    public static ES3Type Instance { get { ES3TypeMgr.Init(); return instance; } }
    public ES3Type_float() : base(typeof(float)) { instance = this; }
}

public class ES3Type_Vector2 : ES3Type
{
    static ES3Type instance;
    public static ES3Type Instance { get { ES3TypeMgr.Init(); return instance; } }
    public ES3Type_Vector2() : base(typeof(UnityEngine.Vector2)) { instance = this; }
}

/// <summary>A GameObject, always saved as a reference to it in the scene.</summary>
public class ES3Type_GameObject : ES3Type
{
    static ES3Type instance;
    public static ES3Type Instance { get { ES3TypeMgr.Init(); return instance; } }
    public ES3Type_GameObject() : base(typeof(UnityEngine.GameObject)) { instance = this; }
}

/// <summary>A RectTransform, saved as a reference (its object's path in the scene).</summary>
public class ES3Type_RectTransform : ES3Type
{
    static ES3Type instance;
    public static ES3Type Instance { get { ES3TypeMgr.Init(); return instance; } }
    public ES3Type_RectTransform() : base(typeof(UnityEngine.RectTransform)) { instance = this; }
}

/// <summary>A BoxCollider2D, saved as a reference.</summary>
public class ES3Type_BoxCollider2D : ES3Type
{
    static ES3Type instance;
    public static ES3Type Instance { get { ES3TypeMgr.Init(); return instance; } }
    public ES3Type_BoxCollider2D() : base(typeof(UnityEngine.BoxCollider2D)) { instance = this; }
}

/// <summary>A UI Image, saved as a reference.</summary>
public class ES3Type_Image : ES3Type
{
    static ES3Type instance;
    public static ES3Type Instance { get { ES3TypeMgr.Init(); return instance; } }
    public ES3Type_Image() : base(typeof(UnityEngine.UI.Image)) { instance = this; }
}

namespace ES3Internal
{
    // Types made on demand by ES3TypeMgr.GetOrCreateES3Type for a type no ES3Type claims. They
    // take the handled type in their constructor, so the manager's scan does not create them.

    /// <summary>bool, numbers, strings and chars: written as JSON values.</summary>
    internal sealed class ES3ValueType : ES3Type
    {
        public ES3ValueType(Type type) : base(type) { priority = -1; }
    }

    /// <summary>An enum, written by its member name.</summary>
    internal sealed class ES3EnumType : ES3Type
    {
        public ES3EnumType(Type type) : base(type) { priority = -1; }
    }

    /// <summary>A List&lt;T&gt;, written as a JSON array of its elements.</summary>
    internal sealed class ES3ListType : ES3Type
    {
        public readonly ES3Type elementType;
        public ES3ListType(Type type, ES3Type elementType) : base(type) { this.elementType = elementType; priority = -1; }
    }

    /// <summary>A UnityEngine.Object type with no ES3Type of its own: written as a reference.</summary>
    internal sealed class ES3ReferenceType : ES3Type
    {
        public ES3ReferenceType(Type type) : base(type) { priority = -1; }
    }

    /// <summary>
    /// A plain class or struct: its serialized fields (public or [SerializeField], as Unity
    /// serializes them) written by value, a class with its concrete type name.
    /// </summary>
    internal sealed class ES3ReflectedType : ES3Type
    {
        public ES3ReflectedType(Type type) : base(type) { priority = -1; }
    }
}
