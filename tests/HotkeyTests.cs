/*
 * Checks hotkey chords, the rebinding prompt and raw input reporting, mostly by running scripts
 * through Start and reading the printed lines. Seq flattens single commands and command arrays,
 * such as the results of Start.Chord, into one script. Shown picks the lines that open a named
 * object's shows, and States keeps their second word, the bracketed active state. The last test
 * builds a Hotkeys component directly and checks how setting its State flags a binding that was
 * added to it.
 */
using System.Linq;
using UnityEngine;
using UnityRawInput;
using Xunit;

/// <summary>Hotkey bindings, their rebinding prompt, and the raw input device.</summary>
public class HotkeyTests
{
    const string Menu = "UI/Canvas/MainMenu", Row = Menu + "/Content/Options/Hotkeys/AbilityRow";
    static readonly string[] MenuKey = Start.Chord("O", "LeftControl", "LeftMenu");

    /// <summary>
    /// Any part that is not a string is cast to string[], so any other object type throws
    /// InvalidCastException.
    /// </summary>
    static string[] Seq(params object[] parts) =>
        parts.SelectMany(p => p is string s ? new[] { s } : (string[])p).ToArray();

    /// <summary>The first line of each `show` of an object with this name, in the order printed.</summary>
    static string[] Shown(Start start, string name) =>
        start.Output.Split('\n').Where(l => l.StartsWith(name + " [")).ToArray();

    /// <summary>
    /// Printed lines start with the name and a space, so word 1 is the "[active]" or "[inactive]"
    /// marker.
    /// </summary>
    static string[] States(Start start, string name) => Shown(start, name).Select(l => l.Split(' ')[1]).ToArray();

    [Fact]
    public void BindingsFireOnlyWithExactlyTheirModifiers()
    {
        var start = new Start();
        var editMode = Start.Chord("P", "LeftControl", "LeftMenu");
        start.Run(Seq("frame", "key O", "frame", "show " + Menu, Start.Chord("O", "LeftControl", "LeftShift", "LeftMenu"), "frame", "show " + Menu,
            MenuKey, "frame", "show " + Menu, editMode, "show UI/Canvas/EditModeBorder", editMode, "show UI/Canvas/EditModeBorder", "quit"));
        // A bare O and O with an extra Shift leave the menu closed, and only the exact Ctrl+Alt+O
        // opens it.
        Assert.Equal(new[] { "[inactive]", "[inactive]", "[active]" }, States(start, "MainMenu"));
        // The edit chord pressed once turns the border image on, and pressed again turns it off.
        var border = Shown(start, "EditModeBorder");
        Assert.Contains(" image color", border[0]);
        Assert.Contains("image(off)", border[1]);
        Assert.Equal("", start.Errors);
    }

