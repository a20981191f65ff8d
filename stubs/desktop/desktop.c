/* A stand-in for user32/gdi32 over a fake desktop: libdesktop.so exports the Windows desktop
 * calls that the scripts P/Invoke (GetForegroundWindow, GetWindowText, GetCursorPos, GetDC,
 * ReleaseDC, CreateCompatibleDC, CreateCompatibleBitmap, SelectObject, BitBlt, DeleteDC,
 * DeleteObject), with the signatures their DllImports declare, over a stand-in desktop: a
 * foreground window title, a cursor position and the screen's pixels. The desktop_* functions
 * set that desktop; StandIn.Desktop (Desktop.cs) calls them.
 *
 * Bitmaps are libgdiplus bitmaps (GdipCreateBitmapFromScan0, 32bpp ARGB), because Mono's
 * Image.FromHbitmap hands the HBITMAP to libgdiplus as a GDI+ bitmap.
 *
 * Built by desktop.targets: gcc -shared -fPIC desktop.c -lgdiplus -lpthread -o libdesktop.so */

#include <pthread.h>
#include <stddef.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

/* ---- the few libgdiplus entries used ---- */

typedef int GpStatus;
typedef struct { int X, Y, Width, Height; } GpRect;
typedef struct {
    uint32_t GdiplusVersion;
    void *DebugEventCallback;
    int SuppressBackgroundThread;
    int SuppressExternalCodecs;
} GdiplusStartupInput;
/* The public BitmapData is { Width, Height, Stride, PixelFormat, Scan0, Reserved }; older
 * libgdiplus versions write a longer struct, so the buffer handed to LockBits is oversized. */
typedef struct {
    uint32_t Width;
    uint32_t Height;
    int32_t Stride;
    int32_t PixelFormat;
    void *Scan0;
    uintptr_t Reserved;
} BitmapDataHead;
typedef union { BitmapDataHead head; unsigned char room[512]; } BitmapDataBuffer;

GpStatus GdiplusStartup(uintptr_t *token, const GdiplusStartupInput *input, void *output);
GpStatus GdipCreateBitmapFromScan0(int width, int height, int stride, int format,
                                   unsigned char *scan0, void **bitmap);
GpStatus GdipDisposeImage(void *image);
GpStatus GdipBitmapLockBits(void *bitmap, const GpRect *rect, unsigned flags, int format,
                            void *lockedData);
GpStatus GdipBitmapUnlockBits(void *bitmap, void *lockedData);

#define PixelFormat32bppARGB 0x26200A
#define ImageLockModeWrite 2

/* ---- the stand-in desktop ---- */

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static int screen_w = 1920, screen_h = 1080;
static uint32_t *screen_px; /* ARGB, top-down rows; NULL means all black */

static int cursor_x, cursor_y;

/* Window n (n >= 1) has handle WINDOW_HANDLE(n) and titles[n - 1]; the last one is in front.
 * Every desktop_set_foreground brings a new window to the front, so the handle changes. */
#define WINDOW_HANDLE(n) ((void *)(uintptr_t)(0x10000 + 0x10 * (uintptr_t)(n)))
static char **titles;
static size_t title_count, title_cap;

static int gdiplus_started;

typedef struct {
    uint32_t magic;
    int is_screen;
    void *selected; /* a bitmap from CreateCompatibleBitmap, or &stock_bitmap */
} DC;
#define DC_MAGIC 0x44435344u
static DC screen_dc = { DC_MAGIC, 1, 0 };
static char stock_bitmap; /* stands for the 1x1 bitmap a new memory DC holds */

typedef struct { void *bitmap; int width, height; } BitmapInfo;
static BitmapInfo *bitmaps;
static size_t bitmap_count, bitmap_cap;

static char *dup_str(const char *s)
{
    size_t n = strlen(s);
    char *d = malloc(n + 1);
    if (d) memcpy(d, s, n + 1);
    return d;
}

/* Must hold the lock. */
static int add_window(const char *title)
{
    if (title_count == title_cap) {
        size_t cap = title_cap ? title_cap * 2 : 16;
        char **t = realloc(titles, cap * sizeof *t);
        if (!t) return 0;
        titles = t;
        title_cap = cap;
    }
    char *d = dup_str(title ? title : "");
    if (!d) return 0;
    titles[title_count++] = d;
    return 1;
}

/* Must hold the lock. */
static void ensure_window(void)
{
    if (title_count == 0) add_window("");
}

/* Must hold the lock. */
static BitmapInfo *find_bitmap(void *bitmap)
{
    for (size_t i = 0; i < bitmap_count; i++)
        if (bitmaps[i].bitmap == bitmap) return &bitmaps[i];
    return NULL;
}

static DC *as_dc(void *hdc)
{
    DC *dc = hdc;
    if (!dc) return NULL;
    if (dc == &screen_dc) return dc;
    return dc->magic == DC_MAGIC ? dc : NULL;
}

