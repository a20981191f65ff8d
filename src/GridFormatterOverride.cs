/*
 * Drives a Unity GridLayoutGroup so that a set of RMImage children is arranged in square cells and
 * can be edited at runtime. Serialized enums for corner, axis and constraint mirror the layout
 * group. RefreshGridLayoutGroupValues pushes them to it from OnValidate, Start and removals, while
 * the Set methods write the layout group first and copy the value back. Adding an image reparents
 * it, tracks it and turns on its size and alpha overrides, and removing an image undoes those
 * steps. Interactability is inverted between the grid and its tracked images.
 */
using Sirenix.OdinInspector;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class GridFormatterOverride : QuareroUIBase
{
    /// <summary>
    /// These are the bounds for ElementSize. The 256 maximum also caps Spacing on each axis.
    /// </summary>
    int cMinSize = 16;
    int cMaxSize = 256;
    int elementSize = 50;
    public int ElementSize {
        get => elementSize;
        set { //grid element size should always be a perfect square.
            // Values outside 16–256 are clamped, so 300 becomes 256 and 10 becomes 16.
            value = Mathf.Clamp(value, cMinSize, cMaxSize);
            elementSize = value;
            layoutGroup.cellSize = new Vector2(elementSize, elementSize);
            // While the grid is empty, the minimum size stays at least 50 by 50. For example,
            // ElementSize 20 gives 20-pixel cells but a 50 minimum. With children present, the
            // minimum follows the cell size exactly.
            if (children.Count == 0) {
                layoutElement.minWidth = Mathf.Clamp(elementSize, 50, cMaxSize);    //50x50 by default for consistency
                layoutElement.minHeight = Mathf.Clamp(elementSize, 50, cMaxSize);
            }
            else {
                layoutElement.minWidth = elementSize;               //set to the actual first child size
                layoutElement.minHeight = elementSize;
            }
        }
    }
    Vector2 spacing = Vector2.one;
    public Vector2 Spacing {
        get => spacing;
        set {
            value.x = Mathf.Clamp(value.x, 0, cMaxSize);
            value.y = Mathf.Clamp(value.y, 0, cMaxSize);
            spacing = value;
            layoutGroup.spacing = value;
        }
    }

    [SerializeField] StartCorner corner = StartCorner.TopLeft;
    [SerializeField] Axis axis = Axis.Horizontal;
    [SerializeField] Constraint constraint = Constraint.FixedRow;
    [SerializeField] int constraintCount = 1;
    /// <summary>
    /// Tracked separately from the transform hierarchy. Start rebuilds it with
    /// GetComponentsInChildren, which also picks up deeper descendants.
    /// </summary>
    [SerializeField] public List<RMImage> children = new List<RMImage>();

    [SerializeField] private GridLayoutGroup layoutGroup;
    public Image backgroundEditOnly;
    [SerializeField] private LayoutElement layoutElement;
    bool enableChildAlphaOverride = true;
    public bool EnableChildAlphaOverride {
        get => enableChildAlphaOverride;
        set {
            enableChildAlphaOverride = value;
            // Applies the flag to each tracked child at once. AddImageToGrid copies it onto images
            // added later.
            foreach (QuareroUIBase child in children) child.OverrideAlpha = value;
        }
    }
    public override bool IsInteractable {
        get => base.IsInteractable;
        set {
            base.IsInteractable = value;
            foreach (RMImage child in children) {
                // Children get the opposite value, so making the grid interactable turns its
                // images off and vice versa. Null entries are skipped.
                if (child is not null) child.IsInteractable = !value;
            }
        }
    }
    public enum Axis
    {
        Vertical = 0,
        Horizontal = 1
    }

    public enum Constraint
    {
        FixedRow = 0,
        FixedColumn = 1,
    }

    public enum StartCorner
    { //refer to GridLayoutGroup.Corner
        TopLeft = 0,
        TopRight = 1,
        BottomLeft = 2,
        BottomRight = 3
    }

    /// <summary>
    /// Runs in the editor when inspector values change, so the serialized enums reach the layout
    /// group without entering play mode.
    /// </summary>
    private void OnValidate() {
        GetLocalComponents();
        layoutGroup = GetComponent<GridLayoutGroup>();
        RefreshGridLayoutGroupValues();
    }

    protected override void Start() {
        base.Start();
        children = GetComponentsInChildren<RMImage>().ToList();
        // Outside edit mode, the edit-only background is hidden right away.
        if (MainUIController.uiState != UIState.Edit) ExitEditMode();

        layoutGroup = GetComponent<GridLayoutGroup>();
        // The ElementSize and Spacing setters below push the serialized values to the layout group
        // and recompute the minimum size, which can replace this 50 by 50 start.
        layoutElement.minHeight = 50;
        layoutElement.minWidth = 50;
        RefreshGridLayoutGroupValues();
        ElementSize = elementSize;
        Spacing = spacing;
    }



    private void RefreshGridLayoutGroupValues() {
        if (layoutGroup == null) return;

        if (constraint == Constraint.FixedColumn) layoutGroup.constraint = GridLayoutGroup.Constraint.FixedColumnCount;
        if (constraint == Constraint.FixedRow) layoutGroup.constraint = GridLayoutGroup.Constraint.FixedRowCount;

        switch (corner) {
            case StartCorner.TopLeft: layoutGroup.startCorner = GridLayoutGroup.Corner.UpperLeft; break;
            case StartCorner.TopRight: layoutGroup.startCorner = GridLayoutGroup.Corner.UpperRight; break;
            case StartCorner.BottomLeft: layoutGroup.startCorner = GridLayoutGroup.Corner.LowerLeft; break;
            case StartCorner.BottomRight: layoutGroup.startCorner = GridLayoutGroup.Corner.LowerRight; break;
        }
        // Reading the value back keeps the enum equal to the layout group. The cast relies on
        // StartCorner using the same 0–3 order as GridLayoutGroup.Corner.
        corner = (StartCorner)layoutGroup.startCorner; //make sure enum is aligned with manual values.

        if (axis == Axis.Horizontal) layoutGroup.startAxis = GridLayoutGroup.Axis.Horizontal;
        else if (axis == Axis.Vertical) layoutGroup.startAxis = GridLayoutGroup.Axis.Vertical;
        // The serialized count is clamped against the current number of child transforms, so it
        // can shrink here.
        SetConstraintCount(constraintCount);
        FitBoxColliderToRect();
    }
    public void AddImageToGrid(RMImage image) {
        if (image == null) return;
        image.transform.SetParent(this.transform);
        children.Add(image);
        // Holding left shift while adding keeps the image interactable. Otherwise it stops
        // responding while it is in the grid.
        if (!UnityRawInput.RawInput.IsKeyDown(UnityRawInput.RawKey.LeftShift)) image.IsInteractable = false;
        image.OverrideAlpha = enableChildAlphaOverride;
        image.OverrideSize = true;
        FitBoxColliderToRect();
        layoutElement.minHeight = ElementSize;
        layoutElement.minWidth = ElementSize;
    }

    public void RemoveImageFromGrid(RMImage image) {
        if (image == null) return;
        if (!children.Contains(image)) return;
        // Reverses what AddImageToGrid set, so the image behaves on its own again.
        image.IsInteractable = true;
        image.MoveTowardsCenter();
        image.OverrideAlpha = false;
        image.OverrideSize = false;
        image.ReturnToParent();
        children.Remove(image);
        // The layout group no longer sizes the image, so its square size is reset from its own
        // Size value.
        image.rect.sizeDelta = new Vector2(image.Size, image.Size);
        RefreshGridLayoutGroupValues();
        FitBoxColliderToRect();
        if (children.Count == 0) { //chnges the "default" children to 50x50 so people know where the list is.
            layoutElement.minHeight = Mathf.Clamp(elementSize, 50, cMaxSize);
            layoutElement.minWidth = Mathf.Clamp(elementSize, 50, cMaxSize);
        }
    }

    public void SetConstraintCount(int count) {
        int childCount = transform.childCount;
        // Clamped between 1 and the number of direct child transforms, with 1 as the cap when
        // there are none. For example, 5 with 3 children becomes 3. Non-image children count too.
        constraintCount = Mathf.Clamp(count, 1, ((childCount == 0) ? 1 : childCount));
        layoutGroup.constraintCount = constraintCount;
    }

    public int GetConstraintCount() {
        return constraintCount;
    }

    public void SetAxis(bool isVert) {

        if (isVert) {
            layoutGroup.startAxis = GridLayoutGroup.Axis.Vertical;
        }
        else {
            layoutGroup.startAxis = GridLayoutGroup.Axis.Horizontal;
        }
        axis = isVert ? Axis.Vertical : Axis.Horizontal;
    }
    /// <summary>
    /// Returns true for a vertical start axis. The value is read from the layout group, not from
    /// the serialized enum.
    /// </summary>
    public bool GetAxis() {
        return (layoutGroup.startAxis == GridLayoutGroup.Axis.Vertical);
    }


    public void SetStartCorner(int corner) { // 0-3 to choose. Refer to GridLayoutGroup.Corner
        corner = Mathf.Clamp(corner, 0, 3);
        layoutGroup.startCorner = (GridLayoutGroup.Corner)corner;
        this.corner = (StartCorner)layoutGroup.startCorner;
    }
    /// <summary>
    /// Values are clamped to 1–2, the GridLayoutGroup.Constraint values other than Flexible.
    /// </summary>
    public void SetLayoutLock(int constraint) { //1 for fixed column count, 2 for fixed row count
        constraint = Mathf.Clamp(constraint, 1, 2);
        layoutGroup.constraint = (GridLayoutGroup.Constraint)constraint;
        this.constraint = (constraint == 1) ? Constraint.FixedColumn : Constraint.FixedRow;
    }


    public void RemoveAllFromGrid() {
        // Iterates backwards because RemoveImageFromGrid removes each entry from children while
        // the loop runs.
        for (int i = children.Count - 1; i >= 0; i--) {
            RemoveImageFromGrid(children[i]);
        }
        RefreshGridLayoutGroupValues();
    }

    public void Sort() {
        SortByPriority(transform);
    }

    public override void ExitEditMode() {
        base.ExitEditMode();
        backgroundEditOnly.enabled = false;
    }

    public override void EnterEditMode() {
        base.EnterEditMode();
        backgroundEditOnly.enabled = true;
        // Through the IsInteractable override, this also makes every tracked child
        // non-interactable.
        IsInteractable = true;
    }
}
