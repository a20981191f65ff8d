/*
 * A square image element built on the shared UI base. It holds its own Image and, as the glow
 * image, the first other Image among its children, or null if there is none. Shift plus left click
 * adds the image to the selected grid formatter or removes it from that grid; any other click goes
 * to the base drag and selection handling.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityRawInput;
using TMPro;

[Serializable]
[RequireComponent(typeof(Image))]
public class RMImage : QuareroUIBase
{
    public Image image;
    [SerializeField] private Image glowImage;
    public int Size = 50;
    

    private void OnValidate()
    {
        GetLocalComponents();
        image = GetComponent<Image>();
        // GetComponentsInChildren also lists this object's own Image, which is skipped.
        glowImage = Array.Find(GetComponentsInChildren<Image>(), i => i != image);
    }

    protected override void Start()
    {
        base.Start();
        image = GetComponent<Image>();
        glowImage = Array.Find(GetComponentsInChildren<Image>(), i => i != image);
        Size = (int)rect.sizeDelta.x;
    }

    protected override void Update()
    {
        if(enableMovement)
            MoveRect();
    }

    public override void OnPointerDown(PointerEventData eventData)
    {
        if(RawInput.IsKeyDown(RawKey.LeftShift) && eventData.button == PointerEventData.InputButton.Left)
        {
            if(MainUIController.selectedRUI == null)
            {
                return;
            }
            //Check if the RUI is not a formatter before trying to retrieve the component
            if (!(MainUIController.selectedRUI is GridFormatterOverride))
                return;

            // The image's own parent tells whether it is already in a grid: outside one it is
            // added to the selected grid, and inside one it is removed only when that grid is the
            // selected one.
            GridFormatterOverride currentGrid = transform.parent.GetComponent<GridFormatterOverride>();

            GridFormatterOverride selectedGrid = MainUIController.selectedRUI as GridFormatterOverride;

            if(currentGrid == null)
            {
                selectedGrid.AddImageToGrid(this);
            }
            else
            {
                if(selectedGrid != currentGrid)
                    return;
                currentGrid.RemoveImageFromGrid(this);
            }
        }
        else
            base.OnPointerDown(eventData);
    }

    public override void EnterEditMode()
    {
        base.EnterEditMode();
        if(Parent.transform != transform.parent)
        {
            // An image that sits under a transform other than its Parent stays non-interactable in
            // edit mode.
            IsInteractable = false;
        }
    }

    public void SetSize(int size)
    {
        ResizeRect(new Vector2(size, size), true);
        // Size keeps the requested value even where ResizeRect clamps the rect; for example, 300
        // is stored while the rect becomes 256 square.
        Size = size;
    }
}
