/*
 * Runs scripted sessions against the overlay's screens and checks the printed object lines. The
 * screens covered are the menu button and menu, the menu tabs and options selectors, graphics
 * settings, edit mode and widget selection, window moving and resizing, the map overlay and the
 * ability list. Run joins the command groups, appends quit and returns the finished Start.
 * OpenMenu and Widgets are shared prefixes, and Edit is the Ctrl+Alt+P chord. ActiveChildren turns
 * the indented output under each matching line into lists of active direct children. One test
 * instead builds a MapOverlay on plain GameObjects and calls its setters directly.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The overlay's screens (menu button, menu, options, edit mode, widgets, windows, map overlay).</summary>
public class OverlayScreenTests
{
    const string Button = "UI/Canvas/MainMenuButton", Menu = "UI/Canvas/MainMenu", Graphics = Menu + "/Content/Options/Graphics";
    const string Components = Menu + "/Content/Components", RUIs = "UI/Canvas/RUIs";
    static readonly string[] Edit = Start.Chord("P", "LeftControl", "LeftMenu");
    /// <summary>
    /// A click between frames opens the menu before the test's own commands run.
    /// </summary>
    static readonly string[] OpenMenu = { "frame", "click " + Button, "frame" };
    /// <summary>Opens the menu and creates a grid and a replicator widget through the Components tab.</summary>
    static readonly string[] Widgets = OpenMenu.Concat(new[] { $"click {Menu}/Buttons/Components", "frame",
        $"click {Components}/Formatters/HideShow", $"click {Components}/Formatters/Create", "frame",
        $"click {Components}/Abilities/HideShow", $"click {Components}/Abilities/Create", "frame",
        $"click {Components}/Abilities/AbilityInspector(Clone)/Middle/AddReplicator", "frame" }).ToArray();

    /// <summary>
    /// Groups are joined in order and quit is appended, so every script ends the session.
    /// </summary>
    static Start Run(params IEnumerable<string>[] parts)
    {
        var start = new Start();
        start.Run(parts.SelectMany(p => p).Append("quit").ToArray());
        return start;
    }

    /// <summary>The names of the children shown one level below each printed object with this name.</summary>
    static string[][] ActiveChildren(Start start, string name)
    {
        // For each line starting with the name, the block runs until the first unindented line.
        // Only lines with exactly two leading spaces and "[active]" are kept, each giving its
        // first word. Under "Content [active]", "  Home [active]" yields Home while deeper or
        // inactive lines are dropped.
        var blocks = new List<string[]>();
        var lines = start.Output.Split('\n');
        for (int i = 0; i < lines.Length; i++)
            if (lines[i].StartsWith(name + " ["))
                blocks.Add(lines.Skip(i + 1).TakeWhile(l => l.StartsWith(" ")).Where(l => l.StartsWith("  ") && l[2] != ' ' && l.Contains("[active]"))
                    .Select(l => l.Trim().Split(' ')[0]).ToArray());
        return blocks.ToArray();
    }

    [Fact]
    public void StartBringsTheSceneUpWithTheMenuClosedAndNoError()
    {
        // Three frames run before the whole scene is shown.
        var start = Run(new[] { "frame 3", "show" });
        Assert.Contains("[inactive]", start.Line("MainMenu"));
        Assert.Contains("image(off)", start.Line("EditModeBorder"));
        Assert.Contains("[active]", start.Line("MainMenuButton"));
        Assert.Equal("", start.Errors);
    }

    [Fact]
    public void MainMenuButtonTogglesOnClickAndDragsWithoutTogglingUnlessCtrlOrLocked()
    {
        // The first press lasts a frame, as a user's does.
        var start = Run(new[] { "frame", $"down {Button}", "frame", "up", "frame" }, new[] { $"show {Menu}", "mouse 100 100", $"down {Button}", "mouse 300 250", "frame", "up", "frame", $"show {Button}", $"show {Menu}",
            "key LeftControl down", $"down {Button}", "mouse 400 400", "frame", "up", "key LeftControl up", $"show {Button}",
            $"click {Menu}/Buttons/Options", "frame", $"set {Graphics}/LockButton true", $"down {Button}", "mouse 500 500", "frame", "up", $"show {Button}" });
        // Opened by the click, still open after the drag's release; the button stays where the first drag left it.
        Assert.Equal(new[] { "[active]", "[active]" }, start.Lines("MainMenu").Select(l => l.Split(' ')[1]));
        // All three button shows match, so neither the drag with Ctrl held to 400,400 nor the drag
        // after LockButton to 500,500 moved it.
        Assert.Equal(3, start.Lines("MainMenuButton").Count(l => l.Contains("pos=(300.00, 250.00, 0.00)")));
    }

    [Fact]
    public void EachMenuTabShowsItsPanelAloneSetsTheHeaderAndReddensItsTextAndQuitEndsTheStart()
    {
        // Each tuple holds the button name, the header suffix and the panel name; DevLog and
        // Support use header texts that differ from their names.
        var tabs = new[] { ("Components", "Components", "Components"), ("Options", "Options", "Options"), ("DevLog", "Dev Logs", "DevLog"),
            ("Support", "Support Us", "Support"), ("Creators", "Creators", "Creators"), ("Home", "Home", "Home") };
        var shows = new[] { $"show {Menu}/Header/HeaderText", $"show {Menu}/Content", $"show {Menu}/Buttons" };
        var start = Run(OpenMenu, shows, tabs.SelectMany(t => new[] { $"click {Menu}/Buttons/{t.Item1}" }.Concat(shows)),
            new[] { $"click {Menu}/Buttons/Quit", $"show {Button}" });
        var headers = start.Lines("HeaderText");
        var panels = ActiveChildren(start, "Content");
        // Only the current tab's button text uses this red, so the seven Buttons shows (one on
        // opening, one per tab) give seven red lines.
        var red = start.Output.Split('\n').Where(l => l.Contains("color=RGBA(0.812, 0.000, 0.000")).ToArray();
        // On opening, the header and the only active panel are Home, and red[0] is the Home
        // button.
        Assert.Contains("text=\"Quarero UI - Home\"", headers[0]);
        Assert.Equal(new[] { "Home" }, panels[0]);
        for (int i = 0; i < tabs.Length; i++)
        {
            Assert.Contains($"text=\"Quarero UI - {tabs[i].Item2}\"", headers[i + 1]);
            Assert.Equal(new[] { tabs[i].Item3 }, panels[i + 1]);
            Assert.Contains($"text=\"{tabs[i].Item2}\"", red[i + 1]);
        }
        Assert.Equal(tabs.Length + 1, red.Length);
        // The only MainMenuButton show comes after Quit, and Line finds nothing for it.
        Assert.Equal("", start.Line("MainMenuButton"));
    }

    [Fact]
    public void OptionsSelectorsShowTheirSubPanelSetTheHeaderAndColourTheirUnderline()
    {
        var options = Menu + "/Content/Options";
        var shows = new[] { $"show {Menu}/Header/HeaderText", $"show {options}" };
        var start = Run(OpenMenu, new[] { $"click {Menu}/Buttons/Options", "frame" }, shows,
            new[] { "Profiles", "Hotkeys" }.SelectMany(s => new[] { $"click {options}/Selectors/{s}Selector" }.Concat(shows)),
            new[] { $"click {Menu}/Buttons/Home", $"click {Menu}/Buttons/Options", $"show {Menu}/Header/HeaderText",
                $"click {Button}", $"click {Button}", "frame", $"show {Menu}/Header/HeaderText" });
        var headers = start.Lines("HeaderText");
        var panels = ActiveChildren(start, "Options");
        // Each show of the options panel prints three underlines in selector order.
        var underlines = start.Lines("Underline").Select(l => l.Contains("RGBA(0.812, 0.000, 0.000")).ToArray();
        var names = new[] { "Graphics", "Profiles", "Hotkeys" };
        for (int i = 0; i < names.Length; i++)
        {
            Assert.Contains($"text=\"Quarero UI - Options - {names[i]}\"", headers[i]);
            Assert.Equal(new[] { "Selectors", names[i] }, panels[i]);
            // For show i only the i-th underline is red; for example, show 1 gives false, true,
            // false.
            Assert.Equal(Enumerable.Range(0, 3).Select(k => k == i), underlines.Skip(3 * i).Take(3));
        }
        // Going to Home and back, and closing and reopening the menu with the button, both keep
        // Hotkeys as the chosen sub-panel.
        Assert.Contains("text=\"Quarero UI - Options - Hotkeys\"", headers[3]);
        Assert.Contains("text=\"Quarero UI - Options - Hotkeys\"", headers[4]);
    }

    [Fact]
    public void GraphicOptionsSetFrameRateAutoQuitLockSizeAndTotalAlpha()
    {
        var start = Run(OpenMenu, new[] { $"click {Menu}/Buttons/Options", "frame",
            $"type {Graphics}/FPSInput 144", $"type {Graphics}/FPSInput abc", $"show {Graphics}/FPSInput", $"type {Graphics}/FPSInput 10", $"show {Graphics}/FPSInput",
            $"set {Graphics}/VSync true", $"set {Graphics}/AutoQuit false", $"set {Graphics}/LockButton true", "show System",
            $"set {Graphics}/SizeSlider 2", $"show {Graphics}/SizeInput", $"show {Button}", $"type {Graphics}/SizeInput 40",
            $"set {Graphics}/TotalAlphaSlider 0.5", $"show {Graphics}/TotalAlphaInput", $"show {Menu}", $"type {Graphics}/TotalAlphaInput 5", $"show {Graphics}" });
        // Typing 10 does not stay in the field; it ends at 60, the same targetFrameRate the System
        // line reports after VSync is set.
        Assert.Equal(new[] { "input=\"144\"", "input=\"30\"", "input=\"60\"", "input=\"60\"" }, start.Lines("FPSInput").Select(l => l.Substring(l.IndexOf("input="))));
        Assert.Contains("targetFrameRate=60 vSync=True autoQuit=False", start.Line("System"));
        // Slider value 2 shows as 200% and gives the button sizeScalar=2 and a size of 100x100.
        Assert.Contains("input=\"200%\"", start.Lines("SizeInput")[0]);
        Assert.Contains("size=(100.00, 100.00)", start.Lines("MainMenuButton")[0]);
        Assert.Contains("sizeScalar=2 lockMovement=True", start.Lines("MainMenuButton")[0]);
        // Typing 40 into the size field ends as 50% with the slider at 0.5.
        Assert.Contains("input=\"50%\"", start.Line("SizeInput"));
        Assert.Contains("slider=0.5", start.Line("SizeSlider"));
        // Total alpha slider 0.5 reads 50 and sets the menu's alpha to 0.5; typing 5 ends as 10
        // with the slider at 0.1.
        Assert.Contains("input=\"50\"", start.Lines("TotalAlphaInput")[0]);
        Assert.Contains("alpha=0.5", start.Lines("MainMenu")[0]);
        Assert.Contains("input=\"10\"", start.Line("TotalAlphaInput"));
        Assert.Contains("slider=0.1", start.Line("TotalAlphaSlider"));
    }

    [Fact]
    public void EditModeShowsTheBorderAndMakesWidgetsInteractableUntilLeft()
    {
        var start = Run(Widgets, Edit, new[] { "frame", $"click {RUIs}/Grid(Clone) right", "show UI/Canvas" }, Edit, new[] { "frame", "show UI/Canvas" });
        var border = start.Lines("EditModeBorder");
        var grid = start.Lines("Grid(Clone)");
        var image = start.Lines("Image");
        // In edit mode, the border image, the grid's outline and collider, and the image's
        // collider are on; the second chord turns them all off.
        Assert.Contains("image color", border[0]);
        Assert.Contains("image color", grid[0]);
        Assert.Contains("outline=on collider size", grid[0]);
        Assert.Contains("collider size", image[0]);
        Assert.Contains("image(off)", border[1]);
        Assert.Contains("image(off)", grid[1]);
        Assert.Contains("outline=off collider(off)", grid[1]);
        Assert.Contains("collider(off)", image[1]);
    }

    [Fact]
    public void WidgetsSelectAndDragInEditAndShiftHandsAGridsInputToItsChildren()
    {
        string image = $"{RUIs}/Replicator(Clone)/Image", grid = $"{RUIs}/Grid(Clone)";
        var start = Run(Widgets, new[] { $"click {image}" }, Edit, new[] { "frame",
            $"click {grid} right", $"show {RUIs}", $"click {grid} right", $"show {RUIs}", $"click {grid} right", $"click {image} right", $"show {RUIs}",
            "mouse 500 500", $"down {image}", "mouse 600 650", "frame", "up", "frame", $"show {RUIs}",
            "key LeftControl down", $"down {image}", "mouse 700 700", "frame", "up", "key LeftControl up", $"show {RUIs}",
            $"click {grid} right", "key LeftShift down", $"click {image}", $"show {RUIs}", "key LeftShift up", $"show {RUIs}" });
        var grids = start.Lines("Grid(Clone)");
        var images = start.Lines("Image");
        // Before edit mode the image click hits nothing.
        Assert.Contains($"nothing hit at {image}", start.Output);
        // Seven RUIs shows. The first right-click selects the grid and the second deselects it.
        // Selecting the image then deselects the grid. The image stays selected through both
        // drags. The last right-click on the grid selects it again.
        Assert.Equal(new[] { "on", "off", "off", "off", "off", "on", "on" }, grids.Select(l => l.Contains("outline=on") ? "on" : "off"));
        Assert.Equal(new[] { "off", "off", "on", "on", "on", "off", "off" }, images.Select(l => l.Contains("outline=on") ? "on" : "off"));
        // The drag from 500,500 to 600,650 moves the image by (100,150), and the drag with Ctrl
        // held to 700,700 leaves it there.
        Assert.Contains("pos=(100.00, 150.00, 0.00)", images[3]);
        Assert.Contains("pos=(100.00, 150.00, 0.00)", images[4]);
        // While Shift is held, the selected grid's collider is off and the image's is on, and the
        // image's line comes right after the grid's; releasing Shift swaps the colliders back.
        Assert.Contains("collider(off)", grids[5]);
        Assert.Contains("collider size", images[5]);
        Assert.Contains(grids[5] + "\n" + images[5], start.Output);
        Assert.Contains("collider size", grids[6]);
        Assert.Contains("collider(off)", images[6]);
    }

    [Fact]
    public void WindowHeaderMovesTheMenuAndEdgesResizeItWithinItsLimits()
    {
        var start = Run(OpenMenu, new[] { "mouse 960 820", $"down {Menu}/Header", "mouse 1000 800", "frame", "up", "frame", $"show {Menu}",
            "mouse 1400 500", $"down {Menu}/Right", "mouse 1500 500", "show", "show UI/Canvas", "mouse 3000 500", $"show {Menu}", "up", "show",
            "mouse 1000 820", $"down {Menu}/Top", "mouse 1000 500", "up", $"show {Menu}" });
        var menu = start.Lines("MainMenu");
        var cursors = start.Output.Split('\n').Where(l => l.StartsWith("cursor: ")).ToArray();
        // Dragging the header by (40,-20) puts the menu at (1000,520).
        Assert.Contains("size=(800.00, 600.00) pos=(1000.00, 520.00, 0.00)", menu[0]);
        // During the right-edge drag of +100, the width grows from 800 to 900 and pos reads 600,
        // which is the left edge: 1000 - 800/2.
        Assert.Contains("size=(900.00, 600.00) pos=(600.00, 520.00, 0.00)", menu[1]);
        // While resizing, the menu is the last active child of the canvas.
        Assert.Equal("MainMenu", ActiveChildren(start, "Canvas")[0].Last());
        // The mouse at 3000 stops the width at 1600 and the left edge stays at 600.
        Assert.Contains("size=(1600.00, 600.00) pos=(600.00, 520.00, 0.00)", menu[3]);
        // After release, pos returns to the centre, 600 + 1600/2 = 1400.
        Assert.Contains("size=(1600.00, 600.00) pos=(1400.00, 520.00, 0.00)", menu[4]);
        Assert.Equal(new[] { "cursor: RightCursor", "cursor: default" }, cursors);
        // The bottom sits at 520 - 300 = 220, so the top dragged to 500 would leave 280, but the
        // height stops at 300 with its centre at 220 + 150 = 370.
        Assert.Contains("size=(1600.00, 300.00) pos=(1400.00, 370.00, 0.00)", menu[5]);
        // The edge colliders take the new size: the top is 1600 wide and the left is 300 tall.
        Assert.Contains("collider size=(1600.00, 10.00)", start.Line("Top"));
        Assert.Contains("collider size=(10.00, 300.00)", start.Line("Left"));
    }

    [Fact]
    public void MapOverlayMovesWithHeldArrowsWhileJHasMovementOn()
    {
        var map = "UI/Canvas/MapOverlay";
        var start = Run(new[] { "frame", "key Up down", "frame 6", "key Up up", "frame 3", $"show {map}",
            "key Right down", "key Down down", "frame 6", "key Right up", "key Down up", $"show {map}",
            "key J", "key Left down", "frame 6", "key Left up", $"show {map}", "key J", "key Left down", "frame 6", "key Left up", $"show {map}" });
        var overlay = start.Lines("Overlay");
        // Six held frames move the overlay one unit against the arrow: Up gives (0,-1). Right with
        // Down adds (-0.71,+0.71) along the diagonal. Left with movement off changes nothing, and
        // Left with movement back on adds +1 to x.
        var expected = new[] { "pos=(0.00, -1.00, 0.00)", "pos=(-0.71, -0.29, 0.00)", "pos=(-0.71, -0.29, 0.00)", "pos=(0.29, -0.29, 0.00)" };
        for (int i = 0; i < expected.Length; i++) Assert.Contains(expected[i], overlay[i]);
        // The first J turns movement off and the second turns it back on.
        Assert.Equal(new[] { "on", "on", "off", "on" }, start.Lines("MapOverlay").Select(l => l.Contains("movement=on") ? "on" : "off"));
    }

    [Fact]
    public void MapOverlayScaleAndAlphaAreClampedAndApplied()
    {
        var go = new GameObject("Map", typeof(RectTransform));
        var overlay = new GameObject("Overlay", typeof(RectTransform));
        overlay.transform.SetParent(go.transform, false);
        var group = overlay.AddComponent<CanvasGroup>();
        var map = go.AddComponent<MapOverlay>();
        // The offset is set before scaling because the overlay's position is derived from it.
        map.offset = new Vector2(2, 1);
        Engine.Validate(map);
        // A scale of 9 is cut to 7 on each axis, and the overlay sits at the offset times the
        // scale: (2,1) * 7 = (14,7).
        map.SetScale(9);
        Assert.Equal(new Vector3(7, 7, 7), overlay.transform.localScale);
        Assert.Equal(new Vector2(14, 7), ((RectTransform)overlay.transform).anchoredPosition);
        // Negative scale becomes zero, and alpha is held within 0 to 1.
        map.SetScale(-1);
        Assert.Equal(Vector3.zero, overlay.transform.localScale);
        map.SetAlpha(2);
        Assert.Equal(1, group.alpha);
        map.SetAlpha(-1);
        Assert.Equal(0, group.alpha);
    }

    [Fact]
    public void AddAbilityButtonAddsLowestFreeNamesUpToMaxAbilities()
    {
        var add = $"click {Components}/AbilityList/SubPanel/AddAbility";
        var start = Run(OpenMenu, new[] { $"click {Menu}/Buttons/Components", "frame" }, Enumerable.Repeat(add, 12), new[] { "show System" });
        // After twelve clicks the list holds only nine names, Ability 0 to Ability 8.
        Assert.Contains("abilities=[" + string.Join(", ", Enumerable.Range(0, 9).Select(i => "Ability " + i)) + "]", start.Line("System"));
    }

    [Fact]
    public void PointerFollowsTheMouseAndTheHotkeyPromptPanelDrags()
    {
        var options = Menu + "/Content/Options";
        var start = Run(OpenMenu, new[] { "mouse 321 123", "frame", "show UI/Canvas/Pointer",
            $"click {Menu}/Buttons/Options", "frame", $"click {options}/Selectors/HotkeysSelector", "frame", $"click {options}/Hotkeys/AbilityRow/KeyBind", "frame",
            "mouse 10 10", "down UI/Canvas/HotkeyPrompt/Panel", "mouse 60 30", "frame", "up", "mouse 100 100", "frame", "show UI/Canvas/HotkeyPrompt" });
        // The pointer sits at the mouse's position.
        Assert.Contains("pos=(321.00, 123.00, 0.00)", start.Line("Pointer"));
        // Dragging the prompt panel from 10,10 to 60,30 moves it by (50,20), and the mouse moving
        // after the release does not move it.
        Assert.Contains("[active] size=(100.00, 100.00) pos=(50.00, 20.00, 0.00)", start.Line("Panel"));
        Assert.Equal("", start.Errors);
    }
}
