// The stand-in desktop's control side: sets the foreground window, the cursor and the screen's
// pixels of the fake desktop in libdesktop.so (desktop.c), the library that stands in for
// user32/gdi32 and answers the scripts' GetForegroundWindow, GetWindowText, GetCursorPos and
// GDI screen-capture calls.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace StandIn
{
    /// <summary>
    /// The desktop the scripts see through their user32/gdi32 calls: a foreground window title,
    /// a cursor position and a screen image (1920x1080 black until one is loaded).
    /// </summary>
    public static class Desktop
    {
        const string Lib = "libdesktop.so";

        [DllImport(Lib)]
        static extern void desktop_set_foreground([MarshalAs(UnmanagedType.LPUTF8Str)] string title);

        [DllImport(Lib)]
        static extern void desktop_set_cursor(int x, int y);

        [DllImport(Lib)]
        static extern void desktop_get_cursor(out int x, out int y);

        [DllImport(Lib)]
        static extern int desktop_set_pixels(int width, int height, int[] argb);

        [DllImport(Lib)]
        static extern int desktop_width();

        [DllImport(Lib)]
        static extern int desktop_height();

        /// <summary>
        /// Brings a new window with this title to the front: GetForegroundWindow returns a new
        /// handle (even when the title is the same as before) and GetWindowText gives the title.
        /// </summary>
        public static void SetForeground(string title) => desktop_set_foreground(Foreground = title ?? string.Empty);

        /// <summary>The foreground window's title.</summary>
        public static string Foreground { get; private set; } = string.Empty;

        /// <summary>Moves the desktop cursor that GetCursorPos reports.</summary>
        public static void SetCursor(int x, int y) => desktop_set_cursor(x, y);

        /// <summary>The desktop cursor position.</summary>
        public static Point Cursor
        {
            get
            {
                desktop_get_cursor(out int x, out int y);
                return new Point(x, y);
            }
        }

        /// <summary>The desktop's width in pixels.</summary>
        public static int Width => desktop_width();

        /// <summary>The desktop's height in pixels.</summary>
        public static int Height => desktop_height();

        /// <summary>
        /// Makes the desktop's pixels those of an image file (any format System.Drawing reads);
        /// the desktop takes the image's size.
        /// </summary>
        public static void LoadScreen(string imageFile)
        {
            using (var image = Image.FromFile(imageFile))
            using (var argb = new Bitmap(image.Width, image.Height, PixelFormat.Format32bppArgb))
            {
                using (var g = Graphics.FromImage(argb))
                {
                    g.CompositingMode = CompositingMode.SourceCopy;
                    g.InterpolationMode = InterpolationMode.NearestNeighbor;
                    g.PixelOffsetMode = PixelOffsetMode.Half;
                    g.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height),
                        0, 0, image.Width, image.Height, GraphicsUnit.Pixel);
                }
                SetScreen(argb);
            }
        }

        /// <summary>Makes the desktop's pixels those of a bitmap; the desktop takes its size.</summary>
        public static void SetScreen(Bitmap bitmap)
        {
            int w = bitmap.Width, h = bitmap.Height;
            var pixels = new int[w * h];
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadOnly,
                PixelFormat.Format32bppArgb);
            try
            {
                for (int y = 0; y < h; y++)
                    Marshal.Copy(data.Scan0 + y * data.Stride, pixels, y * w, w);
            }
            finally
            {
                bitmap.UnlockBits(data);
            }
            SetPixels(w, h, pixels);
        }

        /// <summary>
        /// Makes the desktop w x h pixels, top row first, each 0xAARRGGBB (Color.ToArgb()).
        /// </summary>
        public static void SetPixels(int width, int height, int[] argb)
        {
            if (width <= 0 || height <= 0)
                throw new ArgumentOutOfRangeException(nameof(width), "the desktop needs a positive size");
            if (argb == null || argb.Length < width * height)
                throw new ArgumentException("fewer pixels than width x height", nameof(argb));
            if (desktop_set_pixels(width, height, argb) == 0)
                throw new OutOfMemoryException("the stand-in desktop could not take the pixels");
        }
    }
}
