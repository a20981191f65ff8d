/*
 * A named, serializable component that registers its toggle as a hotkey when built, starts active,
 * can hold an image replicator, and unregisters its hotkeys on finalization.
 */
using System;
using UnityEngine;

[Serializable]
public class AbilityComponent : BaseComponent
{
    [SerializeField]
    public ImageReplicator replicator;

    public AbilityComponent(string name) : base()
    {
        Name = name;
        Hotkeys.Instance.AddNewHotKey(this, toggle);
        isActive = true;
    }

    ~AbilityComponent()
    {
        Hotkeys.Instance.RemoveHotKeys(this);
    }

    public void AddReplicator(ImageReplicator replicator)
    {
        this.replicator = replicator;
    }
}
