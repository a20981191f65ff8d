using UnityEngine;

/// <summary>
/// A movable, resizable window; its MoveWindow and ExpandWindow parts find it with
/// GetComponentInParent and drive its rect.
/// </summary>
public class Window : MonoBehaviour
{
    public static readonly Vector2 CENTER_ANCHOR_POINT = new Vector2(0.5f, 0.5f);

    [SerializeField] private RectTransform rect;
    public RectTransform Rect { get => rect; }

    public bool canResize = false;
    public Vector2 minSize = new Vector2(100, 100);
    public Vector2 maxSize = new Vector2(1920, 1080);

    public Vector2 prevCursorPosition;
    public Vector2 currentCursorPos;

    private void Awake()
    {
        if (rect == null)
            rect = GetComponent<RectTransform>();
    }

    /// <summary>
    /// Changes the pivot without moving the window on screen.
    /// </summary>
    public void SetPivot(Vector2 pivot)
    {
        Vector3 deltaPosition = rect.pivot - pivot;
        deltaPosition.Scale(rect.rect.size);
        deltaPosition.Scale(rect.localScale);
        deltaPosition = rect.rotation * deltaPosition;

        rect.pivot = pivot;
        rect.localPosition -= deltaPosition;
    }

    /// <summary>
    /// Refits the edge colliders to the window's current size.
    /// </summary>
    public void ResizeColliders()
    {
        foreach (BoxCollider2DFitter fitter in GetComponentsInChildren<BoxCollider2DFitter>())
            fitter.FitCollider();
    }
}
