/*
 * Base class for parts of a Window. Awake fills each reference left unset: the parent Window from
 * the object's ancestors, and the RectTransform and BoxCollider2D from this object. A subclass
 * that overrides Awake must call base.Awake to get these references.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class WindowChildComponentBase : MonoBehaviour
{
    protected Window parent;
    public RectTransform rect;
    protected BoxCollider2D collider;

    public Vector2 offset = default(Vector2);

    protected virtual void Awake()
    {
        if (parent == null)
            parent = GetComponentInParent<Window>();

        if (rect == null)
            rect = GetComponent<RectTransform>();

        if (collider == null)
            collider = GetComponent<BoxCollider2D>();
    }
}
