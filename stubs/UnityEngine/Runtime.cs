// Stand-in for the Unity engine's runtime services (Application, Screen, Time, Input, Camera,
// Canvas, CanvasGroup, Debug, Cursor, Texture2D, Sprite, QualitySettings, Physics2D and the 2D
// colliders, RectTransformUtility, SceneManagement) as plain data, with no renderer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Application
    {
        public static string productName => "QuareroUI";
        public static string companyName => "DefaultCompany";
        static string persistent, data;

        /// <summary>UNITY_PERSISTENT_DATA_PATH, else Unity's own place on Linux.</summary>
        public static string persistentDataPath
        {
            get
            {
                if (persistent == null)
                {
                    persistent = Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH")
                        ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config", "unity3d", companyName, productName);
                    Directory.CreateDirectory(persistent);
                }
                return persistent;
            }
        }

        /// <summary>UNITY_DATA_PATH, else the player's folder.</summary>
        public static string dataPath => data ??= Environment.GetEnvironmentVariable("UNITY_DATA_PATH") ?? AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');

        public static int targetFrameRate { get; set; } = -1;
        /// <summary>The player's window has focus while the desktop's foreground window is its own.</summary>
        public static bool isFocused => StandIn.Desktop.Foreground == productName;
        public static void Quit() => Engine.QuitRequested = true;
    }

    public struct RefreshRate
    {
        public uint numerator, denominator;
        public double value => denominator == 0 ? 0 : (double)numerator / denominator;
    }

    public struct Resolution
    {
        public int width, height;
        public RefreshRate refreshRateRatio;
    }

    public static class Screen
    {
        public static int width => StandIn.Desktop.Width;
        public static int height => StandIn.Desktop.Height;
        /// <summary>
        /// The refresh rate is always 60/1 here; Unity reports the display's actual rate.
        /// </summary>
        public static Resolution currentResolution => new Resolution { width = width, height = height, refreshRateRatio = new RefreshRate { numerator = 60, denominator = 1 } };
    }

    public static class QualitySettings
    {
        public static int vSyncCount { get; set; }
    }

    public static class Time
    {
        /// <summary>
        /// Each frame counts as exactly one sixtieth of a second; Unity measures the real time
        /// since the last frame.
        /// </summary>
        public static float deltaTime => 1f / 60f;
        public static float time { get; internal set; }
        public static int frameCount { get; internal set; }
    }

    public static class Input
    {
        /// <summary>The desktop cursor, which the start's `mouse` command moves.</summary>
        public static Vector3 mousePosition
        {
            get { var p = StandIn.Desktop.Cursor; return new Vector3(p.X, p.Y, 0); }
        }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.Out.WriteLine(message);
        public static void LogWarning(object message) => Console.Out.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
        public static void LogException(Exception e) => Console.Error.WriteLine("Exception: " + e);
    }

    public enum CursorMode { Auto, ForceSoftware }

    public static class Cursor
    {
        /// <summary>The texture last set; null is the system cursor.</summary>
        public static Texture2D current { get; private set; }
        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode mode) => current = texture;
    }

    public class Camera : Behaviour
    {
        public static Camera main => Object.FindObjectsOfType<Camera>().FirstOrDefault();
        /// <summary>The overlay is a screen-space canvas, so screen and world points are the same.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position) => position;
    }

    public class Canvas : Behaviour
    {
        public Camera worldCamera;
    }

    public class CanvasGroup : Component
    {
        public float alpha = 1;
        public bool interactable = true;
        public bool blocksRaycasts = true;
    }

    public enum TextureFormat { RGBA32 = 4, ARGB32 = 5 }

    public class Texture2D : Object
    {
        public int width { get; private set; }
        public int height { get; private set; }
        /// <summary>Rows bottom-up, as Unity keeps them.</summary>
        Color32[] pixels;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, false) { }
        /// <summary>
        /// The format and mipChain arguments are ignored; every texture stores Color32 pixels.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat format, bool mipChain)
        {
            this.width = width; this.height = height;
            pixels = new Color32[width * height];
        }
        public void SetPixels32(Color32[] colors) => pixels = (Color32[])colors.Clone();
        public Color32[] GetPixels32() => (Color32[])pixels.Clone();
        public Color32 GetPixel32(int x, int y) => pixels[y * width + x];
        public void Apply() { }

        /// <summary>Replaces the texture with a PNG or JPEG image.</summary>
        public bool LoadImage(byte[] data)
        {
            // Data that cannot be decoded makes the Bitmap constructor throw and success always
            // returns true, whereas Unity returns false for invalid image data.
            using var bitmap = new System.Drawing.Bitmap(new MemoryStream(data));
            width = bitmap.Width; height = bitmap.Height;
            pixels = new Color32[width * height];
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                {
                    var c = bitmap.GetPixel(x, height - 1 - y);
                    pixels[y * width + x] = new Color32(c.R, c.G, c.B, c.A);
                }
            return true;
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, rect = rect, pivot = pivot };
    }

    public class Collider2D : Behaviour
    {
        public Vector2 offset;
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = Vector2.one;
    }

    public static class Physics2D
    {
        /// <summary>Every enabled box collider of an active object whose box overlaps the given box.</summary>
        public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle)
        {
            // The angle argument is ignored and the colliders' transform scale is not applied;
            // Unity rotates the query box by the angle and scales each collider.
            return Object.FindObjectsOfType<BoxCollider2D>().Where(c => c.enabled).Where(c =>
            {
                Vector2 center = (Vector2)c.transform.position + c.offset;
                return Math.Abs(center.x - point.x) * 2 < c.size.x + size.x && Math.Abs(center.y - point.y) * 2 < c.size.y + size.y;
            }).ToArray<Collider2D>();
        }
    }

    public static class RectTransformUtility
    {
        /// <summary>The screen point less the rect's position (a screen-space overlay).</summary>
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = screenPoint - (Vector2)rect.position;
            return true;
        }
    }

    // Engine types that only the generated AOT files name.
    public class CanvasRenderer : Component { }
    public class Font : Object { }
    public class GridBrushBase : Object { }
    public class PhysicsMaterial2D : Object { }
    public class SpriteMask : Behaviour { }
    public class Terrain : Behaviour { }
    public class TerrainCollider : Collider2D { }
    public class TerrainData : Object { }
    public class TerrainLayer : Object { }
    public class TextMesh : Component { }
    public class Tree : Component { }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public GameObject[] GetRootGameObjects() => Engine.Roots.ToArray();
        public static bool operator ==(Scene a, Scene b) => true;
        public static bool operator !=(Scene a, Scene b) => false;
        public override bool Equals(object o) => o is Scene;
        public override int GetHashCode() => 0;
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene() => new Scene();
    }
}

namespace UnityEngine.Tilemaps
{
    public class TileBase : Object { }
    public class Tile : TileBase { }
    public class Tilemap : Component { }
    public class TilemapRenderer : Component { }
    public class TilemapCollider2D : Collider2D { }
}

namespace UnityEngine.UIElements { public class PanelSettings : Object { } }
namespace UnityEngine.PlayerLoop { internal static class NamespaceMarker { } }
namespace UnityEngine.Rendering { internal static class NamespaceMarker { } }
namespace UnityEngine.Playables { internal static class NamespaceMarker { } }
namespace UnityEngine.Networking.PlayerConnection { internal static class NamespaceMarker { } }
namespace UnityEngine.Experimental.Rendering { internal static class NamespaceMarker { } }
namespace UnityEngine.U2D { internal static class NamespaceMarker { } }
