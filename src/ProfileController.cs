/*
 * Manages save profiles as files in the persistent data folder and lists them by file name in a
 * dropdown. The profile in use is whatever file name the auto-save manager's settings path holds.
 * Load, save, copy, rename and delete all act on that path, and the methods that change files
 * rebuild the lists through LoadProfileFileNames.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;

public class ProfileController : MonoBehaviour
{
    [SerializeField] TMP_Dropdown profileSelector;

    List<string> profileNames = new List<string>();

    List<FileInfo> profiles = new List<FileInfo>();

    private void Awake()
    {
        LoadProfileFileNames();
    }

    private void Start()
    {
        if (profileSelector != null)
        {
            profileSelector.onValueChanged.RemoveAllListeners();
            profileSelector.onValueChanged.AddListener((i) => LoadProfile());
        }
        Debug.Log("This is running");
    }

    public void LoadProfileFileNames()
    {
        // Every file in the folder counts as a profile; GetFiles gives full paths, while the
        // dropdown and the path comparison use FileInfo.Name, the bare file name.
        profileNames = Directory.GetFiles(Application.persistentDataPath, "*").ToList();
        profiles.Clear();
        if(profileNames.Count == 0)
        {
            // With an empty folder the settings path gets the first default name, the same one
            // NewProfileName would return.
            ES3AutoSaveMgr.Current.settings.path = "Profile1Data.es3";
        }
        foreach (string file in profileNames)
        {
            //Create file info and add to files
            profiles.Add(new FileInfo(file));
        }
        profileSelector.ClearOptions();
        profileSelector.AddOptions(profiles.Select(profile => profile.Name).ToList());
        // Shows the profile in use without loading it again.
        profileSelector.SetValueWithoutNotify(profiles.FindIndex(profile => profile.Name == ES3AutoSaveMgr.Current.settings.path));
    }

    public void LoadProfile()
    {
        // The dropdown index maps straight into profiles, because the options were added in the
        // same order.
        ES3AutoSaveMgr.Current.settings.path = profiles[profileSelector.value].Name;
        ES3AutoSaveMgr.Current.Load();
    }

    public void CreateNewProfile()
    {
        ES3AutoSaveMgr.Current.settings.path = NewProfileName();
        SaveProfile();
    }

    public void CopyProfile()
    {
        string currentPath = Path.Combine(Application.persistentDataPath, ES3AutoSaveMgr.Current.settings.path);
        // Copies the file in use to the lowest free name without switching to it.
        File.Copy(currentPath, Path.Combine(Application.persistentDataPath, NewProfileName()));
        LoadProfileFileNames();
    }

    public void SaveProfile()
    {
        ES3AutoSaveMgr.Current.Save();
        LoadProfileFileNames();
    }

    /// <summary>The lowest free profile file name: Profile1Data.es3, Profile2Data.es3 and so on.</summary>
    string NewProfileName()
    {
        int n = 1;
        // For example, with Profile1Data.es3 and Profile3Data.es3 present, n stops at 2 and that
        // gap is reused.
        while (File.Exists(Path.Combine(Application.persistentDataPath, "Profile" + n + "Data.es3")))
            n++;
        return "Profile" + n + "Data.es3";
    }

    public bool RenameProfile(string newName, out string Message)
    {
        // Reloading first lets the clash check see the files now on disk.
        LoadProfileFileNames();
        Message = string.Empty;
        foreach(FileInfo profile in profiles)
        {
            if (profile.Name == newName)
            {
                Message = "File Already Exists";
                return false;
            }
        }

        string currentPath = Path.Combine(Application.persistentDataPath, ES3AutoSaveMgr.Current.settings.path);

        FileInfo fileInfo = new FileInfo(currentPath);

        currentPath = Path.Combine(Application.persistentDataPath, newName);

        fileInfo.MoveTo(currentPath);
        // The settings path follows the moved file, so later saves and loads use the new name; the
        // dropdown is not rebuilt here.
        ES3AutoSaveMgr.Current.settings.path = newName;
        Message = "Success";

        return true;
    }

    public void DeleteProfile()
    {
        File.Delete(Path.Combine(Application.persistentDataPath, ES3AutoSaveMgr.Current.settings.path));
        LoadProfileFileNames();
        // The first remaining profile becomes the one in use.
        if (profiles.Count > 0)
        {
            profileSelector.SetValueWithoutNotify(0);
            LoadProfile();
        }
    }
}
