/*
 * A key binding with optional Control, Shift and Alt modifiers. It raises InputTriggered when the
 * bound key goes down with exactly the required modifiers. Each instance subscribes to the global
 * RawInput key-down event in its constructor and unsubscribes only in its finalizer.
 */
using UnityEngine;
using UnityRawInput;
using System;

[Serializable]
public class ComplexInput
{
    public ComplexInput(RawKey? input, bool reqShift = false, bool reqControl = false, bool reqAlt = false)
    {
        UpdateInput(input, reqShift, reqControl, reqAlt);
        RawInput.OnKeyDown += CheckForValidInput;
    }

    ~ComplexInput()
    {
        RawInput.OnKeyDown -= CheckForValidInput;
    }


    public Action InputTriggered;

    [SerializeField]
    private RawKey? key;

    [SerializeField]
    private bool useShift;
    [SerializeField]
    private bool useControl;
    [SerializeField]
    private bool useAlt;

    public bool isDisabled = false;

    private void CheckForValidInput(RawKey key)
    {
        if (isDisabled) return;

        if (!this.key.HasValue)
            return;

        if (this.key != key)
            return;

        // Modifiers must match exactly, so a binding without Control does not fire while Left
        // Control is held; only the left-hand modifier keys are checked.
        if (useControl != RawInput.IsKeyDown(RawKey.LeftControl))
            return;

        if (useShift != RawInput.IsKeyDown(RawKey.LeftShift))
            return;

        if (useAlt != RawInput.IsKeyDown(RawKey.LeftMenu))
            return;

        if (InputTriggered != null)
            InputTriggered();
    }

    public void UpdateInput(RawKey? input, bool reqShift = false, bool reqControl = false, bool reqAlt = false)
    {
        key = input;
        useShift = reqShift;
        useControl = reqControl;
        useAlt = reqAlt;
    }

    /// <summary>
    /// Modifiers come in the order Control, Shift, Alt before the key name, so Control plus Shift
    /// gives "CTRL + SHIFT + " followed by the key; an unbound input gives "Nothing".
    /// </summary>
    public override string ToString()
    {
        if (!key.HasValue) return "Nothing";

        else
        {
            string str = "";
            if (useControl)
            {
                str = "CTRL + ";
            }
            if (useShift)
            {
                str += "SHIFT + ";
            }
            if (useAlt)
            {
                str += "ALT + ";
            }

            str += key.ToString();

            return str;
        }
    }
}
