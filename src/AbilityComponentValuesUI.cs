/*
 * Binds a panel to one ability, which Start creates itself, showing that ability's name and hotkey
 * and offering a keybind button and a collapse toggle. The hotkey label is refreshed through the
 * static Hotkeys.OnInputChanged event. Start subscribes to that event and OnDestroy removes the
 * subscription, so a destroyed panel is not called.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class AbilityComponentValuesUI : MonoBehaviour
{
    public AbilityComponent myAbility;

    public Button KeyBindButton;
    public Button deleteComponent;
    public Button HideShowButton;

    public TextMeshProUGUI hotkeyText;
    public TextMeshProUGUI nameText;

    [Header("Hide/Show GameObjects")]
    [SerializeField] private List<GameObject> objectsToHideShow = new List<GameObject>();

    [SerializeField] private GameObject DownArrow;
    [SerializeField] private GameObject UpArrow;

    private bool isShown = true;

    // Start is called before the first frame update
    void Start()
    {
        // Start replaces any ability that was assigned in the inspector with a new one named
        // "Ability 1".
        myAbility = new AbilityComponent("Ability 1");

        if (KeyBindButton != null)
        {
            KeyBindButton.onClick.RemoveAllListeners();
            KeyBindButton.onClick.AddListener(() => ChangeKeybind());
        }
        if (HideShowButton != null)
        {
            HideShowButton.onClick.RemoveAllListeners();
            HideShowButton.onClick.AddListener(() => HideShowAbilityComponentUI());
        }

        Hotkeys.OnInputChanged += SetHotKeyText;
        SetHotKeyText(myAbility.toggle);
        nameText.text = myAbility.Name;
    }

    public void OnDestroy()
    {
        Hotkeys.OnInputChanged -= SetHotKeyText;
    }

    public void SetHotKeyText(ComplexInput input)
    {
        // The static event fires for every input that changes; the reference comparison ignores
        // any input that does not belong to this ability.
        if (input != myAbility.toggle)
            return;

        hotkeyText.text = input.ToString();
    }

    public void ChangeKeybind()
    {
        Hotkeys.Instance.SetNewInput(myAbility.toggle);
        UpdateHotkeyMenu.Instance.Open($"{myAbility.Name} Activate Toggle");
    }

    private void HideShowAbilityComponentUI()
    {
        isShown = !isShown;

        foreach (GameObject go in objectsToHideShow)
        {
            go.SetActive(isShown);
        }

        DownArrow.SetActive(!isShown);
        UpArrow.SetActive(isShown);

        // The parent's layout is rebuilt, not this object's, so sibling panels move up or down
        // when this one collapses or expands.
        LayoutRebuilder.ForceRebuildLayoutImmediate(transform.parent as RectTransform);
    }
}
