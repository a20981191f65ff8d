/*
 * Keeps a registry of ComplexInput hotkeys grouped by owner object and lets one of them be rebound
 * from the next key release. The State setter flips isDisabled on every registered input, so
 * hotkeys stop firing while a key is being gathered. SetNewInput enters Gathering and subscribes
 * GetKeyData to RawInput key-up events. GetKeyData applies the key, raises OnInputChanged,
 * unsubscribes, returns to Active and closes the rebind menu. The last Hotkeys to run Awake
 * becomes the static Instance.
 */
using Sirenix.OdinInspector;
using Sirenix.Utilities;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityRawInput;

public class Hotkeys : SerializedMonoBehaviour
{
    public static Hotkeys Instance = null;
    public enum HotkeyState {Active, Gathering, Disabled}
    private HotkeyState state = HotkeyState.Active;
    public HotkeyState State  { 
        get => state; 
        set { state = value;
            switch (state) {
                case HotkeyState.Active:
                    foreach (var entry in hotkeys) {
                        foreach (var input in entry.Value) input.isDisabled = false;
                    } break;
                case HotkeyState.Gathering:
                    foreach (var entry in hotkeys) {
                        foreach (var input in entry.Value) input.isDisabled = true;
                    } break;
                case HotkeyState.Disabled:
                    foreach (var entry in hotkeys) {
                        foreach (var input in entry.Value) input.isDisabled = true;
                    } break;
                default:
                    break;
            }
        }
    }
    /// <summary>
    /// Keyed by owner reference, so all of one caller's inputs can be dropped together with
    /// RemoveHotKeys.
    /// </summary>
    Dictionary<object, List<ComplexInput>> hotkeys = new Dictionary<object, List<ComplexInput>>();
    private ComplexInput inputToChange = null;

    public static Action<ComplexInput> OnInputChanged;

    private void Awake() {
        Instance = this;
    }

    public void AddNewHotKey(object owner, ComplexInput input) {
        if (hotkeys.ContainsKey(owner)) {
            List<ComplexInput> ownerInputs = hotkeys[owner];
            ownerInputs.Add(input);
        } else {
            hotkeys.Add(owner, new List<ComplexInput> { input });
        }
    }
    public void AddNewHotKey(object owner,  List<ComplexInput> inputs) {
        if (hotkeys.ContainsKey(owner)) {
            List<ComplexInput> ownerInputs = hotkeys[owner];
            ownerInputs.AddRange(inputs);
        } else {
            // The caller's list is stored itself, not copied, so later changes to that list show
            // up here.
            hotkeys.Add(owner, inputs);
        }
    }

    public void RemoveHotKeyInput(object owner, ComplexInput input) {
        // Throws KeyNotFoundException if the owner was never registered.
        hotkeys[owner].Remove(input);
    }
    public void RemoveHotKeys(object owner) {
        hotkeys.Remove(owner);
    }

    public void SetNewInput(ComplexInput input) {
        State = HotkeyState.Gathering;
        inputToChange = input;
        RawInput.OnKeyUp += GetKeyData;
    }

    private void GetKeyData(RawKey key) {
        if (inputToChange == null) {
            UpdateHotkeyMenu.Instance.Close();
            State = HotkeyState.Active;
            RawInput.OnKeyUp -= GetKeyData;
            return;
        }
        // Delete clears the binding and Escape leaves it unchanged. Any other key is stored
        // together with the current left shift, left control and left alt (LeftMenu) states. All
        // three paths still finish gathering below.
        if (key == RawKey.Delete) inputToChange.UpdateInput(null, false, false, false);
        else if (key != RawKey.Escape) inputToChange.UpdateInput(key, RawInput.IsKeyDown(RawKey.LeftShift), RawInput.IsKeyDown(RawKey.LeftControl), RawInput.IsKeyDown(RawKey.LeftMenu));

        RawInput.OnKeyUp -= GetKeyData;
        OnInputChanged?.Invoke(inputToChange);
        inputToChange = null;
        State = HotkeyState.Active;
        UpdateHotkeyMenu.Instance.Close();
    }
}