/* ---- control functions ---- */

EXPORT void desktop_set_foreground(const char *title)
{
    pthread_mutex_lock(&lock);
    ensure_window();
    add_window(title);
    pthread_mutex_unlock(&lock);
}

EXPORT void desktop_set_cursor(int x, int y)
{
    pthread_mutex_lock(&lock);
    cursor_x = x;
    cursor_y = y;
    pthread_mutex_unlock(&lock);
}

EXPORT void desktop_get_cursor(int *x, int *y)
{
    pthread_mutex_lock(&lock);
    if (x) *x = cursor_x;
    if (y) *y = cursor_y;
    pthread_mutex_unlock(&lock);
}

/* w x h pixels, top-down rows, each a uint32 0xAARRGGBB (System.Drawing 32bppArgb memory).
 * Returns 1, or 0 when it cannot (bad size, no memory), leaving the desktop as it was. */
EXPORT int desktop_set_pixels(int w, int h, const uint32_t *argb)
{
    if (w <= 0 || h <= 0 || !argb) return 0;
    size_t n = (size_t)w * (size_t)h;
    uint32_t *px = malloc(n * sizeof *px);
    if (!px) return 0;
    memcpy(px, argb, n * sizeof *px);
    pthread_mutex_lock(&lock);
    free(screen_px);
    screen_px = px;
    screen_w = w;
    screen_h = h;
    pthread_mutex_unlock(&lock);
    return 1;
}

EXPORT int desktop_width(void)
{
    pthread_mutex_lock(&lock);
    int w = screen_w;
    pthread_mutex_unlock(&lock);
    return w;
}

EXPORT int desktop_height(void)
{
    pthread_mutex_lock(&lock);
    int h = screen_h;
    pthread_mutex_unlock(&lock);
    return h;
}

/* ---- user32 ---- */

EXPORT void *GetForegroundWindow(void)
{
    pthread_mutex_lock(&lock);
    ensure_window();
    void *h = WINDOW_HANDLE(title_count);
    pthread_mutex_unlock(&lock);
    return h;
}

/* Mono marshals the StringBuilder (no CharSet, so Ansi) as a UTF-8 buffer of count + 1 bytes.
 * Like GetWindowTextA, count is in bytes and includes the NUL: at most count - 1 bytes of the
 * title are copied (never splitting a UTF-8 sequence), then a NUL; returns the bytes copied. */
EXPORT int GetWindowText(void *hwnd, char *buf, int count)
{
    if (!buf || count <= 0) return 0;
    buf[0] = 0;
    uintptr_t v = (uintptr_t)hwnd;
    if (v < 0x10000 || (v - 0x10000) % 0x10) return 0;
    size_t n = (v - 0x10000) / 0x10;
    pthread_mutex_lock(&lock);
    int copied = 0;
    if (n >= 1 && n <= title_count) {
        const unsigned char *t = (const unsigned char *)titles[n - 1];
        size_t len = strlen((const char *)t);
        if (len > (size_t)(count - 1)) {
            len = (size_t)(count - 1);
            while (len > 0 && (t[len] & 0xC0) == 0x80) len--; /* t[len] continues a sequence */
        }
        memcpy(buf, t, len);
        buf[len] = 0;
        copied = (int)len;
    }
    pthread_mutex_unlock(&lock);
    return copied;
}

typedef struct { int32_t x, y; } POINT;

EXPORT int GetCursorPos(POINT *p)
{
    if (!p) return 0;
    pthread_mutex_lock(&lock);
    p->x = cursor_x;
    p->y = cursor_y;
    pthread_mutex_unlock(&lock);
    return 1;
}

/* Every window's DC is the screen's: the stand-in has no window contents but the desktop. */
EXPORT void *GetDC(void *hwnd)
{
    (void)hwnd;
    return &screen_dc;
}

EXPORT int ReleaseDC(void *hwnd, void *hdc)
{
    (void)hwnd;
    return hdc == &screen_dc ? 1 : 0;
}

/* ---- gdi32 ---- */

EXPORT void *CreateCompatibleDC(void *hdc)
{
    (void)hdc;
    DC *dc = malloc(sizeof *dc);
    if (!dc) return NULL;
    dc->magic = DC_MAGIC;
    dc->is_screen = 0;
    dc->selected = &stock_bitmap;
    return dc;
}

EXPORT int DeleteDC(void *hdc)
{
    DC *dc = as_dc(hdc);
    if (!dc || dc->is_screen) return 0;
    dc->magic = 0;
    free(dc);
    return 1;
}

