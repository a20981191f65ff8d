/*
 * A draggable icon button that toggles the main menu. Pressing the left button without Left
 * Control starts a drag, and Update then moves the rect with the mouse until the button is
 * released. A click toggles the menu only if the position has not changed since the drag began.
 * Start also builds keyboard hotkeys, registered with Hotkeys, that toggle the same menu. The
 * button's side length is size times a scalar.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityRawInput;

public class MainMenuButton : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    public static MainMenuButton instance;

    [Header("Main Menu")]
    public GameObject MainMenu;
    
    [Header("Button")]
    [SerializeField] private Button iconButton;
    [SerializeField] private float size = 50;
    [Range(0.5f,3f)]
    public float SizeScalar = 1f;

    public bool lockMovement = false;
    [Header("Keybinds")]
    public ComplexInput OpenMenuInput;
    public ComplexInput CloseMenuInput;
    [SerializeField] public ComplexInput ToggleMenuInput;
    private bool canMove = false;
    private Vector2 movementOffSet = Vector2.zero;
    RectTransform rect;
    Vector3 currentPos;
    Vector3 prevPos;

    private void OnValidate()
    {
        rect = GetComponent<RectTransform>();
        // Editor changes resize the square button; for example, size 50 with scalar 1.5 gives 75
        // by 75.
        rect.sizeDelta = new Vector2(size * SizeScalar, size * SizeScalar);

        
    }
    private void Start()
    {
        instance = this;
        if (iconButton == null){
            iconButton = GetComponent<Button>();
        }

        rect = GetComponent<RectTransform>();
        currentPos = rect.position;

        // Comparing currentPos with prevPos keeps a drag from also counting as a click:
        // OnPointerDown copies currentPos into prevPos, and MoveRect updates currentPos while
        // dragging.
        iconButton.onClick.AddListener(() 
            => {
                if (currentPos == prevPos)
                    ToggleMainMenu();
            }
            );

        // These assignments replace any inputs set in the inspector. Open and close are built with
        // a null key, and all three call ToggleMainMenu.
        ToggleMenuInput = new ComplexInput(RawKey.O, false, true, true);
        OpenMenuInput = new ComplexInput(null, false, false, false);
        CloseMenuInput = new ComplexInput(null, false, false, false);

        ToggleMenuInput.InputTriggered += ToggleMainMenu;
        OpenMenuInput.InputTriggered += ToggleMainMenu;
        CloseMenuInput.InputTriggered += ToggleMainMenu;

        Hotkeys.Instance.AddNewHotKey(this, ToggleMenuInput);
        Hotkeys.Instance.AddNewHotKey(this, OpenMenuInput);
        Hotkeys.Instance.AddNewHotKey(this, CloseMenuInput);
    }

    public void ToggleMainMenu()
    {
        MainMenu.SetActive(!MainMenu.activeSelf);
    }
    
    public void Update()
    {
        if(canMove && !lockMovement)
        {
            MoveRect();
        }
    }

    public virtual void OnPointerDown(PointerEventData eventData)
    {
        // While Left Control is held, pressing the button leaves it in place.
        if (eventData.button == PointerEventData.InputButton.Left && !RawInput.IsKeyDown(RawKey.LeftControl))
        {
            Debug.Log("Drag Started");
            Vector3 mousePosition = Input.mousePosition;
            Vector3 worldPosition = Camera.main.ScreenToWorldPoint(mousePosition);
            // The offset between the cursor's world point and the rect keeps the grabbed point
            // under the cursor during the drag.
            movementOffSet = worldPosition - rect.position;
            canMove = true;
            prevPos = currentPos;
        }

    }

    public virtual void OnPointerUp(PointerEventData eventData)
    {
        Debug.Log("Drag Ended");
        canMove = false;
    }

    public virtual void MoveRect()
    {
        Vector3 mousePosition = Input.mousePosition;
         Vector3 worldPosition = Camera.main.ScreenToWorldPoint(mousePosition);
         Vector3 newPos = worldPosition - new Vector3(movementOffSet.x, movementOffSet.y, 0);
         // Z is forced to 0 so the screen-to-world conversion cannot push the rect off its plane.
         newPos.z = 0;
         rect.position = newPos;
         currentPos = rect.position;
    }

    /// <summary>
    /// Both sides use the clamped scalar, from 0.25 to 3; SizeScalar is left as it is.
    /// </summary>
    public void UpdateSize(float scalar)
    {
        // Also fetches the RectTransform, so it works even before Start has cached it.
        scalar = Mathf.Clamp(scalar, .25f, 3f);
        rect = GetComponent<RectTransform>();
        rect.sizeDelta = new Vector2(size * scalar, size * scalar);
    }
    public void SetSizeScalar(float scalar)
    {
        // Clamped to 0.5–3, the same range as the inspector slider. This uses the rect cached by
        // Start or OnValidate.
        scalar  = Mathf.Clamp(scalar, .5f, 3f);
        SizeScalar = scalar;
        rect.sizeDelta = new Vector2(size * SizeScalar, size * SizeScalar);
    }
}
