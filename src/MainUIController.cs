/*
 * Central controller of the overlay UI. It keeps the list of UI elements (RUIs), tracks the
 * selected one and switches between Active and Edit states. Awake wires the static OnSelected and
 * OnDeselected delegates to outline an element and record it in selectedRUI. The edit hotkey flips
 * the state, and ChangeUIState tells each RUI to enter or leave edit mode. Window-focus changes
 * show or hide the canvas. Factory methods create and destroy replicators and grids while keeping
 * RUIs in step, and a pair of methods turns off child colliders and later restores the ones that
 * were on.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.PlayerLoop;
using UnityEngine.UI;
using UnityRawInput;
using static UnityEngine.EventSystems.StandaloneInputModule;
using static UnityEngine.UI.Image;

public class MainUIController : MonoBehaviour
{
    public static MainUIController Instance;
    private Canvas canvas;
    private CanvasScaler cScaler;

    public bool OnlyShowOverlayWhenInD4 = true;
    public static System.Action<QuareroUIBase> OnSelected;
    public static System.Action<QuareroUIBase> OnDeselected;

    public static System.Action<UIState> OnUIStateChange;
    public static QuareroUIBase selectedRUI = null;

    
    [Header("RUIs")]
    [SerializeField] public GameObject RUIParent;

    bool isOverlayActive = true;

    [Header("Prefabs")]
    public GameObject GridLayoutComponentPrefab;
    public GameObject ReplicatorPrefab;
    public List<QuareroUIBase> RUIs = new List<QuareroUIBase>();

    [Header("UI State")]
    public static UIState uiState = UIState.Active;
    [SerializeField] private bool hideEditModeBorder = false;
    [SerializeField] private Image editModeImage;
    [SerializeField] public ComplexInput editModeToggle = new ComplexInput(RawKey.P, false, true, true);
    private List<Collider2D> childColliders = new List<Collider2D>();
    private List<bool> initialActiveStates = new List<bool>();
    public UpdateHotkeyMenu UpdateHotKeyMenu;
    private void OnValidate()
    {
    }

    private void Awake()
    {
        Instance = this;
        uiState = UIState.Active;
        canvas = GetComponentInChildren<Canvas>();

        // Selecting a grid while Left Shift is already held makes the grid itself
        // non-interactable; deselecting a grid makes it interactable again.
        OnSelected += (rui) =>
        {
            rui.EnableOutline();
            selectedRUI = rui;
            if (rui is GridFormatterOverride)
            {
                if (RawInput.IsKeyDown(RawKey.LeftShift))
                {
                    rui.IsInteractable = false;
                }
            }
            Debug.Log("Selected: " + rui);
        };

        OnDeselected += (rui) =>
        {
            // Null is ignored because ChangeUIState passes selectedRUI, which may be null when
            // nothing is selected.
            if(rui == null) return;
            Debug.Log("Delected: " + rui);
            if (rui is GridFormatterOverride)
            {
                rui.IsInteractable = true;
            }
            rui.DisableOutline();
            selectedRUI = null;
        };

        editModeToggle.InputTriggered += () =>
        {
            if (uiState == UIState.Edit)
            {
                ChangeUIState(UIState.Active);
            }
            else if (uiState == UIState.Active)
            {
                ChangeUIState(UIState.Edit);
            }
        };
        
        // While Left Shift is held, the selected grid's box collider is off and its children are
        // interactable. On release the collider returns and the children are locked.
        RawInput.OnKeyDown += key => ToggleGridBoxCollider(key, false);
        RawInput.OnKeyUp += key => ToggleGridBoxCollider(key, true);

        Hotkeys.Instance.AddNewHotKey(this, editModeToggle);
        UpdateHotKeyMenu = gameObject.GetComponentInChildren<UpdateHotkeyMenu>();
    }
    private void Start()
    {
        FocusedWindowDetector.OnFocusChanged += OnWindowFocusedChanged;
        // Rebuilt from RUIParent's children, which replaces the inspector list; the Create methods
        // add elements made after this point.
        RUIs = RUIParent.GetComponentsInChildren<QuareroUIBase>().ToList();
    }

    public  void Update()
    {
    }
    
    public void ToggleAllUI(bool show)
    {
        canvas.gameObject.SetActive(show);
        isOverlayActive = show;
    }

    public void OnWindowFocusedChanged(string windowTitle)
    {
        // Shows the UI when the game window or this app has focus. Otherwise it is hidden while
        // OnlyShowOverlayWhenInD4 is on.
        if (windowTitle.Contains("Diablo IV"))
        {
            ToggleAllUI(true);
        }
        else if (Application.isFocused)
        {
            ToggleAllUI(true);
        }
        else if (OnlyShowOverlayWhenInD4)
        {
            ToggleAllUI(false);
        }
    }

    public ImageReplicator CreateImageReplicator()
    {
        // Only the rmImage is tracked in RUIs, so edit-mode changes reach the image and not the
        // replicator component.
        ImageReplicator rep = Instantiate(ReplicatorPrefab, RUIParent.transform).GetComponent<ImageReplicator>();
        RUIs.Add(rep.rmImage);
        return rep;
    }

    public void DestroyImageReplicator(ImageReplicator replicator)
    {
        if (replicator == null) return;

        Debug.Log("Destroying Replicator");

        // The element is removed from RUIs before it is destroyed, so later state changes do not
        // call into it.
        RUIs.Remove(replicator.rmImage);
        Destroy(replicator.rmImage.gameObject);
        Destroy(replicator.gameObject);
    }
    public GridFormatterOverride CreateGridLayout()
    {
        GridFormatterOverride gridFormat = Instantiate(GridLayoutComponentPrefab, RUIParent.transform).GetComponent<GridFormatterOverride>();
        gridFormat.Parent = RUIParent;
        RUIs.Add(gridFormat);
        return gridFormat;
    }

    public void DestroyGridFormatter(GridFormatterOverride grid)
    {
        if(grid == null) return;

        Debug.Log("Destroying Grid");

        RUIs.Remove(grid);
        Destroy(grid.gameObject);
    }

    private void ToggleGridBoxCollider(RawKey key, bool toggle)
    {
        if (key != RawKey.LeftShift)
            return;

        var gridFormatter = selectedRUI as GridFormatterOverride;
        if (gridFormatter == null) return;

        gridFormatter.boxCollider.enabled = toggle;

        foreach (var child in gridFormatter.children)
        {
            child.IsInteractable = !toggle;
        }
    }

    private void ChangeUIState(UIState newState)
    {
        // A call with the current state returns early, so neither the edit hooks nor
        // OnUIStateChange run.
        if (newState == uiState) return;
        // Leaving Edit deselects the current element first, then each RUI exits edit mode and the
        // border image hides.
        if(uiState == UIState.Edit)
        {
            OnDeselected(selectedRUI);
            foreach (var rui in RUIs)
                rui.ExitEditMode();

            editModeImage.enabled = false;
        }

        if (newState == UIState.Edit)
        {
            // The border shows unless hideEditModeBorder is set.
            editModeImage.enabled = !hideEditModeBorder;
            foreach (var rui in RUIs)
                rui.EnterEditMode();
        }

        switch (newState)
        {
            case UIState.Edit:
                break;
            case UIState.Disabled:
                break;
            case UIState.Active:
                break;
            default:
                break;
        }

        // Listeners run before uiState is assigned, so reading uiState inside them still gives the
        // old state.
        OnUIStateChange?.Invoke(newState);
        uiState = newState;


    }

    public void DeactivateAllChildrenColliders()
    {
        // Colliders are fetched again and their enabled flags saved by index, so
        // ReactivateChildColliders turns back on only those that were on. By default,
        // GetComponentsInChildren includes this object's own colliders and skips inactive objects.
        childColliders = gameObject.GetComponentsInChildren<Collider2D>().ToList();
        initialActiveStates.Clear();
        Debug.Log("CC: "+childColliders.Count);
        Debug.Log("States: " + initialActiveStates.Count);

        for (int i = 0; i < childColliders.Count; i++)
        {
            initialActiveStates.Add(childColliders[i].enabled);
        }

        foreach (var child in childColliders)
        {
            child.enabled = false;
        }
    }

    /// <summary>
    /// Uses the colliders captured by the last DeactivateAllChildrenColliders. If that has never run,
    /// the list is empty and nothing happens.
    /// </summary>
    public void ReactivateChildColliders()
    {
        for(int i = 0;i<childColliders.Count;i++)
        {
            if (initialActiveStates[i])
            {
                childColliders[i].enabled = true;
            }
        }
    }
}