    [Fact]
    public void KeyBindButtonGathersTheNextKeyReleaseIntoTheRowsBindingAndInspectorsBindTheirComponentsToggle()
    {
        var start = new Start();
        string components = Menu + "/Content/Components", ability = components + "/Abilities/AbilityInspector(Clone)";
        string formatter = components + "/Formatters/FormatterInspector(Clone)", prompt = "show UI/Canvas/HotkeyPrompt/Panel";
        // Clicking KeyBind starts gathering and the prompt panel is shown at once.
        var bind = new[] { "click " + Row + "/KeyBind", "show UI/Canvas/HotkeyPrompt/Panel" };
        var shown = new[] { "show " + Row + "/Details/Hotkey", "show UI/Canvas/HotkeyPrompt/Panel" };
        var hideShow = new[] { "click " + Row + "/HideShow", "show " + Row + "/Details", "show " + Row + "/HideShow/UpArrow", "show " + Row + "/HideShow/DownArrow" };
        start.Run(Seq("frame", MenuKey, "frame",
            // An ability with a replicator and a formatter bind their toggles before the Hotkeys tab is ever opened.
            "click " + Menu + "/Buttons/Components", "frame", "click " + components + "/Abilities/HideShow", "click " + components + "/Abilities/Create",
            "click " + components + "/Formatters/HideShow", "click " + components + "/Formatters/Create", "frame", "click " + ability + "/Middle/AddReplicator", "frame",
            "click " + ability + "/Top/HotKeyToggle", prompt, Start.Chord("L", "LeftControl", "LeftShift"), prompt,
            "click " + formatter + "/Top/HotKeyToggle", prompt, "key F9", prompt, Start.Chord("L", "LeftControl", "LeftShift"), "key F9", "frame",
            "show " + components, "show UI/Canvas/RUIs",
            "click " + Menu + "/Buttons/Options", "frame",
            "click " + Menu + "/Content/Options/Selectors/HotkeysSelector", "frame", "show " + Row + "/Name", "show " + Row + "/Details/Hotkey",
            bind, Start.Chord("K", "LeftControl", "LeftShift"), shown,
            bind, "key Escape", shown,
            bind, "key Delete", shown,
            // Gathering disables the menu's own Ctrl+Alt+O, and Active enables it again.
            bind, MenuKey, "frame", shown, "show " + Menu, hideShow, hideShow, MenuKey, "frame", "show " + Menu, "quit"));
        Assert.Contains("text=\"Ability 1\"", Shown(start, "Name")[0]);
        // One Hotkey text per show, in order: Nothing at first, then Ctrl+Shift+K after its chord,
        // unchanged after Escape, Nothing after Delete, then the gathered Ctrl+Alt+O.
        Assert.Equal(new[] { "Nothing", "CTRL + SHIFT + K", "CTRL + SHIFT + K", "Nothing", "CTRL + ALT + O" },
            Shown(start, "Hotkey").Select(l => l.Split('"')[1]));
        // Twelve panel shows in six active/inactive pairs: the ability toggle's prompt before and
        // after its chord, the formatter's before and after F9, then the row's four bindings,
        // where bind shows the panel and shown shows it again after the key.
        Assert.Equal(Enumerable.Repeat(new[] { "[active]", "[inactive]" }, 6).SelectMany(s => s), States(start, "Panel"));
        // The prompt title names the component type ("Ability", "Formatter") for the inspector
        // toggles but the row's name "Ability 1" for the row's four bindings.
        Assert.Equal(new[] { "Ability", "Ability", "Formatter", "Formatter" }.Concat(Enumerable.Repeat("Ability 1", 8)).Select(n => n + " Activate Toggle"),
            start.Output.Split('\n').Where(l => l.TrimStart().StartsWith("Title [")).Select(l => l.Split('"')[1]));
        // Each bound chord ran its inspector's ToggleActivation; the replicator inspector's hides the image.
        Assert.Contains("isActive=False", start.Line("AbilityInspector(Clone)"));
        Assert.Contains("isActive=False", start.Line("FormatterInspector(Clone)"));
        Assert.All(start.Lines("CheckMark").Take(3), l => Assert.Contains("[inactive]", l));
        Assert.Contains("Image [inactive]", start.Lines("Image")[0]);
        // The Ctrl+Alt+O caught by the prompt leaves the menu open; pressed again after the prompt
        // closed, it closes the menu.
        Assert.Equal(new[] { "[active]", "[inactive]" }, States(start, "MainMenu"));
        // The first HideShow click collapses the row's details and swaps the arrows, and the
        // second click reverses both.
        Assert.Equal(new[] { "[inactive]", "[active]" }, States(start, "Details"));
        Assert.Equal(new[] { "[inactive]", "[active]" }, States(start, "UpArrow"));
        Assert.Equal(new[] { "[active]", "[inactive]" }, States(start, "DownArrow"));
        Assert.Equal("", start.Errors);
    }

    [Fact]
    public void RawInputReportsKeysAndMouseButtonsOnlyWhileRunning()
    {
        var start = new Start();
        // Up is held while the game is focused; focusing Notepad stops raw input before the next
        // left press.
        start.Run("frame", "key Up down", "frame 2", "show UI/Canvas/MapOverlay/Overlay", "focus Notepad", "frame", "key LeftButton",
            "frame 2", "show UI/Canvas/MapOverlay/Overlay", "focus Diablo IV", "frame", "key LeftButton", "quit");
        var overlay = Shown(start, "Overlay");
        Assert.DoesNotContain("pos=(0.00, 0.00", overlay[0]);
        // Stop releases every held key, so Up no longer moves the map.
        Assert.Equal(overlay[0], overlay[1]);
        // The left press under Notepad focus reports nothing, and only the one after Diablo IV
        // focus reports both a start and a stop; Substring(14) drops the "MapOverlay :: " prefix.
        Assert.Equal(new[] { "StartMovement :: Key: Up", "StartMovement :: Key: LeftButton", "StopMovement :: Key: LeftButton" },
            start.Output.Split('\n').Where(l => l.StartsWith("MapOverlay ::")).Select(l => l.Substring(14)));
        Assert.Equal("", start.Errors);
    }

    [Fact]
    public void DisabledStateDisablesEveryBindingUntilActive()
    {
        // Built without Start: AddNewHotKey registers the input under this owner so that the State
        // setter can reach it.
        var hotkeys = new GameObject("Hotkeys").AddComponent<Hotkeys>();
        var input = new ComplexInput(RawKey.K);
        hotkeys.AddNewHotKey(this, input);
        // Setting State to Disabled flags the already added binding, and setting it to Active
        // clears the flag.
        hotkeys.State = Hotkeys.HotkeyState.Disabled;
        Assert.True(input.isDisabled);
        hotkeys.State = Hotkeys.HotkeyState.Active;
        Assert.False(input.isDisabled);
    }
}