/* A libgdiplus bitmap, 32bpp ARGB, all opaque black. */
EXPORT void *CreateCompatibleBitmap(void *hdc, int width, int height)
{
    (void)hdc;
    if (width <= 0 || height <= 0) return NULL;
    pthread_mutex_lock(&lock);
    void *bmp = NULL;
    if (!gdiplus_started) {
        GdiplusStartupInput in = { 1, NULL, 0, 0 };
        uintptr_t token = 0;
        if (GdiplusStartup(&token, &in, NULL) != 0) goto done;
        gdiplus_started = 1;
    }
    if (bitmap_count == bitmap_cap) {
        size_t cap = bitmap_cap ? bitmap_cap * 2 : 16;
        BitmapInfo *b = realloc(bitmaps, cap * sizeof *b);
        if (!b) goto done;
        bitmaps = b;
        bitmap_cap = cap;
    }
    if (GdipCreateBitmapFromScan0(width, height, 0, PixelFormat32bppARGB, NULL, &bmp) != 0) {
        bmp = NULL;
        goto done;
    }
    GpRect r = { 0, 0, width, height };
    BitmapDataBuffer data;
    memset(&data, 0, sizeof data);
    if (GdipBitmapLockBits(bmp, &r, ImageLockModeWrite, PixelFormat32bppARGB, &data) == 0) {
        for (int y = 0; y < height; y++) {
            uint32_t *row = (uint32_t *)((unsigned char *)data.head.Scan0 + (ptrdiff_t)y * data.head.Stride);
            for (int x = 0; x < width; x++) row[x] = 0xFF000000u;
        }
        GdipBitmapUnlockBits(bmp, &data);
    }
    bitmaps[bitmap_count].bitmap = bmp;
    bitmaps[bitmap_count].width = width;
    bitmaps[bitmap_count].height = height;
    bitmap_count++;
done:
    pthread_mutex_unlock(&lock);
    return bmp;
}

/* Puts a bitmap (or the stock one back) into a memory DC; returns the one it held. */
EXPORT void *SelectObject(void *hdc, void *obj)
{
    DC *dc = as_dc(hdc);
    if (!dc || dc->is_screen || !obj) return NULL;
    pthread_mutex_lock(&lock);
    void *prev = NULL;
    if (obj == &stock_bitmap || find_bitmap(obj)) {
        prev = dc->selected;
        dc->selected = obj;
    }
    pthread_mutex_unlock(&lock);
    return prev;
}

EXPORT int DeleteObject(void *obj)
{
    if (!obj) return 0;
    if (obj == &stock_bitmap) return 1;
    pthread_mutex_lock(&lock);
    int ok = 0;
    for (size_t i = 0; i < bitmap_count; i++) {
        if (bitmaps[i].bitmap == obj) {
            GdipDisposeImage(obj);
            bitmaps[i] = bitmaps[--bitmap_count];
            ok = 1;
            break;
        }
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

/* Copies width x height desktop pixels from (xSrc, ySrc) into the bitmap selected in hdcDest at
 * (xDest, yDest). Any rop copies (the scripts pass SRCCOPY). The screen is opaque: pixels come
 * out with alpha 255, and those outside the desktop are opaque black. Only the screen DC is a
 * source. */
EXPORT int BitBlt(void *hdcDest, int xDest, int yDest, int width, int height,
                  void *hdcSrc, int xSrc, int ySrc, int rop)
{
    (void)rop;
    DC *dst = as_dc(hdcDest);
    DC *src = as_dc(hdcSrc);
    if (!dst || !src || !src->is_screen || width < 0 || height < 0) return 0;
    pthread_mutex_lock(&lock);
    int ok = 0;
    BitmapInfo *bi = dst->is_screen ? NULL : find_bitmap(dst->selected);
    if (!bi) goto done;
    /* clip the destination rectangle to the bitmap */
    int x0 = xDest < 0 ? 0 : xDest, y0 = yDest < 0 ? 0 : yDest;
    int x1 = xDest + width > bi->width ? bi->width : xDest + width;
    int y1 = yDest + height > bi->height ? bi->height : yDest + height;
    ok = 1;
    if (x0 >= x1 || y0 >= y1) goto done;
    GpRect r = { x0, y0, x1 - x0, y1 - y0 };
    BitmapDataBuffer data;
    memset(&data, 0, sizeof data);
    if (GdipBitmapLockBits(bi->bitmap, &r, ImageLockModeWrite, PixelFormat32bppARGB, &data) != 0) {
        ok = 0;
        goto done;
    }
    for (int y = y0; y < y1; y++) {
        uint32_t *row = (uint32_t *)((unsigned char *)data.head.Scan0 + (ptrdiff_t)(y - y0) * data.head.Stride);
        long sy = (long)ySrc + (y - yDest);
        for (int x = x0; x < x1; x++) {
            long sx = (long)xSrc + (x - xDest);
            uint32_t p = 0;
            if (screen_px && sx >= 0 && sy >= 0 && sx < screen_w && sy < screen_h)
                p = screen_px[(size_t)sy * (size_t)screen_w + (size_t)sx];
            row[x - x0] = p | 0xFF000000u;
        }
    }
    GdipBitmapUnlockBits(bi->bitmap, &data);
done:
    pthread_mutex_unlock(&lock);
    return ok;
}
