/*
 * Builds a collapsible list of component inspectors for one ComponentType. The creation button
 * instantiates the inspector prefab under this object, creates the matching component and hands it
 * over through SetComponent. Inspectors reach RemoveComponent through their remove button. Hiding
 * and showing affects the creation button and every child from its sibling index onward, so header
 * children must come before that button.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class ComponentBuilder : MonoBehaviour
{
    public enum ComponentType
    {
        Ability,
        Formatter,

        //Not Implemented
        MapOverlay,
        DungeonMap,
        CenterBar,
        Enchanter,
        FlaskTracker,
        LegionEvent,
        HellTide,
        WorldBossTracker,
        LevelTracker,
        ChatMenu,
        PlayerStore,
    }

    [SerializeField] Button hideShowButton;
    [SerializeField] Button creationButton;

    [SerializeField] TextMeshProUGUI HeaderText;
    [SerializeField] TextMeshProUGUI SubText;
    [SerializeField] TextMeshProUGUI CreationText;

    [Header("Data")]
    [SerializeField] string headerValue;
    [SerializeField] string subValue;
    [SerializeField] string creationValue;

    [SerializeField] bool isShown = false;
    [SerializeField] ComponentType type = ComponentType.Ability;

    [SerializeField] List<BaseComponentInspector> componentsInspectors = new List<BaseComponentInspector>();
    [SerializeField] GameObject ComponentInspectorPrefab;

    /// <summary>
    /// Runs in the editor when serialized values change and copies the text values into their
    /// labels.
    /// </summary>
    private void OnValidate()
    {
        if (HeaderText != null)
            HeaderText.text = headerValue;
        if (SubText != null)
            SubText.text = subValue;
        if(CreationText!=null)
            CreationText.text = creationValue;
    }

    public void Awake()
    {
        if(hideShowButton!=null)
        {
            hideShowButton.onClick.RemoveAllListeners();
            hideShowButton.onClick.AddListener(() => HideShow());
        }

        if (creationButton != null)
        {
            creationButton.onClick.RemoveAllListeners();
            creationButton.onClick.AddListener(() => CreateNewComponent());
        }
    }

    public void Start()
    {
        // Start always begins hidden, whatever value isShown was serialized with.
        HideShow(false);
    }

    //null = toggler, false = false, true = true;
    public void HideShow(bool? show = null)
    {
        if (show != null)
        {
            isShown = (bool)show;
        }
        else
        {
            isShown = !isShown;
        }

        creationButton.gameObject.SetActive(isShown);

        int buttonIndex = creationButton.transform.GetSiblingIndex();

        // For example, with the button at index 2 and 5 children, the children at indices 2, 3 and
        // 4 are switched, including the created inspectors.
        for(int i = buttonIndex; i < transform.childCount; i++)
        {
            transform.GetChild(i).gameObject.SetActive(isShown);
        }
    }

    public void CreateNewComponent()
    {
        BaseComponentInspector componentInspector = Instantiate(ComponentInspectorPrefab, transform).GetComponent<BaseComponentInspector>();
        BaseComponent component = null;

        // Only Ability and Formatter create a component; every other type leaves component null.
        switch (type)
        {
            case ComponentType.Ability:
                component = new AbilityComponent("Ability");
                break;
            case ComponentType.Formatter:
                component = new AbilityFormatterComponent("Formatter");
                break;
        }

        componentInspector.SetComponent(ref component);

        componentsInspectors.Add(componentInspector);

        LayoutRebuilder.ForceRebuildLayoutImmediate(transform as RectTransform);
    }

    public void RemoveComponent(BaseComponentInspector componentToRemove)
    {
        // The inspector leaves the list before Cleanup destroys it, so the list holds no destroyed
        // entries.
        componentsInspectors.Remove(componentToRemove);
        componentToRemove.Cleanup();
    }
}
