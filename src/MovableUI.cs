/*
 * Lets a UI rect be dragged with the pointer. Pointer down records the offset between the cursor's
 * world point and the rect, Update moves the rect each frame to keep that offset, and pointer up
 * ends the drag.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class MovableUI : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    public RectTransform rect;
    private bool enableMovement = false;
    private Vector2 movementOffset = Vector2.zero;

    public void OnPointerDown(PointerEventData eventData)
    {
        Debug.Log("Drag Started");
        Vector3 mousePosition = Input.mousePosition;
        Vector3 worldPosition = Camera.main.ScreenToWorldPoint(mousePosition);
        // rect must be assigned in the inspector because it is not looked up here. Any mouse
        // button starts a drag.
        movementOffset = worldPosition - rect.position;
        enableMovement = true;
    }

    public void Update()
    {
        if(enableMovement)
        {
            Vector3 mousePosition = Input.mousePosition;
            Vector3 worldPosition = Camera.main.ScreenToWorldPoint(mousePosition);
            Vector3 newPos = worldPosition - new Vector3(movementOffset.x, movementOffset.y, 0);
            // Z is forced to 0 so the screen-to-world conversion cannot move the rect off its
            // plane.
            newPos.z = 0;
            rect.position = newPos;
        }
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        enableMovement = false;
    }

}
