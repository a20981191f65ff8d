/*
 * A named component that registers its toggle as a hotkey, starts active, and asks the main UI
 * controller for a grid layout that it keeps.
 */
using UnityEngine;

public class AbilityFormatterComponent : BaseComponent
{
    public GridFormatterOverride gridFormatterMono;

    public AbilityFormatterComponent(string name) : base()
    {
        Name = name;
        Hotkeys.Instance.AddNewHotKey(this, toggle);
        isActive = true;
        gridFormatterMono = MainUIController.Instance.CreateGridLayout();
    }

    ~AbilityFormatterComponent()
    {
        Hotkeys.Instance.RemoveHotKeys(this);
    }
}
