using System.Collections.Generic;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;

/// <summary>
/// Lists files in the persistent data folder and treats each one as a profile.
/// </summary>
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
        // Returns full paths for every file in the folder, not only save files.
        profileNames = Directory.GetFiles(Application.persistentDataPath, "*").ToList<string>();
        if(profileNames.Count == 0)
        {
            // With no files present the autosave path falls back to the first profile name.
            ES3AutoSaveMgr.Current.settings.path = "Profile1Data.es3";
        }
        foreach (string file in profileNames)
        {
            //Create file info and add to files
            profiles.Add(new FileInfo(file));
        }
    }

    public void LoadProfile()
    {
    }

    public void CreateNewProfile()
    {
    }

    public void CopyProfile()
    {
        string DataPath = Path.Combine(Application.persistentDataPath, ES3AutoSaveMgr.Current.settings.path);
    }

    public void SaveProfile()
    {

    }

    public bool RenameProfile(string newName, out string Message)
    {
        // Reloads so the name check sees files created since the last scan.
        LoadProfileFileNames();
        Message = string.Empty;
        foreach(FileInfo profile in profiles)
        {
            // FileInfo.Name has no directory, so newName must be a bare file name to match.
            if (profile.Name == newName)
            {
                Message = "File Already Exists";
                return false;
            }
        }

        string currentPath = Path.Combine(Application.persistentDataPath, ES3AutoSaveMgr.Current.settings.path);

        FileInfo fileInfo = new FileInfo(currentPath);

        currentPath = Path.Combine(Application.persistentDataPath, newName);

        // Moves the current autosave file; the autosave path setting still names the old file
        // afterwards.
        fileInfo.MoveTo(currentPath);
        Message = "Success";

        return true;
    }

    public void DeleteProfile()
    {

    }
}
