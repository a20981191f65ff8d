/*
 * Tests the Components tab end to end by scripting a Start run. Every test calls Run, which opens
 * the menu, creates one ability with a replicator and one formatter, then runs the test's commands
 * and quits. The tests then compare what the `show` commands printed, taken by object name and
 * order from start.Lines or by splitting start.Output, against the expected states, texts, sizes
 * and colors of the inspectors and of the grids, replicators and images under RUIs.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>The Components tab: sections, ability inspectors with their replicator, grid formatters.</summary>
public class ComponentTests
{
    const string Tab = "UI/Canvas/MainMenu/Content/Components";
    const string Ability = Tab + "/Abilities/AbilityInspector(Clone)";
    /// <summary>
    /// Replicator and Formatter end with a slash so that child names can be appended directly;
    /// Ability and Tab need one added.
    /// </summary>
    const string Replicator = Ability + "/Middle/ReplicatorInspector(Clone)/";
    const string Formatter = Tab + "/Formatters/FormatterInspector(Clone)/";
    const string RUIs = "UI/Canvas/RUIs";

    /// <summary>
    /// xUnit makes a new instance of the class for each test, so every test gets a fresh Start.
    /// </summary>
    readonly Start start = new Start();

    /// <summary>Opens the Components tab, creates an ability with a replicator and a formatter, then runs the commands.</summary>
    void Run(params string[] commands)
    {
        // Each section's HideShow is clicked before its Create; in the sections test a second
        // HideShow hides the Abilities section again.
        start.Run(new[] { "frame" }.Concat(Start.Chord("O", "LeftControl", "LeftMenu")).Concat(new[] {
            "frame", "click UI/Canvas/MainMenu/Buttons/Components", "frame",
            "click " + Tab + "/Abilities/HideShow", "click " + Tab + "/Abilities/Create",
            "click " + Tab + "/Formatters/HideShow", "click " + Tab + "/Formatters/Create", "frame",
            "click " + Ability + "/Middle/AddReplicator", "frame" }).Concat(commands).Concat(new[] { "quit" }).ToArray());
        // An error reported anywhere in the run fails the test before its own asserts.
        Assert.Equal("", start.Errors);
    }


    [Fact]
    public void SectionsCreateRenameToggleCollapseAndRemoveInspectors()
    {
        // The shows run in this order: the ability, the Formatters section, the RUIs, the hidden
        // Abilities section, then the tab and the RUIs after both Removes. The Lines indexes below
        // follow that order.
        Run("type " + Ability + "/Top/NameInput Fireball", "click " + Ability + "/Top/IsActive", "click " + Ability + "/Top/HideShow",
            "show " + Ability, "show " + Tab + "/Formatters", "show " + RUIs,
            "click " + Tab + "/Abilities/HideShow", "show " + Tab + "/Abilities", "click " + Tab + "/Abilities/HideShow",
            "click " + Ability + "/Top/Remove", "click " + Formatter + "Top/Remove", "frame", "show " + Tab, "show " + RUIs);
        // NameInput renames the component and IsActive turns it off; the next three asserts show
        // HideShow swapping the up arrow for the down one.
        Assert.Contains("component=\"Fireball\" isActive=False", start.Lines("AbilityInspector(Clone)")[0]);
        Assert.Contains("[inactive]", start.Lines("CheckMark")[0]);
        Assert.Contains("[inactive]", start.Lines("ArrowUp")[0]);
        Assert.Contains("[active]", start.Lines("ArrowDown")[0]);
        Assert.Contains("[inactive]", start.Lines("Middle")[0]);
        Assert.Contains("component=\"Formatter\" isActive=True", start.Lines("FormatterInspector(Clone)")[0]);
        Assert.Contains("Grid(Clone) [active]", start.Lines("Grid(Clone)")[0]);
        // Index 0 is the Formatters' Create and index 1 the Abilities' Create; hiding the section
        // hides both that Create and the section's inspector.
        Assert.Contains("[inactive]", start.Lines("Create")[1]);
        Assert.Contains("[inactive]", start.Lines("AbilityInspector(Clone)")[1]);
        // In the last shows neither inspector nor the grid is left, so the RUIs line is the last
        // line printed.
        Assert.Equal(2, start.Lines("AbilityInspector(Clone)").Length);
        Assert.Single(start.Lines("FormatterInspector(Clone)"));
        Assert.Single(start.Lines("Grid(Clone)"));
        Assert.StartsWith("RUIs [", start.Output.Trim().Split('\n').Last());
    }

    [Fact]
    public void ReplicatorInspectorDrivesTheReplicatedImage()
    {
        // Left half red, right half blue: the same read either way up.
        string screen = Path.Combine(start.DataPath, "screen.png"), png = Path.Combine(start.DataPath, "image.png");
        using (var bitmap = new Bitmap(1920, 1080))
        using (var g = Graphics.FromImage(bitmap))
        {
            g.FillRectangle(Brushes.Red, 0, 0, 960, 1080);
            g.FillRectangle(Brushes.Blue, 960, 0, 960, 1080);
            bitmap.Save(screen);
        }
        string m = Replicator + "Middle/";
        // The Middle is shown five times: at the start, after the sliders and typed pixels, right
        // after SetPixelAtPointer, ten frames later, and after the click at (910, 500).
        Run("show " + m, "show " + RUIs, "screen " + screen,
            "set " + m + "AlphaSlider 0.503", "set " + m + "ImageSlider 80", "set " + m + "CaptureSlider 100",
            "type " + m + "XPixel 5000", "type " + m + "YPixel -3", "show " + m, "show " + RUIs,
            "click " + m + "SetPixelAtPointer", "frame", "show " + m, "show UI/Canvas/MainMenu/Header", "frame 10", "show " + m,
            "mouse 910 500", "key LeftButton", "frame", "png " + RUIs + "/Replicator(Clone)/Image " + png, "show " + m, "show UI/Canvas/MainMenu/Header",
            "click " + m + "ToggleReplicate", "click " + Replicator + "Top/IsActive", "show " + m + "ToggleReplicate", "show " + RUIs,
            "click " + Replicator + "Top/Remove", "frame", "show " + Ability + "/Middle", "show " + RUIs,
            "click " + Ability + "/Middle/AddReplicator", "frame", "click " + Ability + "/Top/Remove", "frame", "show " + RUIs);
        // The first show gives the starting values: pixel (923, 503), a capture of 75 and an image
        // of 50 at full alpha.
        Assert.Contains("input=\"923\"", start.Lines("XPixel")[0]);
        Assert.Contains("input=\"503\"", start.Lines("YPixel")[0]);
        Assert.Contains("text=\"Capture Size: 75\"", start.Lines("CaptureSizeText")[0]);
        Assert.Contains("src=(923.00, 503.00) capture=75x75 state=None", start.Lines("Replicator(Clone)")[0]);
        Assert.Contains("size=(50.00, 50.00)", start.Lines("Image")[0]);
        Assert.Contains("alpha=1", start.Lines("Image")[0]);

        Assert.Contains("text=\"Alpha: 51\"", start.Lines("AlphaText")[1]);
        Assert.Contains("text=\"Capture Size: 100\"", start.Lines("CaptureSizeText")[1]);
        // X 5000 ends at 1820, which is 1920 minus the capture of 100, and Y -3 ends at 0, so the
        // capture stays on the screen.
        Assert.Contains("input=\"1820\"", start.Lines("XPixel")[1]);
        Assert.Contains("input=\"0\"", start.Lines("YPixel")[1]);
        Assert.Contains("src=(1820.00, 0.00) capture=100x100", start.Lines("Replicator(Clone)")[1]);
        Assert.Contains("size=(80.00, 80.00)", start.Lines("Image")[1]);
        Assert.Contains("alpha=0.503", start.Lines("Image")[1]);

        // Waiting: colliders off, texts swapped, a red that pulses.
        var waiting = start.Lines("SetPixelAtPointer");
        // While the button waits it is red with zero green and blue, and ten frames later its
        // color has changed.
        Assert.Contains(", 0.000, 0.000, 1.000)", waiting[2]);
        Assert.NotEqual(waiting[2], waiting[3]);
        Assert.Contains("text=\"Click to Set Pixel\"", start.Output);
        Assert.Contains("text=\"Waiting for Coords\"", start.Output);
        Assert.Contains("collider(off)", start.Lines("Header")[0]);

        // The left click sets the pixel to (910, 500), brings the button back to its first color
        // and turns the header's collider on again.
        Assert.Contains("input=\"910\"", start.Lines("XPixel")[4]);
        Assert.Contains("input=\"500\"", start.Lines("YPixel")[4]);
        Assert.Equal(waiting[0], waiting[4]);
        Assert.DoesNotContain("collider(off)", start.Lines("Header")[1]);
        // A capture of 100 from x 910 spans 910 to 1009. Columns 0 to 49 lie left of 960 and are
        // red, and column 50 onward is blue.
        using (var image = new Bitmap(png))
        {
            Assert.Equal(100, image.Width);
            Assert.Equal(Color.Red.ToArgb() & 0xFFFFFF, image.GetPixel(49, 10).ToArgb() & 0xFFFFFF);
            Assert.Equal(Color.Blue.ToArgb() & 0xFFFFFF, image.GetPixel(50, 90).ToArgb() & 0xFFFFFF);
        }
        var toggleTexts = start.Output.Split('\n').Where(l => l.Contains("Replicating\"")).ToArray();
        Assert.Contains("Stop Replicating", toggleTexts[toggleTexts.Length - 2]);
        Assert.Contains("Start Replicating", toggleTexts.Last());
        // After ToggleReplicate and IsActive, the third show of RUIs has the image hidden and
        // without a sprite.
        Assert.Contains("Image [inactive]", start.Lines("Image")[2]);
        Assert.DoesNotContain("sprite=", start.Lines("Image")[2]);

        // Replicator(Clone) appears only in the three RUIs shows before the first Remove, and in
        // none after either removal.
        Assert.Contains("[active]", start.Lines("AddReplicator").Last());
        Assert.Equal(3, start.Lines("Replicator(Clone)").Length);
    }

    [Fact]
    public void FormatterInspectorSetsTheGridLayout()
    {
        string f = Formatter + "Middle/";
        // grid[0] to grid[6] are the seven shows of RUIs in command order.
        Run("show " + f, "show " + RUIs, "set " + f + "ElementSize 300", "show " + RUIs, "type " + f + "ElementSizeInput 8",
            "set " + f + "SpacingY 5", "set " + f + "SpacingX 5", "show " + RUIs,
            "type " + f + "SpacingYInput 9", "type " + f + "SpacingXInput 9", "type " + f + "SpacingYInput 3", "set " + f + "SpacingY 9", "show " + RUIs,
            "set " + f + "SpacingX 4", "click " + f + "SyncXY", "show " + RUIs, "set " + f + "SpacingX 20",
            "set " + f + "Alpha 0.254", "show " + f + "AlphaInput", "type " + f + "AlphaInput 50", "type " + f + "RowColumnCount 5",
            "click " + f + "ColumnLock", "click " + f + "LowerRight", "click " + f + "Vertical", "show " + RUIs, "show " + f,
            "click " + f + "RowLock", "show " + f + "ImagePerText", "show " + RUIs);
        // Red marks the current choice: the red Horizontal, UpperLeft and RowLock buttons match
        // grid[0], so RowLock goes with FixedColumnCount.
        const string red = "color=RGBA(0.812, 0.000, 0.000, 1.000)", grey = "color=RGBA(0.341, 0.341, 0.341, 1.000)";
        var grid = start.Lines("Grid(Clone)");
        Assert.Contains(red, start.Lines("Horizontal")[0]);
        Assert.Contains(grey, start.Lines("Vertical")[0]);
        Assert.Contains(red, start.Lines("UpperLeft")[0]);
        Assert.Contains(grey, start.Lines("LowerRight")[0]);
        Assert.Contains(red, start.Lines("RowLock")[0]);
        Assert.Contains(grey, start.Lines("ColumnLock")[0]);
        Assert.Contains("corner=UpperLeft axis=Horizontal constraint=FixedColumnCount", grid[0]);
        // ElementSize 300 ends as a cell of 256, and typing 8 ends as a cell of 16.
        Assert.Contains("cell=(256.00, 256.00)", grid[1]);
        Assert.Contains("min=256x256", grid[1]);
        Assert.Contains("spacing=(5.00, 5.00)", grid[2]);
        Assert.Contains("cell=(16.00, 16.00)", grid[2]);
        Assert.Contains("min=50x50", grid[2]);
        // Typing 9, 9 and 3 and then setting the Y slider to 9 leaves (9, 9). After X is set to 4
        // and SyncXY is clicked, the spacing is (9, 9) again.
        Assert.Contains("spacing=(9.00, 9.00)", grid[3]);
        Assert.Contains("spacing=(9.00, 9.00)", grid[4]);
        Assert.Contains(red, start.Lines("SyncXY").Last());
        // Alpha 0.254 shows as 26 in the input; typing 50 gives 0.5 on both the grid and the
        // slider.
        Assert.Contains("input=\"26\"", start.Lines("AlphaInput")[1]);
        Assert.Contains("spacing=(20.00, 20.00) corner=LowerRight axis=Vertical constraint=FixedRowCount count=1", grid[5]);
        Assert.Contains("alpha=0.5", grid[5]);
        Assert.Contains("slider=0.5", start.Lines("Alpha").Last());
        Assert.Contains("slider=16", start.Lines("ElementSize").Last());
        Assert.Contains(red, start.Lines("ColumnLock").Last());
        Assert.Contains(grey, start.Lines("RowLock").Last());
        Assert.Contains(red, start.Lines("LowerRight").Last());
        Assert.Contains(grey, start.Lines("UpperLeft").Last());
        Assert.Contains(red, start.Lines("Vertical").Last());
        // ColumnLock gives FixedRowCount and the label Images Per Column; RowLock gives Images Per
        // Row and FixedColumnCount back.
        Assert.Contains("text=\"Images Per Column\"", start.Lines("ImagePerText")[1]);
        Assert.Contains("text=\"Images Per Row\"", start.Lines("ImagePerText")[2]);
        Assert.Contains("constraint=FixedColumnCount", grid[6]);
    }

    [Fact]
    public void ShiftClickMovesImagesIntoAndOutOfTheSelectedGridWhichKeepsItsSettingsAndTheImagesSize()
    {
        string image = RUIs + "/Replicator(Clone)/Image";
        // Shift-clicks an image and then shows the RUIs. The Replace calls aim the same steps at
        // the second replicator's image and at the image inside the grid.
        var shiftClick = new[] { "key LeftShift down", "click " + image, "key LeftShift up", "frame", "show " + RUIs };
        // A 256 image (too big to leave the grid clear of its own collider) and a vertical, column-locked grid; then, in Edit, a second formatter and a second ability's replicator.
        Run(new[] { "set " + Replicator + "Middle/AlphaSlider 0.5", "set " + Replicator + "Middle/ImageSlider 256",
                "click " + Formatter + "Middle/Vertical", "click " + Formatter + "Middle/ColumnLock" }
            .Concat(Start.Chord("P", "LeftControl", "LeftMenu"))
            .Concat(new[] { "frame", "click " + Tab + "/Formatters/Create", "click " + Tab + "/Abilities/Create", "frame",
                "click " + Ability + "[1]/Middle/AddReplicator", "frame", "click " + RUIs + "/Grid(Clone) right" }).Concat(shiftClick)
            .Concat(shiftClick.Select(c => c.Replace("Replicator(Clone)", "Replicator(Clone)[1]")))
            .Concat(shiftClick.Select(c => c.Replace("Replicator(Clone)", "Grid(Clone)")))
            .Concat(shiftClick.Take(3)).Concat(new[] { "click " + Tab + "/Formatters/FormatterInspector(Clone)[1]/Top/Remove",
                "click " + Formatter + "Top/Remove", "frame", "show " + RUIs }).ToArray());
        // Each `show` of the RUIs: grids and replicators, each followed by the images it holds.
        var shows = start.Output.Split(new[] { "RUIs [" }, System.StringSplitOptions.None).Skip(1).ToArray();
        Assert.Contains("Selected: Grid(Clone)", start.Output);
        // The first image sits in a grid at its size of 256 with alpha 1, though its replicator's
        // alpha is 0.5.
        Assert.Matches(@"\n  Grid\(Clone\)[^\n]*\n    Image \[active\] size=\(256\.00, 256\.00\)[^\n]* alpha=1\n", shows[0]);
        // The grid made in Edit is in Edit: background and collider on.
        string madeInEdit = shows[0].Split('\n').Last(l => l.StartsWith("  Grid(Clone) ["));
        Assert.Contains(" image color", madeInEdit);
        Assert.Contains(" collider size", madeInEdit);
        Assert.Matches(@"\n  Grid\(Clone\)[^\n]*\n    Image [^\n]*\n    Image \[active\] size=\(50\.00, 50\.00\)", shows[1]);
        // Shift-clicking the grid's image moves it out. The grid keeps its vertical, row-count
        // layout and the 50-pixel image, while the 256 image returns to its replicator off the
        // origin at alpha 0.5.
        Assert.Matches(@"\n  Grid\(Clone\)[^\n]*axis=Vertical constraint=FixedRowCount[^\n]*\n    Image \[active\] size=\(50\.00, 50\.00\)[^\n]*\n  Replicator", shows[2]);
        Assert.Matches(@"\n  Replicator\(Clone\)[^\n]*\n    Image \[active\] size=\(256\.00, 256\.00\) pos=\((?!0\.00, 0\.00)[^\n]* alpha=0\.5\n", shows[2]);
        Assert.Matches(@"\n  Replicator\(Clone\)[^\n]*\n    Image [^\n]* alpha=0\.5\n", shows[3]);
        // Once both formatters are removed no grid is left, and the two images remain under
        // replicators.
        Assert.Equal(2, shows[3].Split('\n').Count(l => l.StartsWith("    Image [")));
        Assert.DoesNotContain("Grid(Clone)", shows[3]);
        // shows[2] runs until the last show, so it holds the log of the formatter removals, where
        // a grid is destroyed.
        Assert.Contains("Destroying Grid", shows[2]);
    }
}
