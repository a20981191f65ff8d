using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Resize handle: dragging changes the parent Window's size along the axes picked by the cursor
/// type.
/// </summary>
public class ExpandWindow : WindowChildComponentBase, IPointerDownHandler, IPointerUpHandler,  IDragHandler, IPointerEnterHandler, IPointerExitHandler
{
    [SerializeField] private Vector2 normalPivotAnchor; public Vector2 NormalPivotAnchor { get => normalPivotAnchor; }
    public Vector2 ResizingPivotAnchor;

    [SerializeField] private Vector2 moveDirection = Vector2.zero;

    public bool invertY = false;
    public bool invertX = false;

    public WindowsCursor cursorOverride;
    public Texture2D cursorTexture;

    /// <summary>
    /// Runs in the editor so the serialized moveDirection matches the cursor choice; Awake repeats
    /// it at runtime.
    /// </summary>
    private void OnValidate()
    {
        switch (cursorOverride)
        {
            case WindowsCursor.DoublePointedArrowPointingNorthAndSouth:
                moveDirection = Vector2.up;
                break;
            case WindowsCursor.DoublePointedArrowPointingWestAndEast:
                moveDirection = Vector2.right;
                break;
            case WindowsCursor.DoublePointedArrowPointingNorthwestAndSoutheast:
                // Both diagonals use (1,1); the sign for each corner comes from invertX and
                // invertY.
                moveDirection = Vector2.one;
                break;
            case WindowsCursor.DoublePointedArrowPointingNortheastAndSouthwest:
                moveDirection = Vector2.one;
                break;
            default:
                moveDirection = Vector2.zero;
                break;
        }

        if (parent == null)
            parent = GetComponentInParent<Window>();

        // GetComponentInParent also checks this object first, so it normally returns the handle's
        // own RectTransform.
        if (rect == null)
            rect = GetComponentInParent<RectTransform>();
    }

    protected override void Awake()
    {
        base.Awake();

        switch (cursorOverride)
        {
            case WindowsCursor.DoublePointedArrowPointingNorthAndSouth:
                moveDirection = Vector2.up;
                break;
            case WindowsCursor.DoublePointedArrowPointingWestAndEast:
                moveDirection = Vector2.right;
                break;
            case WindowsCursor.DoublePointedArrowPointingNorthwestAndSoutheast:
                moveDirection = Vector2.one;
                break;
            case WindowsCursor.DoublePointedArrowPointingNortheastAndSouthwest:
                moveDirection = Vector2.one;
                break;
            default:
                moveDirection = Vector2.zero;
                break;
        }
    }

    bool cursorOverrideEnabled = false;
    public void OnPointerDown(PointerEventData data)
    {
        Debug.Log("MouseOver!");
        ChangeCursor(true);
        Debug.Log("Resize Enabled");

        parent.canResize = true;

        // Brings the window to the front of its siblings while it is resized.
        parent.Rect.SetAsLastSibling();

        if (AllowColliderResize)
            SetPivot(ResizingPivotAnchor);// this only scales visually the window
        // The pivot moves to the side opposite the handle so growth goes toward the cursor;
        // SetPivot keeps the window from jumping.
        parent.SetPivot(ResizingPivotAnchor);
        Debug.Log(parent.Rect.pivot);

        //Gets initial cursor position on the image and stores it
        RectTransformUtility.ScreenPointToLocalPointInRectangle(parent.Rect, data.position, data.pressEventCamera, out parent.prevCursorPosition);
    }

    public bool AllowColliderResize = true;

    public void OnDrag(PointerEventData data)
    {
        if (parent.Rect == null)
            return;

        // Keeps the resize cursor while dragging even if the pointer leaves the handle.
        cursorOverrideEnabled = true;

        //get the parents original size of the window
        Vector2 tempSize = parent.Rect.sizeDelta;

        // This code will get the current Cursorposition and set it to this.currentCursorPos;
        RectTransformUtility.ScreenPointToLocalPointInRectangle(parent.Rect, data.position, data.pressEventCamera, out parent.currentCursorPos);

        //Get the increment and the decrement on the cursor position by getting the subtraction of prevcursorPos and currentcursorPos
        Vector2 cursorDelta = parent.currentCursorPos - parent.prevCursorPosition;

        //Inverts anyvalue of X and Y if its set to true
        if (invertX)
            cursorDelta.x = -cursorDelta.x;

        // Local Y grows upward, so the y delta is negated below; invertY flips handles on the
        // other edge.
        if (invertY)
            cursorDelta.y = -cursorDelta.y;

        // We are applying the directional value of moving to false what this will do is that it will make it so that like any corner it will lock any addition to the size
        // -   Y Axis (x Axis)     <---- This will work for an image that has an Anchor of bottom Left
        tempSize += new Vector2(cursorDelta.x * moveDirection.x, -cursorDelta.y * moveDirection.y); //This will increase the size of the window gameobject by getting the Vertical/Horizontal size of the cursorDelta then set the magnitude either -(neg) or +(posi)

        // Clamp keeps the size inside the window limits; with min 100 and max 800 a drag to 900
        // stays 800.
        tempSize = new Vector2(Mathf.Clamp(tempSize.x, parent.minSize.x, parent.maxSize.x), Mathf.Clamp(tempSize.y, parent.minSize.y, parent.maxSize.y));

        parent.Rect.sizeDelta = tempSize;

        //set the past cursorposition for the next Drag.
        parent.prevCursorPosition = parent.currentCursorPos;

        parent.ResizeColliders();
    }

    private void ResizeButtonControl()
    {
        parent.canResize = true;
        Debug.Log("Resize Enabled") ;
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        // Back to the centre pivot so moving and other logic see the usual pivot after a resize.
        if (AllowColliderResize)
            SetPivot(Window.CENTER_ANCHOR_POINT);
        parent.SetPivot(Window.CENTER_ANCHOR_POINT);
        Debug.Log(parent.Rect.pivot);

        parent.canResize = false;
        Debug.Log("Resize disavled");

        Debug.Log("MouseExit!");
        ChangeCursor(false);
        cursorOverrideEnabled = false;
    }

    void ChangeCursor(bool showResizeCursor)
    {
        // A null texture restores the system cursor.
        Cursor.SetCursor(showResizeCursor? cursorTexture : null, Vector2.zero, CursorMode.ForceSoftware);
    }

    /// <summary>
    /// Changes the pivot without moving the rect on screen; for a 200 wide rect, pivot 0.5 to 0
    /// shifts localPosition by -100 in x.
    /// </summary>
    public void SetPivot(Vector2 pivot)
    {
        Vector3 deltaPosition = rect.pivot - pivot;    // get change in pivot
        deltaPosition.Scale(rect.rect.size);           // apply sizing
        deltaPosition.Scale(rect.localScale);          // apply scaling
        deltaPosition = rect.rotation * deltaPosition; // apply rotation

        rect.pivot = pivot;                            // change the pivot
        rect.localPosition -= deltaPosition;           // reverse the position change
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        if(!cursorOverrideEnabled)
            ChangeCursor(true);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (!cursorOverrideEnabled)
            ChangeCursor(false);
    }
}
