/*
 * Base class for draggable, selectable UI elements that carry a collider, an outline and a canvas
 * group. It stores alpha and the interactable flag apart from what is applied, so the override
 * flags can force full opacity or a disabled collider and later restore the stored values. Pointer
 * down starts a drag or changes the selection, Update moves the rect while dragging, and pointer
 * up ends the drag. Static SortByPriority orders sibling elements, and MoveTowardsCenter looks for
 * a free spot on screen.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityRawInput;

[RequireComponent(typeof(Outline))]
[RequireComponent(typeof(BoxCollider2D))]
[RequireComponent(typeof(CanvasGroup))]
public abstract class QuareroUIBase : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    public GameObject Parent;
    public RectTransform rect;
    public BoxCollider2D boxCollider;
    protected float alpha = 1;
    protected bool isInteractable;
    protected bool overrideAlpha = false;
    public CanvasGroup group;
    protected bool overrideInteract = false;

    public bool OverrideSize = false;

    protected int minSize = 16;
    protected int maxSize = 256;

    //Dragable 
    protected bool enableMovement = false;
    protected Vector2 movementOffSet = Vector2.zero;

    public int RenderPriority = 0;
    [SerializeField] private Outline outline;

    public virtual float Alpha
    {
        get { return alpha; }
        set
        {
            // The clamped value is stored even while the alpha override holds the group at 1, so
            // turning the override off brings it back.
            alpha = Mathf.Clamp01(value);
            if (overrideAlpha)
                return;
            group.alpha = alpha;
        }
    }

    public virtual bool IsInteractable
    {
        get { return isInteractable; }
        set
        {
            // The flag is always recorded; the collider follows it only while no interaction
            // override is set.
            if (boxCollider != null && !overrideInteract)
                boxCollider.enabled = value;
            isInteractable = value;
        }
    }

    public bool OverrideAlpha
    {
        get { return overrideAlpha; }
        set
        {
            overrideAlpha = value; 
            if(overrideAlpha)
                group.alpha = 1;
            else
                group.alpha = Alpha;
        }
    }

    public bool OverrideInteract
    {
        get { return overrideInteract; }
        set
        {
            overrideInteract = value;
            // Turning the override on disables the collider; turning it off reapplies the stored
            // flag through IsInteractable, which re-enables the collider if the element was
            // interactable.
            if(overrideInteract)
                boxCollider.enabled = false;
            else
                IsInteractable = isInteractable;
        }
    }

    public virtual void FitBoxColliderToRect()
    {
        if (rect != null && boxCollider != null)
        {
            LayoutRebuilder.ForceRebuildLayoutImmediate(rect);
            // The layout is rebuilt first so that sizeDelta is current before it is copied to the
            // collider.
            boxCollider.size = rect.sizeDelta;
        }
    }

    public virtual void SetBoxColliderSize(int x, int y)
    {
        if (boxCollider != null)
            boxCollider.size = new Vector2(x, y);
    }

    protected virtual void Start()
    {
        GetLocalComponents();

        // An element that starts while the UI is already in edit mode enters edit mode at once.
        if (MainUIController.uiState == UIState.Edit)
        {
            Debug.Log(MainUIController.uiState);
            EnterEditMode();
        }
    }

    protected virtual void Update()
    {
        if(enableMovement)
            MoveRect();
    }

    protected void GetLocalComponents()
    {
        rect = GetComponent<RectTransform>();
        boxCollider = GetComponent<BoxCollider2D>();
        group = GetComponent<CanvasGroup>();
        outline = GetComponent<Outline>();

        FitBoxColliderToRect();

    }

    public virtual void ResizeRect(Vector2 size, bool fitBoxCollider)
    {
        if (rect == null)
            return;
        // Both clamps make the size square: (10, 100) becomes (16, 16) and (300, 50) becomes (256,
        // 256), while (10, 300) hits the minimum first and then no longer passes the maximum
        // check.
        if(size.y <= minSize || size.x <= minSize)
        {
            size = new Vector2(minSize, minSize);
        }
        if(size.x >= maxSize || size.y >= maxSize)
        {
            size = new Vector2(maxSize, maxSize);
        }
        rect.sizeDelta = size;
        if(fitBoxCollider)
            FitBoxColliderToRect();
    }

    public void ReturnToParent()
    {
        if (transform.parent == Parent.transform)
            return;
        transform.SetParent(Parent.transform);
    }

    public virtual void OnPointerDown(PointerEventData eventData)
    {
        // An element moved under a transform other than its Parent ignores the pointer here.
        if (Parent != transform.parent.gameObject)
            return;


        // Holding left Control suppresses both the drag and the selection change.
        if (eventData.button == PointerEventData.InputButton.Left && RawInput.IsKeyDown(RawKey.LeftControl) == false)
        {
            Vector3 mousePos = Input.mousePosition;
            Vector3 mousePosWorld = Camera.main.ScreenToWorldPoint(mousePos);

            // MoveRect places the rect at the cursor minus this offset, so the element keeps its
            // grip point instead of jumping to the cursor.
            movementOffSet = mousePosWorld - rect.position; //get offset between the new mouse pos and the window

            enableMovement = true;
        }


        if (eventData.button == PointerEventData.InputButton.Right && RawInput.IsKeyDown(RawKey.LeftControl) == false)
        {
            // A right click on the selected element deselects it; on any other element it
            // deselects the current one, which may be null, and selects this one.
            if (MainUIController.selectedRUI == this)
            {
                MainUIController.OnDeselected.Invoke(this);
            }
            else
            {
                MainUIController.OnDeselected.Invoke(MainUIController.selectedRUI);
                MainUIController.OnSelected.Invoke(this);
            }
        }
    }

    public virtual void OnPointerUp(PointerEventData eventData)
    {
        Debug.Log("Drag Ended");
        enableMovement = false;
    }

    public virtual void MoveRect()
    {
        Vector3 mousePos = Input.mousePosition;
        Vector3 mousePosWorld = Camera.main.ScreenToWorldPoint(mousePos);

        Vector3 newPos = mousePosWorld - new Vector3(movementOffSet.x, movementOffSet.y); //have to offset the new mouse pos
        newPos.z = 0;
        rect.position = newPos;
    }

    public static void SortByPriority(Transform parent)
    {
        List<QuareroUIBase> list = new List<QuareroUIBase>();
        //Grabbing all the QuareroUIBase scripts
        foreach (Transform child in parent)
        {
            QuareroUIBase rui = child.GetComponent<QuareroUIBase>();
            if(rui == null)
            {
                continue;
            }
            list.Add(rui);
        }

        //Sorting each by priority
        list.Sort((QuareroUIBase r1, QuareroUIBase r2) =>
        {
            // Ascending order: a lower priority gets a lower sibling index, so it is drawn first
            // and sits behind the others.
            return r1.RenderPriority.CompareTo(r2.RenderPriority);
        });

        //Adjusting sibling index
        for (int i = 0; i < list.Count; i++)
        {
            // Setting indices 0, 1, 2 and so on in sorted order puts these elements first among
            // the siblings, and children without the component end up after them.
            list[i].transform.SetSiblingIndex(i);
        }
    }

    public void EnableOutline()
    {
        outline.enabled = true;
    }

    public void DisableOutline()
    {
        outline.enabled = false;
    }

    /// <summary>
    /// Picks random offsets up to 200 px until a box the size of the rect hits no 2D collider but its
    /// own, then clamps it inside the screen; after that many tries it takes the last spot anyway.
    /// </summary>
    public void MoveTowardsCenter(int tries = 100)
    {
        // Every try offsets from the unchanged rect position, not from the previous try, because
        // the rect only moves once a spot is accepted.
        Vector3 checkPoint = rect.position;
        checkPoint += new Vector3(UnityEngine.Random.Range(-200f, 200f), UnityEngine.Random.Range(-200f, 200f), 0);
        var hits = Physics2D.OverlapBoxAll(new Vector2(checkPoint.x, checkPoint.y), rect.sizeDelta, 0);

        // A spot is accepted when every overlapping collider is this element's own, or when tries
        // has reached 0.
        if (Array.Exists(hits, hit => hit != boxCollider) && tries > 0)
        {
            MoveTowardsCenter(tries - 1);
        }
        else
        {
            rect.position = checkPoint;
            Vector3 finalPosition = rect.position;
            Vector3 rectSize = rect.sizeDelta;

            Vector3 bottomLeft = Camera.main.ScreenToWorldPoint(new Vector3(0,0,0));
            Vector3 topRight = Camera.main.ScreenToWorldPoint(new Vector3(Screen.width, Screen.height, 0));

            // The clamp keeps the position at least half the rect's size from each screen edge,
            // with the screen corners first converted to world space.
            finalPosition.x = Mathf.Clamp(finalPosition.x, bottomLeft.x + rectSize.x * .5f, topRight.x - rectSize.x * .5f);
            finalPosition.y = Mathf.Clamp(finalPosition.y, bottomLeft.y + rectSize.y * .5f, topRight.y - rectSize.y * .5f);

            rect.position = finalPosition;
        }
    }

    public virtual void EnterEditMode()
    {
        IsInteractable = true;
    }

    public virtual void ExitEditMode()
    {
        IsInteractable = false;
    }
}
