using UnityEngine;
using UnityEngine.UI;

public class ComponentPanelController : MonoBehaviour
{
    [Header("Ability")]
    public Button ability;
    public GameObject subPanel;
    public Button addAbilityButton;
    [SerializeField] int maxAbilities;

    [Header("Ability Formattor")]
    public Button abilityFormatter;


    private void Start()
    {
        if (addAbilityButton != null)
        {
            addAbilityButton.onClick.RemoveAllListeners();
            addAbilityButton.onClick.AddListener(() => CreateNewAbility());
        }
    }

    private void Update()
    {
    }

    public void CreateNewAbility()
    {
        //If we have breached our max abilities then we shouldn't continue.
        int currentCount = ComponentData.Instance.abilities.Count + 1;

        if (currentCount >= maxAbilities)
            return;

        //We need to grab a unique name for the ability.
        string name =  "Something Went Wrong";//lets use a placeholder name just in case anything goes wrong.
        bool foundName = false;
        int suffix = 0;

        // Picks the lowest free suffix: with "Ability 0" and "Ability 2" taken, the new name is
        // "Ability 1".
        while (!foundName)
        {
            if (!IsNameValid(suffix))
            {
                suffix++;
                continue;
            }

            foundName = true;
            name = "Ability " + suffix;
        }

        AbilityComponent ability = new AbilityComponent(name);

        ComponentData.Instance.abilities.Add(ability);
    }

    private bool IsNameValid(int i)
    {
        string name = "Ability " + i;

        foreach (AbilityComponent comp in ComponentData.Instance.abilities)
        {
            if (comp.Name == name)
                return false;
        }

        return true;
    }
}
