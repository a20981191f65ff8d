// The start: builds the scene and runs the player loop, doing the engine's part, with one command
// a line from stdin (see README). End of input quits.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityRawInput;
using StandIn;

public static class Program
{
    static GameObject pressed, hovered;
    static PointerEventData.InputButton pressedButton;

    public static int Main()
    {
        Desktop.SetForeground(Application.productName);
        Scene.Build();
        Engine.Load();
        string line;
        while (!Engine.QuitRequested && (line = Console.In.ReadLine()) != null)
        {
            try { Run(line.Trim()); }
            catch (Exception e) { Console.Error.WriteLine("Error: " + line + ": " + e.Message); }
        }
        Engine.Quit();
        Console.Out.Flush();
        Console.Error.Flush();
        // The player process ends here, as Unity's does: Mono's own shutdown, which aborts the
        // threads still running (the pipe and process monitors), now and then crashes under it.
        _exit(0);
        return 0;
    }

    [System.Runtime.InteropServices.DllImport("libc")]
    static extern void _exit(int status);

    static void Run(string line)
    {
        if (line.Length == 0 || line.StartsWith("#")) return;
        var parts = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        string Arg(int i) => parts.Length > i ? parts[i] : null;
        switch (parts[0])
        {
            case "frame":
                int n = Arg(1) == null ? 1 : int.Parse(Arg(1));
                for (int i = 0; i < n && !Engine.QuitRequested; i++) Engine.Frame();
                break;
            case "key":
                var key = (RawKey)Enum.Parse(typeof(RawKey), Arg(1));
                if (Arg(2) != "up") RawInputDevice.Send(key, true);
                if (Arg(2) != "down") RawInputDevice.Send(key, false);
                break;
            case "mouse":
                Desktop.SetCursor(int.Parse(Arg(1)), int.Parse(Arg(2)));
                if (pressed != null) Handle<IDragHandler>(pressed, h => h.OnDrag(Pointer(pressedButton)));
                break;
            case "down":
                Down(Arg(1), Arg(2) == "right");
                break;
            case "up":
                Up();
                break;
            case "click":
                if (Down(Arg(1), Arg(2) == "right")) Up();
                break;
            case "type":
                var field = Find(Arg(1)).GetComponent<TMP_InputField>();
                var text = parts.Length > 2 ? line.Substring(line.IndexOf(parts[1]) + parts[1].Length).Trim() : "";
                field.text = text;
                field.onEndEdit.Invoke(text);
                break;
            case "set":
                var target = Find(Arg(1));
                if (target.GetComponent<UnityEngine.UI.Slider>() is UnityEngine.UI.Slider slider) slider.value = float.Parse(Arg(2), CultureInfo.InvariantCulture);
                else if (target.GetComponent<Toggle>() is Toggle toggle) toggle.isOn = bool.Parse(Arg(2));
                else target.GetComponent<TMP_Dropdown>().value = int.Parse(Arg(2));
                break;
            case "focus":
                Desktop.SetForeground(line.Substring(5).Trim());
                break;
            case "screen":
                Desktop.LoadScreen(Arg(1));
                break;
            case "png":
                WritePng(Find(Arg(1)).GetComponent<UnityEngine.UI.Image>().sprite, Arg(2));
                break;
            case "show":
                var start = Arg(1) == null ? Engine.Roots.ToArray() : new[] { Engine.FindPath(Arg(1), true) };
                if (Arg(1) == null) Console.Out.WriteLine("cursor: " + (Cursor.current == null ? "default" : Cursor.current.name));
                foreach (var root in start) Show(root, 0);
                break;
            case "quit":
                Application.Quit();
                break;
            default:
                Console.Error.WriteLine("Error: unknown command: " + line);
                break;
        }
    }

    static GameObject Find(string path) => Engine.FindPath(path, true) ?? throw new ArgumentException("no object at " + path);

    static PointerEventData Pointer(PointerEventData.InputButton button) => new PointerEventData
    {
        button = button,
        position = Input.mousePosition,
        pressEventCamera = Camera.main,
        pointerPress = pressed,
    };

    /// <summary>Delivers an event to the first object up the hierarchy that handles it, as the event system does.</summary>
    static void Handle<T>(GameObject go, Action<T> call) where T : class
    {
        for (var t = go.transform; t != null; t = t.parent)
        {
            var handlers = t.gameObject.GetComponents<T>().Where(h => !(h is Behaviour b) || b.isActiveAndEnabled).ToArray();
            if (handlers.Length == 0) continue;
            foreach (var h in handlers)
            {
                try { call(h); }
                catch (Exception e) { Debug.LogException(e); }
            }
            return;
        }
    }

