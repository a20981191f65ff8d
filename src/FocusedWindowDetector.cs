/*
 * Polls the foreground window every frame through two user32 calls. Whenever the handle or the
 * title differs from the previous frame, it raises the static OnFocusChanged action with the
 * window title.
 */
using System;
using System.Security.Policy;
using System.Text;
using UnityEngine;

public class FocusedWindowDetector : MonoBehaviour
{
    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern IntPtr GetForegroundWindow();

    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern int GetWindowText(IntPtr hWnd, StringBuilder text, int count);

    private IntPtr previousWindowHandle;
    private string previousWindowTitle;
    /// <summary>
    /// GetWindowText counts the terminating null in this length, so titles are cut to 19
    /// characters. Title changes past that point do not raise OnFocusChanged.
    /// </summary>
    const int MaxWindowTextLength = 20;

    // Delegate raised when the focused window changes
    public static Action<string> OnFocusChanged;

    private static string currentWindowName = string.Empty;
    
    private void Update() {
        IntPtr windowHandle = GetForegroundWindow();
        string windowTitle = GetWindowTitle(windowHandle);

        if ((windowHandle != previousWindowHandle) || (windowTitle != previousWindowTitle)) {
            previousWindowHandle = windowHandle;
            previousWindowTitle = windowTitle;
            OnFocusChanged(windowTitle);
        }
    }

    private string GetWindowTitle(IntPtr windowHandle) {
        StringBuilder windowTitle = new StringBuilder(MaxWindowTextLength);
        GetWindowText(windowHandle, windowTitle, MaxWindowTextLength);
        return windowTitle.ToString();
    }


    public static string GetWindowName() => currentWindowName;

}
