// Stand-in for Easy Save 3's auto-save manager (ES3AutoSaveMgr) and its per-object marker
// (ES3AutoSave), written from how this project calls them; not Easy Save's own code.
// Save() writes every GameObject in the scene that carries an ES3AutoSave to the file
// Application.persistentDataPath/settings.path as JSON:
//   { "<scene path of the object>": { "<component type full name>[#k]": { "<property>": value, ... }, ... }, ... }
// with one entry for each of its components that has an ES3 user type (an ES3ComponentType made
// for exactly that component type), filled by that type's WriteComponent ("#k" marks the k-th
// component of one type on an object, k > 0). Load() reads the file, where it exists, back into
// the marked objects through the user types' ReadComponent; references resolve to the objects at
// the same paths in the scene as it is now. The manager loads once in its Awake.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ES3Internal;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ES3AutoSaveMgr : MonoBehaviour
{
    /// <summary>The manager of the scene, set in its Awake.</summary>
    public static ES3AutoSaveMgr Current;

    public ES3AutoSaveSettings settings = new ES3AutoSaveSettings();

    /// <summary>The save file: settings.path under Application.persistentDataPath.</summary>
    public string FilePath => Path.Combine(Application.persistentDataPath, settings.path);

    void Awake()
    {
        Current = this;
        Load();
    }

    /// <summary>Writes every marked object's saved components to the save file, replacing it.</summary>
    public void Save()
    {
        ES3TypeMgr.Init();
        var refs = new ES3SceneRefs();
        var root = new JObject();
        foreach (GameObject go in MarkedObjects())
        {
            string path = refs.PathOf(go);
            if (path == null) continue;
            var objectEntry = new JObject();
            foreach (KeyValuePair<string, Component> keyed in KeyedComponents(go))
            {
                ES3ComponentType userType = ES3TypeMgr.GetComponentType(keyed.Value.GetType());
                if (userType == null) continue;
                var writer = new ES3Writer(refs);
                try
                {
                    userType.WriteEntry(keyed.Value, writer);
                }
                catch (Exception e)
                {
                    Debug.LogError("Easy Save stand-in: saving " + keyed.Key + " of \"" + path + "\" failed: " + e);
                    continue;
                }
                objectEntry[keyed.Key] = writer.entry;
            }
            if (objectEntry.Count > 0) root[path] = objectEntry;
        }

        string file = FilePath;
        string folder = Path.GetDirectoryName(file);
        if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
        File.WriteAllText(file, root.ToString(Formatting.Indented));
    }

    /// <summary>Reads the save file, where it exists, back into the marked objects.</summary>
    public void Load()
    {
        string file = FilePath;
        if (!File.Exists(file)) return;

        JObject root;
        try
        {
            using (var reader = new JsonTextReader(new StringReader(File.ReadAllText(file))) { DateParseHandling = DateParseHandling.None })
                root = JObject.Load(reader);
        }
        catch (Exception e)
        {
            Debug.LogError("Easy Save stand-in: cannot read " + file + ": " + e.Message);
            return;
        }

        ES3TypeMgr.Init();
        var refs = new ES3SceneRefs();
        foreach (GameObject go in MarkedObjects())
        {
            string path = refs.PathOf(go);
            if (path == null || !(root[path] is JObject objectEntry)) continue;
            Dictionary<string, Component> components = KeyedComponents(go).ToDictionary(p => p.Key, p => p.Value);
            foreach (JProperty saved in objectEntry.Properties())
            {
                if (!components.TryGetValue(saved.Name, out Component component) || component == null) continue;
                ES3ComponentType userType = ES3TypeMgr.GetComponentType(component.GetType());
                if (userType == null || !(saved.Value is JObject entry)) continue;
                try
                {
                    userType.ReadEntry(new ES3Reader(entry, refs), component);
                }
                catch (Exception e)
                {
                    Debug.LogError("Easy Save stand-in: loading " + saved.Name + " of \"" + path + "\" failed: " + e);
                }
            }
        }
    }

    /// <summary>The objects carrying an ES3AutoSave, active or not, in scene order.</summary>
    static List<GameObject> MarkedObjects()
    {
        var list = new List<GameObject>();
        foreach (GameObject root in SceneManager.GetActiveScene().GetRootGameObjects())
        {
            if (root == null) continue;
            foreach (ES3AutoSave marker in root.GetComponentsInChildren<ES3AutoSave>(true))
                if (marker != null && marker.gameObject != null && !list.Contains(marker.gameObject))
                    list.Add(marker.gameObject);
        }
        return list;
    }

    /// <summary>The object's components keyed by type full name, "#k" added for the k-th of a type (k > 0).</summary>
    static IEnumerable<KeyValuePair<string, Component>> KeyedComponents(GameObject go)
    {
        var seen = new Dictionary<Type, int>();
        foreach (Component c in go.GetComponents<Component>())
        {
            if (c == null) continue;
            Type t = c.GetType();
            seen.TryGetValue(t, out int k);
            seen[t] = k + 1;
            yield return new KeyValuePair<string, Component>(k == 0 ? t.FullName : t.FullName + "#" + k, c);
        }
    }
}

/// <summary>The auto-save manager's settings.</summary>
[Serializable]
public class ES3AutoSaveSettings
{
    /// <summary>The save file's name (or path) under Application.persistentDataPath.</summary>
    public string path = "SaveFile.es3";
}

/// <summary>Marks a GameObject whose components the auto-save manager saves and loads.</summary>
public class ES3AutoSave : MonoBehaviour
{
}
