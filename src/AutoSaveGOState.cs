using UnityEngine;

/// <summary>
/// Saves the Easy Save auto-save state when this object is enabled or disabled, depending on the
/// two flags.
/// </summary>
public class AutoSaveGOState : MonoBehaviour
{
    public bool Enable;
    public bool Disable;

    //This is ONLY use for our own persistance gameobject in the scene through the auto save manager.

    private void OnDisable()
    {
        // The null check covers quitting or scene unload, when the manager may already be gone.
        if (Disable)
            if(ES3AutoSaveMgr.Current != null)
                ES3AutoSaveMgr.Current.Save();
    }

    private void OnEnable()
    {
        if (Enable)
            ES3AutoSaveMgr.Current.Save();
    }
}
