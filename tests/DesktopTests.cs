/*
 * Drives a fresh Start through scripted command lists and checks what it printed to Output and
 * Errors, plus an image it saved. The commands cover frames, clicks, window focus, keys, the
 * mouse, a screen picture file, shows and png saves. WithReplicator builds the shared prefix: it
 * opens the menu, creates an ability, adds a replicator and sets its capture slider to 32. It then
 * appends the test's own commands and a closing quit. Assertions run only after the whole script,
 * on the lines the show commands wrote.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>The desktop calls on the stand-in desktop: focus following, screen capture, source picking.</summary>
public class DesktopTests
{
    const string Abilities = "UI/Canvas/MainMenu/Content/Components/Abilities";
    /// <summary>
    /// Controls of the replicator inspector, nested inside the ability inspector clone that the
    /// Create and AddReplicator clicks produce.
    /// </summary>
    const string Inspector = Abilities + "/AbilityInspector(Clone)/Middle/ReplicatorInspector(Clone)/Middle";

    /// <summary>Opens the menu, creates an ability and its replicator through the Components tab, then these commands.</summary>
    static string[] WithReplicator(params string[] then) => new[]
    {
        "frame", "click UI/Canvas/MainMenuButton", "frame", "click UI/Canvas/MainMenu/Buttons/Components", "frame",
        $"click {Abilities}/HideShow", $"click {Abilities}/Create", "frame",
        $"click {Abilities}/AbilityInspector(Clone)/Middle/AddReplicator", "frame", $"set {Inspector}/CaptureSlider 32",
    }.Concat(then).Concat(new[] { "quit" }).ToArray();

    [Fact]
    public void FocusOnAnotherWindowHidesTheOverlayAndStopsTheHotkeysAndTheGamesOrOwnWindowBringsThemBack()
    {
        var start = new Start();
        // Each step focuses a window with the given title, presses Ctrl+Alt+O and shows the
        // canvas, so every step prints one Status, one MainMenu and one Canvas line.
        string[] Step(string title) => new[] { "focus " + title, "frame" }.Concat(Start.Chord("O", "LeftControl", "LeftMenu"))
            .Concat(new[] { "frame", "show UI/Canvas" }).ToArray();
        start.Run(Step("Another window with a long title").Concat(Step("Diablo IV")).Concat(Step("Another")).Concat(Step(UnityEngine.Application.productName)).ToArray());
        var status = start.Output.Split('\n').Where(l => l.StartsWith("  Status [")).ToArray();
        var menu = start.Output.Split('\n').Where(l => l.StartsWith("  MainMenu [")).ToArray();
        var canvas = start.Output.Split('\n').Where(l => l.StartsWith("Canvas [")).ToArray();
        // Only the start of the long title reaches the status text; status[2] is not checked.
        Assert.Contains("text=\"Another window with\"", status[0]);
        Assert.Contains("text=\"Diablo IV\"", status[1]);
        Assert.Contains($"text=\"{UnityEngine.Application.productName}\"", status[3]);
        // Trace by step: another window hides the canvas and the chord leaves the menu closed;
        // Diablo IV shows the canvas and the chord opens the menu; the next other window hides the
        // canvas but the menu keeps its open state; the program's own window shows the canvas and
        // the chord closes the menu.
        Assert.Equal(new[] { "[inactive]", "[active]", "[active]", "[inactive]" }, menu.Select(l => l.Contains("[active]") ? "[active]" : "[inactive]"));
        Assert.Equal(new[] { "[inactive]", "[active]", "[inactive]", "[active]" }, canvas.Select(l => l.Split(' ')[1]));
        Assert.Equal("", start.Errors);
    }

    [Fact]
    public void TheReplicatedImageIsTheCapturedScreenAreaUpright()
    {
        var start = new Start();
        string screen = Path.Combine(start.DataPath, "screen.png"), sprite = Path.Combine(start.DataPath, "sprite.png");
        using (var desktop = new Bitmap(300, 200))
        using (var g = Graphics.FromImage(desktop))
        {
            g.Clear(Color.Gray);
            // A 4x4 red square at (100,50) on a 300x200 gray picture, so only the capture's first
            // four rows and columns can be red.
            g.FillRectangle(Brushes.Red, 100, 50, 4, 4);
            desktop.Save(screen);
        }
        // The XPixel and YPixel values put the 32-pixel capture's corner on the red square.
        start.Run(WithReplicator($"screen {screen}", $"type {Inspector}/XPixel 100", $"type {Inspector}/YPixel 50",
            $"click {Inspector}/ToggleReplicate", "frame", $"png UI/Canvas/RUIs/Replicator(Clone)/Image {sprite}"));
        Assert.Equal("", start.Errors);
        using var image = new Bitmap(sprite);
        Assert.Equal((32, 32), (image.Width, image.Height));
        // Row 0 of a Bitmap is its top, so red at (0,0) and gray at (0,31) show the square landed
        // in the sprite's top-left rather than its bottom-left.
        Assert.Equal(Color.Red.ToArgb(), image.GetPixel(0, 0).ToArgb());
        Assert.Equal(Color.Gray.ToArgb(), image.GetPixel(0, 31).ToArgb());
    }

    [Fact]
    public void InSrcStateTheNextLeftPressTakesTheCursorAsSourceAndReplicates()
    {
        var start = new Start();
        // SetPixelAtPointer starts waiting for a point; the right press at 100,50 is not taken,
        // and the later left press is.
        start.Run(WithReplicator($"click {Inspector}/SetPixelAtPointer", "mouse 100 50", "key RightButton", "frame", $"show {Inspector}",
            "key LeftButton", "frame", $"show {Inspector}"));
        // The second Text line comes from the show after the right press and the fourth from the
        // show after the left press.
        Assert.Contains("Waiting for Coords", start.Lines("Text")[1]);
        Assert.Contains("Stop Replicating", start.Lines("Text")[3]);
        Assert.Contains("input=\"100\"", start.Line("XPixel"));
        Assert.Contains("input=\"50\"", start.Line("YPixel"));
        Assert.Equal("", start.Errors);
    }
}
