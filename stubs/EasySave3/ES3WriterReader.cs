// Stand-in for Easy Save 3's writer and reader (ES3Writer, ES3Reader) as this project's ES3 user
// types call them from WriteComponent and ReadComponent; not Easy Save's own code. The writer
// fills one component's entry, a JSON object of named properties in the order written; the
// reader walks such an entry (see ES3Json.cs for how values and references are encoded).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ES3Internal;
using Newtonsoft.Json.Linq;

public class ES3Writer
{
    internal readonly JObject entry = new JObject();
    readonly ES3SceneRefs refs;

    internal ES3Writer(ES3SceneRefs refs)
    {
        this.refs = refs;
    }

    /// <summary>
    /// Writes the value by value (engine objects in it, a list's elements too, as references).
    /// </summary>
    public void WriteProperty<T>(string name, T value, ES3Type type)
    {
        entry[name] = ES3Json.ToToken(value, refs);
    }

    public void WriteProperty<T>(string name, T value)
    {
        entry[name] = ES3Json.ToToken(value, refs);
    }

    /// <summary>Writes a reference to the object: its path in the scene and its component type.</summary>
    public void WritePropertyByRef(string name, UnityEngine.Object value)
    {
        entry[name] = refs.Ref(value);
    }

    /// <summary>Writes the value of the field of that name on obj (or a base class of it), by value.</summary>
    public void WritePrivateField(string name, object obj)
    {
        FieldInfo field = Field(name, obj);
        if (field == null) return;
        entry[name] = ES3Json.ToToken(field.GetValue(obj), refs);
    }

    /// <summary>Writes the field of that name on obj (or a base class of it) as a reference.</summary>
    public void WritePrivateFieldByRef(string name, object obj)
    {
        FieldInfo field = Field(name, obj);
        if (field == null) return;
        object value = field.GetValue(obj);
        if (value != null && !(value is UnityEngine.Object))
        {
            UnityEngine.Debug.LogError("Easy Save stand-in: field " + name + " of " + obj.GetType().Name + " is not an engine object; written by value");
            entry[name] = ES3Json.ToToken(value, refs);
            return;
        }
        entry[name] = refs.Ref((UnityEngine.Object)value);
    }

    static FieldInfo Field(string name, object obj)
    {
        FieldInfo field = obj == null ? null : ES3Json.FindField(obj.GetType(), name);
        if (field == null)
            UnityEngine.Debug.LogError("Easy Save stand-in: no field " + name + " on " + (obj == null ? "null" : obj.GetType().FullName) + "; not written");
        return field;
    }
}

public class ES3Reader
{
    readonly JObject entry;
    readonly ES3SceneRefs refs;
    JProperty current;

    internal ES3Reader(JObject entry, ES3SceneRefs refs)
    {
        this.entry = entry ?? new JObject();
        this.refs = refs;
    }

    /// <summary>
    /// The names of the entry's properties in the order they were written. Each name makes its
    /// property the current one, which Read or Skip then takes.
    /// </summary>
    public IEnumerable<string> Properties
    {
        get
        {
            foreach (JProperty p in entry.Properties().ToList())
            {
                current = p;
                yield return p.Name;
            }
            current = null;
        }
    }

    public T Read<T>() => Read<T>(null);

    /// <summary>
    /// Reads the current property as T (or as the ES3Type's type where that is a kind of T). A
    /// reference is resolved to the object at its path in the scene, whatever ES3Type is given.
    /// </summary>
    public T Read<T>(ES3Type type)
    {
        if (current == null) throw new InvalidOperationException("Easy Save stand-in: Read with no current property; read inside foreach over Properties");
        Type target = typeof(T);
        if (type != null && type.type != null && target != type.type && target.IsAssignableFrom(type.type) && !type.type.IsAbstract)
            target = type.type;
        object value = ES3Json.FromToken(current.Value, target, refs);
        return value == null ? default : (T)value;
    }

    /// <summary>Passes over the current property.</summary>
    public void Skip() { }

    /// <summary>Sets the field of that name on target (or a base class of it) and returns target.</summary>
    public object SetPrivateField(string name, object value, object target)
    {
        FieldInfo field = target == null ? null : ES3Json.FindField(target.GetType(), name);
        if (field == null)
        {
            UnityEngine.Debug.LogError("Easy Save stand-in: no field " + name + " on " + (target == null ? "null" : target.GetType().FullName) + "; not set");
            return target;
        }
        field.SetValue(target, ES3Json.Coerce(value, field.FieldType));
        return target;
    }
}
