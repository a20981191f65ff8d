/*
 * Mirrors a rectangle of the desktop into a UI image and refreshes it every frame. BeginSetup
 * moves the state to Src. The next raw left click stores the cursor's screen position in Src and
 * switches to Replicate. From then on, Update grabs a captureWidth by captureHeight bitmap at Src,
 * converts it to a texture and swaps it into rmImage's sprite. The State value is the only gate:
 * captures run only in Replicate, and the subscribed key handler acts only in Src.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityRawInput;

[Serializable]
public class ImageReplicator : MonoBehaviour
{
    [SerializeField] public RMImage rmImage;
    
    

    public bool isInteractable = false;
    [Header("Replication")]
    [Range(0.1f, 1f)]
    [SerializeField] float replicatorAlpha = 1;


    [Header("Source")]
    public Vector2 Src;
    public int captureWidth = 32;
    public int captureHeight = 32;

    [Header("State")]
    [SerializeField] public State currentState = State.None;

    public Action OnNewPixelCoordsByMouseClick;

    [DllImport("user32.dll")]
    static extern bool GetCursorPos(out Point lpPoint);

    private void OnValidate()
    {
        // Applies the inspector alpha to the image's canvas group whenever a value changes in the
        // editor.
        rmImage.group.alpha = replicatorAlpha;
    }

    private void Start()
    {
        RawInput.OnKeyDown += OnKeyDown;
        Debug.Log("Current SRC: " + Src.ToString());
    }

    // Passes the Src field by ref, so the click handler writes the field directly.
    private void OnKeyDown(RawKey key) => GetSrcPosition(key, ref Src);

    /// <summary>
    /// RawInput.OnKeyDown is a static event, so the handler is removed here; otherwise the event
    /// would keep calling into a destroyed component.
    /// </summary>
    private void OnDestroy() => RawInput.OnKeyDown -= OnKeyDown;


    private void Update()
    {
        CaptureScreenArea();
    }

    public void BeginSetup()
    {
        Debug.Log("CurrentState SRC");
        // The next left click, handled by GetSrcPosition, finishes setup and starts replication.
        currentState = State.Src;
    }

    /// <summary>
    /// Takes the width and height between the cursor and Src as absolute differences, then moves
    /// Src to the smaller x and y so it stays the top-left corner. Example: Src (100, 50) and a
    /// click at (40, 80) give X 60, Y 30 and a new Src of (40, 50).
    /// </summary>
    private void GetPixelArea(RawKey key, ref int X, ref int Y, ref Vector2 Src)
    {
        if (currentState != State.Area)
            return;

        if (key == RawKey.LeftButton)
        {
            GetCursorPos(out Point p);
            X = (int)Math.Abs(p.X - Src.x);
            Y = (int)Math.Abs(p.Y - Src.y);

            if (p.X < Src.x)
            {
                Src.x = p.X;
            }

            if (p.Y < Src.y)
            {
                Src.y = p.Y;
            }
            Debug.Log("X: " + X.ToString() + "Y: " + Y.ToString());
            currentState = State.Replicate;
        }
    }

    /// <summary>
    /// Writes through ref, so the caller's variable is replaced. Listeners of
    /// OnNewPixelCoordsByMouseClick run only after Src and the state are already updated.
    /// </summary>
    private void GetSrcPosition(RawKey key, ref Vector2 src)
    {
        if (currentState != State.Src)
            return;

        if (key == RawKey.LeftButton)
        {
            // GetCursorPos returns desktop screen coordinates, so Src holds a screen position, not
            // a position inside this window.
            GetCursorPos(out Point pos);
            src = new Vector2(pos.X, pos.Y);
            Debug.Log(src.ToString());
            currentState = State.Replicate;
            OnNewPixelCoordsByMouseClick?.Invoke();
        }
    }
    /// <summary>
    /// Runs every frame while replicating, and each frame makes a new Texture2D and a new Sprite in
    /// place of the last frame's.
    /// </summary>
    private void CaptureScreenArea()
    {
        if (currentState != State.Replicate)
            return;

        // Src is cast to int, which drops any fraction. The bitmap is disposed as soon as its
        // pixels have been copied into the texture.
        Bitmap screenShot = ScreenCapture.CaptureScreen(captureWidth, captureHeight, (int)Src.x, (int)Src.y);
        Texture2D texture2D = BitmapToTexture2D(screenShot);
        screenShot.Dispose();
        // Runtime textures and sprites are not freed when their reference is dropped, so the
        // previous frame's pair is destroyed here. Without this, each frame would leave one
        // texture behind.
        if (rmImage.image.sprite != null)
        {
            Destroy(rmImage.image.sprite.texture);
            Destroy(rmImage.image.sprite);
        }
        rmImage.image.sprite = Sprite.Create(texture2D, new Rect(0f, 0f, texture2D.width, texture2D.height), Vector2.one * 0.5f);
    }

    /// <summary>
    /// Copies the locked 32bpp ARGB buffer into Color32 values. In memory its bytes are ordered B,
    /// G, R, A. Rows are flipped because the bitmap's first row is the top, while row 0 of a Unity
    /// texture is the bottom.
    /// </summary>
    private Texture2D BitmapToTexture2D(Bitmap bitmap)
    {
        int width = bitmap.Width;
        int height = bitmap.Height;

        System.Drawing.Rectangle bounds = new System.Drawing.Rectangle(0, 0, width, height);
        System.Drawing.Imaging.BitmapData bitmapData = bitmap.LockBits(bounds, System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        int stride = bitmapData.Stride;

        IntPtr pixelData = bitmapData.Scan0;
        int bytesPerPixel = 4; // BGRA
        int totalBytes = stride * height;

        byte[] pixelBytes = new byte[totalBytes];

        System.Runtime.InteropServices.Marshal.Copy(pixelData, pixelBytes, 0, totalBytes);

        Texture2D texture2D = new Texture2D(width, height, TextureFormat.RGBA32, false);
        Color32[] colors = new Color32[width * height];

        for (int i = 0, colorIndex = 0; i < totalBytes; i += bytesPerPixel, colorIndex++)
        {
            byte b = pixelBytes[i];
            byte g = pixelBytes[i + 1];
            byte r = pixelBytes[i + 2];
            byte a = pixelBytes[i + 3];

            // Example: with width 32 and height 32, colorIndex 33 is bitmap row 1, column 1, and
            // lands at (32 - 1 - 1) * 32 + 1 = 961.
            colors[(height - 1 - colorIndex / width) * width + colorIndex % width] = new Color32(r, g, b, a);
        }

        texture2D.SetPixels32(colors);
        texture2D.Apply();

        bitmap.UnlockBits(bitmapData);

        return texture2D;
    }


    public enum State
    {
        None,
        Src,
        Area,
        Replicate
    }
}
