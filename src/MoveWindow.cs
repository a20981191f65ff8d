/*
 * Lets the pointer drag the parent window: pointer down records the world-space gap between the
 * cursor and the window position, each Update while the flag is set moves the window so that gap
 * stays the same, and pointer up clears the flag.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;

public class MoveWindow : WindowChildComponentBase, IPointerUpHandler, IPointerDownHandler
{
    bool enableMovement = false;
    Vector2 movementOffset = Vector2.zero;

    protected override void Awake()
    {
        base.Awake();
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        Debug.Log("Drag Started");

        Vector3 mousePos = Input.mousePosition;
        Vector3 mousePosWorld = Camera.main.ScreenToWorldPoint(mousePos);

        movementOffset = mousePosWorld - parent.Rect.position; //get offset between the new mouse pos and the window

        enableMovement = true;
    }

    public void Update()
    {
        if (enableMovement)
        {
            Vector3 mousePos = Input.mousePosition;
            Vector3 mousePosWorld = Camera.main.ScreenToWorldPoint(mousePos);

            Vector3 newPos = mousePosWorld - new Vector3(movementOffset.x, movementOffset.y); //have to offset the new mouse pos
            // Only x and y follow the cursor; z is pinned to 0 so the window stays on its plane.
            newPos.z = 0;
            parent.Rect.position = newPos;
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        enableMovement = false;
    }
}
