/*
 * Edits one BaseComponent through UI controls. It has a name field, an active toggle with a check
 * mark, a hotkey button, a remove button that hands off to the parent ComponentBuilder, and a
 * collapse toggle for the middle panel. The component is set once through SetComponent. Start
 * subscribes ToggleActivation to the component's toggle input, and Cleanup unsubscribes it before
 * destroying the object.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class BaseComponentInspector : MonoBehaviour
{
    [Header("Component")]
    [SerializeField] public BaseComponent myComponent;

    [Header("Buttons")]
    [SerializeField] protected Button isActiveButton;
    [SerializeField] protected Button HotKeyToggleButton;
    [SerializeField] protected Button RemoveButton;
    [SerializeField] protected Button HideShowButton;

    [Header("Input")]
    [SerializeField] protected TMP_InputField nameInput;

    [SerializeField] protected GameObject middleGameObjectPanel;
    [SerializeField] protected GameObject ArrowUp;
    [SerializeField] protected GameObject ArrowDown;
    [SerializeField] protected GameObject CheckMark;

    [SerializeField] protected bool isShown = true;

    protected virtual void Start()
    {
        if (HideShowButton != null)
        {
            HideShowButton.onClick.RemoveAllListeners();
            HideShowButton.onClick.AddListener(() => HideShow());
        }

        if(isActiveButton!= null)
        {
            isActiveButton.onClick.RemoveAllListeners();
            isActiveButton.onClick.AddListener(() => ToggleActivation());
        }

        if(RemoveButton != null)
        {
            RemoveButton.onClick.RemoveAllListeners();
            RemoveButton.onClick.AddListener(() => GetComponentInParent<ComponentBuilder>().RemoveComponent(this));
        }

        if(HotKeyToggleButton != null)
        {
            HotKeyToggleButton.onClick.RemoveAllListeners();
            HotKeyToggleButton.onClick.AddListener(() => ChangeKeybind());
        }

        // ComponentBuilder calls SetComponent right after Instantiate, before Unity runs Start, so
        // a built inspector already has its component here and gets the hotkey subscription.
        if(myComponent != null)
            myComponent.toggle.InputTriggered += ToggleActivation;

        LayoutRebuilder.ForceRebuildLayoutImmediate(transform as RectTransform);
    }

    public void ChangeKeybind()
    {
        Hotkeys.Instance.SetNewInput(myComponent.toggle);
        UpdateHotkeyMenu.Instance.Open($"{myComponent.Name} Activate Toggle");
    }

    public virtual void SetComponent(ref BaseComponent component)
    {
        // Only the first assignment is kept; any later call logs a message and leaves the existing
        // component in place.
        if(myComponent == null)
        {
            myComponent = component;
            nameInput.text = myComponent.Name;
        }
        else
        {
            Debug.Log("myComponent is not null! Cannot change its value!");
        }
    }

    public virtual void HideShow()
    {
        isShown = !isShown;
        
        middleGameObjectPanel.SetActive(isShown);
        ArrowDown.SetActive(!isShown);
        ArrowUp.SetActive(isShown);

        LayoutRebuilder.ForceRebuildLayoutImmediate(transform as RectTransform);
    }

    public virtual void ToggleActivation()
    {
        if (myComponent != null)
        {
            // Flips isActive and mirrors the new value in the check mark; the button and the bound
            // hotkey both reach this method.
            bool result = !myComponent.isActive;

            myComponent.isActive = result;
            CheckMark.SetActive(result);
        }
    }

    public void SetName(string value)
    {
        myComponent.Name = value;
    }

    public virtual void Cleanup()
    {
        // Unsubscribing first stops the input's delegate from holding this inspector and calling
        // ToggleActivation on it after it is destroyed.
        if (myComponent != null)
            myComponent.toggle.InputTriggered -= ToggleActivation;
        Destroy(gameObject);
    }
}