    static bool Down(string path, bool right)
    {
        var go = Engine.FindPath(path, true);
        var collider = go?.GetComponent<BoxCollider2D>();
        if (go == null || !go.activeInHierarchy || (collider != null && !collider.enabled))
        {
            Console.Out.WriteLine("nothing hit at " + path);
            return false;
        }
        if (hovered != go)
        {
            if (hovered != null) Handle<IPointerExitHandler>(hovered, h => h.OnPointerExit(Pointer(pressedButton)));
            hovered = go;
            Handle<IPointerEnterHandler>(go, h => h.OnPointerEnter(Pointer(pressedButton)));
        }
        pressed = go;
        pressedButton = right ? PointerEventData.InputButton.Right : PointerEventData.InputButton.Left;
        Handle<IPointerDownHandler>(go, h => h.OnPointerDown(Pointer(pressedButton)));
        return true;
    }

    static void Up()
    {
        if (pressed == null) return;
        var go = pressed;
        Handle<IPointerUpHandler>(go, h => h.OnPointerUp(Pointer(pressedButton)));
        Handle<IPointerClickHandler>(go, h => h.OnPointerClick(Pointer(pressedButton)));
        pressed = null;
    }

    static void Show(GameObject go, int depth)
    {
        if (go == null) return;
        var sb = new StringBuilder(new string(' ', depth * 2)).Append(go.name).Append(go.activeSelf ? " [active]" : " [inactive]");
        foreach (var c in go.GetComponents<Component>())
        {
            switch (c)
            {
                case RectTransform r: sb.Append($" size={r.sizeDelta} pos={r.position}"); break;
                case TMP_InputField f: sb.Append($" input=\"{f.text}\""); break;
                case TMP_Text t: sb.Append($" text=\"{t.text}\" color={t.color}"); break;
                case UnityEngine.UI.Image i:
                    sb.Append($" image{(i.enabled ? "" : "(off)")} color={i.color}");
                    if (i.sprite != null) sb.Append($" sprite={i.sprite.texture.width}x{i.sprite.texture.height}");
                    break;
                case UnityEngine.UI.Slider s: sb.Append($" slider={s.value.ToString(CultureInfo.InvariantCulture)}"); break;
                case Toggle t: sb.Append($" isOn={t.isOn}"); break;
                case TMP_Dropdown d: sb.Append($" dropdown={d.value} options=[{string.Join(", ", d.options.Select(o => o.text))}]"); break;
                case UnityEngine.UI.Button b: if (!b.interactable) sb.Append(" button(not interactable)"); break;
                case CanvasGroup g: sb.Append($" alpha={g.alpha.ToString(CultureInfo.InvariantCulture)}"); break;
                case BoxCollider2D b: sb.Append($" collider{(b.enabled ? "" : "(off)")} size={b.size}"); break;
                case Outline o: sb.Append($" outline={(o.enabled ? "on" : "off")}"); break;
                case MainMenuButton m: sb.Append($" sizeScalar={m.SizeScalar.ToString(CultureInfo.InvariantCulture)} lockMovement={m.lockMovement}"); break;
                case AppSettings a: sb.Append($" targetFrameRate={Application.targetFrameRate} vSync={a.VSyncEnabled} autoQuit={AppSettings.AutoQuit}"); break;
                case ComponentData d: sb.Append($" abilities=[{string.Join(", ", d.abilities.Select(x => x.Name))}]"); break;
                case MapOverlay m: sb.Append($" movement={(m.AllowMovement ? "on" : "off")} scale={m.Overlay.transform.localScale.x.ToString(CultureInfo.InvariantCulture)}"); break;
                case GridLayoutGroup g: sb.Append($" grid cell={g.cellSize} spacing={g.spacing} corner={g.startCorner} axis={g.startAxis} constraint={g.constraint} count={g.constraintCount}"); break;
                case LayoutElement e: sb.Append($" min={e.minWidth}x{e.minHeight}"); break;
                case BaseComponentInspector i when i.myComponent != null: sb.Append($" component=\"{i.myComponent.Name}\" isActive={i.myComponent.isActive}"); break;
                case ImageReplicator r: sb.Append($" src={r.Src} capture={r.captureWidth}x{r.captureHeight} state={r.currentState}"); break;
            }
        }
        Console.Out.WriteLine(sb.ToString());
        foreach (Transform child in go.transform) Show(child.gameObject, depth + 1);
    }

    static void WritePng(Sprite sprite, string file)
    {
        var texture = sprite.texture;
        using var bitmap = new Bitmap(texture.width, texture.height, PixelFormat.Format32bppArgb);
        for (int y = 0; y < texture.height; y++)
            for (int x = 0; x < texture.width; x++)
            {
                var c = texture.GetPixel32(x, y);
                bitmap.SetPixel(x, texture.height - 1 - y, System.Drawing.Color.FromArgb(c.a, c.r, c.g, c.b));
            }
        bitmap.Save(file, ImageFormat.Png);
    }
}
