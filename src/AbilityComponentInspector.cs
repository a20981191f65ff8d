/*
 * Extends the base inspector for ability components with a button that gives the ability an image
 * replicator and shows that replicator's own inspector inside the middle panel. SetComponent
 * passes only an AbilityComponent on to the base. CreateReplicator reads the same myComponent
 * field, so SetComponent must run before the add button is clicked. Each replicator inspector
 * created here goes into a list, so Cleanup can tear those inspectors down before the base
 * destroys this object.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class AbilityComponentInspector : BaseComponentInspector
{
    [Header("Ability Addons")]
    [Space]

    [Header("Replicator")]
    [SerializeField] private Button AddReplicatorButton;
    [SerializeField] private GameObject ReplicatorInspectorPrefab;

    [SerializeField] private Button AddCooldownTrackerButton;

    List<BaseComponentInspector> subComponentInspectors = new List<BaseComponentInspector>();

    protected override void Start()
    {
        base.Start();
            
        if(AddReplicatorButton != null)
        {
            AddReplicatorButton.onClick.RemoveAllListeners();
            // The lambda evaluates myComponent when the button is clicked, not when Start runs, so
            // a component set after Start is still used.
            AddReplicatorButton.onClick.AddListener(() => CreateReplicator(myComponent as AbilityComponent));
        }

        if(AddCooldownTrackerButton != null)
        {
        }
    }

    public override void SetComponent(ref BaseComponent component)
    {
        if (!(component is AbilityComponent))
        {
            Debug.LogError("The Component Type mismatch");
        }
        else
            base.SetComponent(ref component);
    }

    void CreateReplicator(AbilityComponent ability)
    {
        var abilityComp = myComponent as AbilityComponent;
        // An ability that already holds a replicator ends the call here, so each ability gets at
        // most one replicator.
        if(abilityComp.replicator != null)
        {
            Debug.LogError("Somehow we ended up here...");
            return;
        }

        // Hiding the button blocks a second click; ShowReplicatorButton shows it again only while
        // the ability's replicator is null.
        AddReplicatorButton.gameObject.SetActive(false);

        GameObject inspectorGo = Instantiate(ReplicatorInspectorPrefab, middleGameObjectPanel.transform);
        ReplicatorComponentInspector replicatorComponentInspector = inspectorGo.GetComponent<ReplicatorComponentInspector>();
        // Sibling index 1 places the replicator inspector directly after the first child of the
        // middle panel.
        replicatorComponentInspector.transform.SetSiblingIndex(1);

        ImageReplicator newReplicator = MainUIController.Instance.CreateImageReplicator();

        abilityComp.replicator = newReplicator;

        // The replicator field is passed by ref, so SetReplicator can replace the value stored in
        // the ability itself and not only a local copy.
        replicatorComponentInspector.SetReplicator(myComponent, ref abilityComp.replicator);

        subComponentInspectors.Add(replicatorComponentInspector);

        LayoutRebuilder.ForceRebuildLayoutImmediate(transform as RectTransform);

    }

    public void ShowReplicatorButton()
    {
        var abilityComp = myComponent as AbilityComponent;
        if (abilityComp.replicator != null)
            return;

        AddReplicatorButton.gameObject.SetActive(true);
    }

    public void RemoveSubComponent(BaseComponentInspector inspector)
    {
        if (inspector == null)
            return;

        if (subComponentInspectors.Contains(inspector))
            subComponentInspectors.Remove(inspector);
    }

    private void RemoveNull()
    {
    }


    public override void Cleanup()
    {
        // Walking from the end keeps the indices that are still to be visited valid if a child's
        // Cleanup shortens this list through RemoveSubComponent.
        for (int i = subComponentInspectors.Count - 1; i >= 0; i--)
        {
            subComponentInspectors[i].Cleanup();
        }

        base.Cleanup();

        // Unity defers Destroy to the end of the frame, so this transform can still be rebuilt
        // after base.Cleanup has run.
        LayoutRebuilder.ForceRebuildLayoutImmediate(transform as RectTransform);
    }
}
