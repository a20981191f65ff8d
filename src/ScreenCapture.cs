using System;
using System.Drawing; // To use Bitmap
using System.Runtime.InteropServices; // For PInvoke
using System.Drawing.Imaging;

/// <summary>
/// Copies a desktop rectangle through GDI into a System.Drawing Bitmap.
/// </summary>
public class ScreenCapture
{
    const int SRCCOPY = 0x00CC0020;


    // PInvoke signature for GetDC
    [DllImport("user32.dll")]
    static extern IntPtr GetDC(IntPtr hwnd);

    [DllImport("user32.dll")]
    static extern int ReleaseDC(IntPtr hwnd, IntPtr hdc);

    [DllImport("gdi32.dll")]
    static extern IntPtr CreateCompatibleDC(IntPtr hdc);

    [DllImport("gdi32.dll")]
    static extern IntPtr CreateCompatibleBitmap(IntPtr hdc, int width, int height);

    [DllImport("gdi32.dll")]
    static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);

    [DllImport("gdi32.dll")]
    static extern int DeleteDC(IntPtr hdc);

    [DllImport("gdi32.dll")]
    static extern int DeleteObject(IntPtr hObject);

    [DllImport("dxgi.dll")]
    static extern int CreateDXGIFactory(ref Guid riid, out IntPtr ppFactory);

    // PInvoke signature for BitBlt
    [DllImport("gdi32.dll")]
    static extern int BitBlt(IntPtr hdcDest, int xDest, int yDest, int width, int height, IntPtr hdcSrc, int xSrc, int ySrc, int rop);

    // Capture the screen and return it as a Bitmap
    public static Bitmap CaptureScreen(int width, int height, int srcX, int srcY)
    {
        // Get the desktop window DC
        IntPtr hDesktopDC = GetDC(IntPtr.Zero);

        // Create compatible DC
        IntPtr hCaptureDC = CreateCompatibleDC(hDesktopDC);

        // Create a compatible bitmap
        IntPtr hCaptureBitmap = CreateCompatibleBitmap(hDesktopDC, width, height);

        // Select the bitmap into the compatible DC
        IntPtr hOldBitmap = SelectObject(hCaptureDC, hCaptureBitmap);

        // Copy the screen to the bitmap
        BitBlt(hCaptureDC, 0, 0, width, height, hDesktopDC, srcX, srcY, SRCCOPY);
        // Image.FromHbitmap copies the pixels, so the GDI bitmap can be deleted below while the
        // returned Bitmap stays valid.
        Bitmap capturedBitmap = Image.FromHbitmap(hCaptureBitmap);

        // Select the old bitmap back into the DC
        SelectObject(hCaptureDC, hOldBitmap);

        // Cleanup
        DeleteObject(hCaptureBitmap);
        DeleteDC(hCaptureDC);
        // The desktop DC came from GetDC, so it is released with ReleaseDC, not DeleteDC.
        ReleaseDC(IntPtr.Zero, hDesktopDC);
        return capturedBitmap;
    }
}
