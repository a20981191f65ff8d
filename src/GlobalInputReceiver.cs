using Sirenix.Serialization.Utilities;
using System;
using UnityEngine;
using UnityRawInput;

/// <summary>
/// Starts the global key hook and restarts or stops it as window focus changes.
/// </summary>
public class GlobalInputReceiver : MonoBehaviour
{
    public void Awake() {
        RawInput.Start();
        // Keys must still register while the overlay window is in the background.
        RawInput.WorkInBackground = true;
        // Keys are observed but still passed on to the focused window.
        RawInput.InterceptMessages = false;
        RawInput.OnKeyUp += OnKeyUp;
        RawInput.OnKeyDown += OnKeyDown;
        FocusedWindowDetector.OnFocusChanged += ToggleInput;
    }

    public void OnKeyUp(RawKey key) {

    }

    public void OnKeyDown(RawKey key) {


    }


    private void OnDestroy() {
        FocusedWindowDetector.OnFocusChanged -= ToggleInput;
        RawInput.Stop();
    }

    //ToggleInput is assigned to the focus changed event.  Raw input only runs while the game window or this UI's window is focused.
    private void ToggleInput(string windowTitle) {
        // The second test is a prefix match because FocusedWindowDetector truncates titles.
        if ((windowTitle == "Diablo IV") || windowTitle.StartsWith("QuareroUI")) {
            // The IsRunning guard avoids a second Start when focus moves between the two accepted
            // windows.
            if (!RawInput.IsRunning) RawInput.Start();
        } else {
            Debug.Log("Stopped");
            RawInput.Stop();
        }
    }
}
