/*
 * Sizes a 2D box collider from this object's RectTransform, optionally stretching it along a
 * parent rect so it works as an edge strip. FitCollider looks up any missing references itself, so
 * it also works when called before Start.
 */
using UnityEngine;

[RequireComponent(typeof(BoxCollider2D))]
public class BoxCollider2DFitter : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        boxCollider2D = GetComponent<BoxCollider2D>();
    }

    BoxCollider2D boxCollider2D;
    public RectTransform ParentRect;
    public RectTransform Rect;

    public bool isVertical = false;
    public bool isInvert = false;

    public void FitCollider()
    {
        if (Rect == null)
            Rect = GetComponent<RectTransform>();

        if (boxCollider2D == null)
            boxCollider2D = GetComponent<BoxCollider2D>();

        if (ParentRect != null)
        {
            if (isVertical)
            {
                // Vertical strip: for a 10x10 rect and a parent 200 tall, the size is 10x210 and
                // the offset is (5,0), or (-5,0) when inverted.
                boxCollider2D.size = new Vector2(Rect.sizeDelta.x, ParentRect.sizeDelta.y + Rect.sizeDelta.y);
                if (isInvert)
                    boxCollider2D.offset = new Vector2(-(Rect.sizeDelta.x / 2f), 0);
                else
                    boxCollider2D.offset = new Vector2((Rect.sizeDelta.x / 2f), 0);
            }
            else
            {
                // Horizontal strip: for a parent 300 wide and a rect 8 tall, the size is 300x8 and
                // the offset is (0,4), or (0,-4) when inverted.
                boxCollider2D.size = new Vector2(ParentRect.sizeDelta.x, Rect.sizeDelta.y);
                if (isInvert)
                    boxCollider2D.offset = new Vector2(0, -(Rect.sizeDelta.y / 2f));
                else
                    boxCollider2D.offset = new Vector2(0, Rect.sizeDelta.y / 2f);
            }
        }
        else
        {
            // Without a parent rect, the collider takes the rect's own size and its offset stays
            // unchanged.
            boxCollider2D.size = new Vector2(Rect.sizeDelta.x, Rect.sizeDelta.y);
        }
    }
}
