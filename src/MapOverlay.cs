/*
 * Shows an overlay child whose scale, alpha and offset can be adjusted, and pans it with the arrow
 * keys. While AllowMovement is on, raw key-down and key-up events add or remove 1 on each axis of
 * movementVector. Each frame, Update moves the offset along the normalized direction times
 * invertVectorControl and movementSpeed. The J key toggles AllowMovement, which subscribes or
 * unsubscribes the arrow handlers. Both SetScale and MoveOverlay place the overlay at offset times
 * scale.
 */
using System;
using UnityEngine;
using UnityRawInput;

public class MapOverlay : MonoBehaviour
{
    [Range(0, 7)] 
    public float scale = 1;
    [Range(0, 1)] 
    public float alpha = 1;
    public GameObject Overlay;
    private CanvasGroup canvasGroup;
    private RectTransform overlayRect;
    private Vector2 BorderBounds;
    public Vector2 offset = new Vector2(0,0);
    private bool isInvert = false;
    public Vector2 movementVector = new Vector2(0,0);
    public float movementSpeed = 10;
    /// <summary>
    /// The inversion vector is set only when the new value differs from the old isInvert.
    /// </summary>
    public bool IsInvert { get => isInvert; set
        {
            if(value != isInvert)
            {
                if(value)
                {
                    // Inverted keeps y at 1 and flips only x. Otherwise both axes are flipped, so
                    // with no inversion Up moves the offset toward negative y.
                    invertVectorControl = new Vector2(-1f, 1f);
                }
                else
                {
                    invertVectorControl = Vector2.one * -1f;
                }
            }
            isInvert = value;
        } }

    /// <summary>
    /// Starts at the non-inverted value, because Start's IsInvert = false matches the initial
    /// isInvert and leaves this vector unchanged.
    /// </summary>
    private Vector2 invertVectorControl = new Vector2(-1f, -1f);
    public bool AllowMovement { get => allowMovement; set
            {
                // The change check means this setter never subscribes the handlers twice. The
                // vector is zeroed in both branches so no key state carries over.
                if (value != allowMovement)
                {
                    if (value)
                    {
                        RawInput.OnKeyDown += StartMovement;
                        RawInput.OnKeyUp += StopMovement;
                        movementVector = Vector2.zero;
                    }
                    else
                    {
                        RawInput.OnKeyDown -= StartMovement;
                        RawInput.OnKeyUp -= StopMovement;
                        movementVector = Vector2.zero;
                    }
                    allowMovement = value;
                }
            } }
    private bool allowMovement;

    RawKey Up;
    RawKey Down;
    RawKey Left;
    RawKey Right;

    void OnValidate()
    {
        // The overlay is taken to be the first child, and its CanvasGroup and RectTransform are
        // read from it.
        Overlay = transform.GetChild(0).gameObject;
        canvasGroup = Overlay.GetComponent<CanvasGroup>();
        overlayRect = Overlay.GetComponent<RectTransform>();

        SetScale(scale);
        SetAlpha(alpha);
    }

    void Start()
    {
        Overlay = transform.GetChild(0).gameObject;
        canvasGroup = Overlay.GetComponent<CanvasGroup>();
        overlayRect = Overlay.GetComponent<RectTransform>();

        IsInvert= false;
        AllowMovement = true;
        RawInput.OnKeyDown += k => 
        {
            if(k == RawKey.J)
            {
                AllowMovement = !AllowMovement;
            }
        };

        Up = RawKey.Up;
        Down = RawKey.Down;
        Left = RawKey.Left;
        Right = RawKey.Right;
    }

    public void Update()
    {
        if(movementVector != Vector2.zero)
        {
            // If no arrow key is down, the vector is reset, so a count left over from an unmatched
            // key event cannot keep the overlay moving.
            if (!RawInput.IsKeyDown(Up) && !RawInput.IsKeyDown(Down) && !RawInput.IsKeyDown(Left) && !RawInput.IsKeyDown(Right))
            {
                movementVector = Vector2.zero;
            }
            else
            {
                MoveOverlay();
            }
        }
    }

    public void SetAlpha(float alpha)
    {
        alpha = Mathf.Clamp01(alpha);
        canvasGroup.alpha = alpha;
    }

    public void SetScale(float scale)
    {
        // A scale of 0 shrinks the overlay to nothing. The anchored position is rescaled together
        // with the size.
        scale = Mathf.Clamp(scale, 0f, 7f);
        Overlay.transform.localScale = new Vector3(scale, scale, scale);
        overlayRect.anchoredPosition = offset * scale;
    }

    public void StartMovement(RawKey key)
    {
        Debug.Log($"MapOverlay :: StartMovement :: Key: {key}");
        if (key == RawKey.Up)
        {
            movementVector.y += 1f;
        }

        if (key == RawKey.Down)
        {
            movementVector.y -= 1f;
        }

        if (key == RawKey.Right)
        {
            movementVector.x += 1f;
        }

        if (key == RawKey.Left)
        {
            movementVector.x -= 1f;
        }
        // Each axis is clamped to -1..1, so repeated key-downs cannot push an axis past 1. For
        // example, Right then Left leaves x at 0.
        movementVector = new Vector2(Mathf.Clamp(movementVector.x, -1f, 1f), Mathf.Clamp(movementVector.y, -1f, 1f));
    }

    private void MoveOverlay()
    {
        // Normalizing keeps diagonal speed equal to straight speed. With Up and Right held, (1, 1)
        // becomes about (0.707, 0.707); with speed 10, no inversion and a 0.02 s frame, the offset
        // moves by about (-0.141, -0.141).
        offset += movementVector.normalized * invertVectorControl * movementSpeed * Time.deltaTime;
        overlayRect.anchoredPosition = offset * scale;
    }

    public void StopMovement(RawKey key)
    {
        Debug.Log($"MapOverlay :: StopMovement :: Key: {key}");

        if (key == RawKey.Up)
        {
            movementVector.y -= 1f;
        }

        if (key == RawKey.Down)
        {
            movementVector.y += 1f;
        }

        if (key == RawKey.Right)
        {
            movementVector.x -= 1f;
        }

        if (key == RawKey.Left)
        {
            movementVector.x += 1f;
        }
        // Each key-up reverses its key-down step, and the clamp keeps a release with no matching
        // press within ±1.
        movementVector = new Vector2(Mathf.Clamp(movementVector.x, -1f, 1f), Mathf.Clamp(movementVector.y, -1f, 1f));
    }

    private void OnDisable()
    {
        // Clears the movement so a re-enabled overlay does not start moving on its own.
        movementVector = Vector2.zero;
    }
}
