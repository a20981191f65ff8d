/*
 * Moves this UI object to the mouse every frame. The screen position is converted into the parent
 * Canvas's local space and then back to world space.
 */
using UnityEngine;

public class FollowMouse : MonoBehaviour
{
    private Canvas parentCanvas;


    private void Start() {
        parentCanvas = GetComponentInParent<Canvas>();

        Vector2 localPoint;
        RectTransformUtility.ScreenPointToLocalPointInRectangle(
            parentCanvas.transform as RectTransform,
            Input.mousePosition,
            parentCanvas.worldCamera,
            out localPoint
        );
    }

    private void Update() {
        // Continuously update the object's position to follow the mouse
        Vector2 localPoint;
        // The conversion uses the canvas's worldCamera. The resulting canvas-local point is then
        // turned into a world position through the canvas transform.
        RectTransformUtility.ScreenPointToLocalPointInRectangle(
            parentCanvas.transform as RectTransform,
            Input.mousePosition,
            parentCanvas.worldCamera,
            out localPoint
        );

        // Convert local point to world point
        transform.position = parentCanvas.transform.TransformPoint(localPoint);
    }
}
