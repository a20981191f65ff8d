/*
 * Runs a Start through two Ctrl+Alt+O chords, showing the main menu after each, and checks that
 * its state goes inactive, active, inactive with no errors.
 */
using System.Linq;
using Xunit;

public class BuildTests
{
    [Fact]
    public void CtrlAltOOnTheRawInputDeviceTogglesTheMainMenu()
    {
        var start = new Start();
        // LeftMenu is the left Alt key's virtual-key name.
        var open = Start.Chord("O", "LeftControl", "LeftMenu");
        start.Run(new[] { "frame", "show UI/Canvas/MainMenu" }.Concat(open).Concat(new[] { "frame", "show UI/Canvas/MainMenu" })
            .Concat(open).Concat(new[] { "frame", "show UI/Canvas/MainMenu", "quit" }).ToArray());
        var lines = start.Output.Split('\n').Where(l => l.StartsWith("MainMenu [")).ToArray();
        Assert.Equal(3, lines.Length);
        Assert.Contains("[inactive]", lines[0]);
        Assert.Contains("[active]", lines[1]);
        Assert.Contains("[inactive]", lines[2]);
        Assert.Equal("", start.Errors);
    }
}
