// Stand-in for UnityRawInput, the global keyboard and mouse hook, as a device stand-in: key and
// mouse button events arrive through StandIn.RawInputDevice (the start's `key` command) and reach
// the handlers only while the hook runs.
using System;
using System.Collections.Generic;

namespace UnityRawInput
{
    /// <summary>Keys by their Windows virtual-key codes; mouse buttons arrive as keys too.</summary>
    public enum RawKey : ushort
    {
        LeftButton = 0x01, RightButton = 0x02, MiddleButton = 0x04,
        Back = 0x08, Tab = 0x09, Return = 0x0D, Shift = 0x10, Control = 0x11, Menu = 0x12, Pause = 0x13, CapsLock = 0x14,
        Escape = 0x1B, Space = 0x20, PageUp = 0x21, PageDown = 0x22, End = 0x23, Home = 0x24,
        Left = 0x25, Up = 0x26, Right = 0x27, Down = 0x28, Insert = 0x2D, Delete = 0x2E,
        N0 = 0x30, N1, N2, N3, N4, N5, N6, N7, N8, N9,
        A = 0x41, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Numpad0 = 0x60, Numpad1, Numpad2, Numpad3, Numpad4, Numpad5, Numpad6, Numpad7, Numpad8, Numpad9,
        F1 = 0x70, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        LeftShift = 0xA0, RightShift = 0xA1, LeftControl = 0xA2, RightControl = 0xA3, LeftMenu = 0xA4, RightMenu = 0xA5,
    }

    public static class RawInput
    {
        static readonly HashSet<RawKey> pressed = new HashSet<RawKey>();

        public static event Action<RawKey> OnKeyDown;
        public static event Action<RawKey> OnKeyUp;

        public static bool IsRunning { get; private set; }
        public static bool WorkInBackground { get; set; }
        public static bool InterceptMessages { get; set; }

        public static bool Start()
        {
            IsRunning = true;
            return true;
        }

        public static void Stop()
        {
            IsRunning = false;
            pressed.Clear();
        }

        public static bool IsKeyDown(RawKey key) => pressed.Contains(key);

        internal static void Receive(RawKey key, bool down)
        {
            if (!IsRunning) return;
            if (down) { pressed.Add(key); OnKeyDown?.Invoke(key); }
            else { pressed.Remove(key); OnKeyUp?.Invoke(key); }
        }
    }
}

namespace StandIn
{
    /// <summary>The device side of the hook: what the keyboard and mouse report.</summary>
    public static class RawInputDevice
    {
        public static void Send(UnityRawInput.RawKey key, bool down) => UnityRawInput.RawInput.Receive(key, down);
    }
}
