/*
 * Checks that settings survive between two Run calls on the same Start. It also checks that the
 * Profiles panel's save, new, copy, delete and select buttons act on the profile files in the
 * persistent folder. Run here only prefixes OpenOptions, which opens the menu and its Options tab,
 * so each script adds its own quit. DropdownOptions reads a dropdown's printed option list. The
 * rename test calls ProfileController.RenameProfile directly, with its private profileSelector set
 * by reflection. Its finally block restores ES3AutoSaveMgr.Current and deletes the files it made.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using Xunit;

public class ProfileTests
{
    const string Options = "UI/Canvas/MainMenu/Content/Options";
    static readonly string[] OpenOptions = { "frame", "click UI/Canvas/MainMenuButton", "frame", "click UI/Canvas/MainMenu/Buttons/Options", "frame" };

    static string[] Run(params string[] commands) => OpenOptions.Concat(commands).ToArray();

    /// <summary>
    /// Takes the text after "options=[", trims a trailing ] and \r, and splits on ", ";
    /// "options=[A.es3, B.es3]" gives A.es3 and B.es3.
    /// </summary>
    static string[] DropdownOptions(string line) =>
        line.Substring(line.IndexOf("options=[") + 9).TrimEnd(']', '\r').Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries);

    [Fact]
    public void SettingsChangedInOptionsComeBackInASecondStart()
    {
        var start = new Start();
        // The edit chord is pressed twice, so edit mode is entered and left before quit.
        start.Run(Run(new[] { $"type {Options}/Graphics/FPSInput 144", $"set {Options}/Graphics/AutoQuit false",
            $"set {Options}/Graphics/LockButton true", $"set {Options}/Graphics/SizeSlider 2" }
            .Concat(Start.Chord("P", "LeftControl", "LeftMenu")).Concat(Start.Chord("P", "LeftControl", "LeftMenu")).Append("quit").ToArray()));
        Assert.Equal("", start.Errors);

        // A second Run on the same Start reads the values back without setting them.
        start.Run(Run($"show {Options}/Graphics", "show UI/Canvas/MainMenuButton", "quit"));
        Assert.Contains("input=\"144\"", start.Line("FPSInput"));
        Assert.Contains("isOn=False", start.Line("AutoQuit"));
        Assert.Contains("isOn=True", start.Line("LockButton"));
        Assert.Contains("input=\"200%\"", start.Line("SizeInput"));
        Assert.Contains("size=(100.00, 100.00)", start.Line("MainMenuButton"));
        Assert.Equal("", start.Errors);
    }

    [Fact]
    public void ProfileButtonsMakeCopyAndDeleteFilesAndTheDropdownShowsAndLoadsTheOneInUse()
    {
        var start = new Start();
        string profiles = $"{Options}/Profiles";
        string[] shown = { $"show {profiles}/ProfileSelector", $"show {Options}/Graphics" };
        // Each show: the dropdown's entry names the profile whose values are loaded. Profile1 has
        // 144 without vsync; Profile2, and its copy Profile3, vsync (60).
        void ShownIsLoaded(int show)
        {
            string selector = start.Lines("ProfileSelector")[show];
            // The number after "dropdown=" is the selected index into the parsed option list.
            string entry = DropdownOptions(selector)[int.Parse(selector.Split(new[] { "dropdown=" }, StringSplitOptions.None)[1].Split(' ')[0])];
            bool first = entry == "Profile1Data.es3";
            Assert.Contains(first ? "input=\"144\"" : "input=\"60\"", start.Lines("FPSInput")[show]);
            Assert.Contains(first ? "isOn=False" : "isOn=True", start.Lines("VSync")[show]);
        }
        start.Run(Run(new[] { $"type {Options}/Graphics/FPSInput 144", $"click {Options}/Selectors/ProfilesSelector", $"click {profiles}/SaveProfile",
            $"set {Options}/Graphics/VSync true", $"click {profiles}/NewProfile", $"click {profiles}/CopyProfile",
            $"click {profiles}/DeleteProfile" }.Concat(shown).Append("quit").ToArray()));
        // Profile2, the profile deleted last, is gone; the dropdown lists the other two.
        Assert.Equal(new[] { "Profile1Data.es3", "Profile3Data.es3" }, DropdownOptions(start.Line("ProfileSelector")).OrderBy(n => n));
        // The first remaining profile is loaded, and the deleted one is not written back at quit.
        ShownIsLoaded(0);
        Assert.Equal(new[] { "Profile1Data.es3", "Profile3Data.es3" },
            Directory.GetFiles(Path.Combine(start.DataPath, "persistent")).Select(Path.GetFileName).OrderBy(n => n));
        Assert.Equal("", start.Errors);

        // The start loads Profile1; choosing each entry loads it, and a rescan keeps the one in use.
        start.Run(Run(new[] { $"click {Options}/Selectors/ProfilesSelector" }.Concat(shown).Concat(new[] { $"set {profiles}/ProfileSelector 0",
            $"set {profiles}/ProfileSelector 1", $"click {profiles}/SaveProfile" }).Concat(shown).Append("quit").ToArray()));
        ShownIsLoaded(0);
        // The second start comes up with Profile1's 144, shown before any entry is chosen.
        Assert.Contains("input=\"144\"", start.Lines("FPSInput")[0]);
        // Show 1 comes after choosing entries 0 and 1 and saving, and again matches the entry the
        // dropdown names.
        ShownIsLoaded(1);
        Assert.Equal("", start.Errors);
    }

    [Fact]
    public void RenameRefusesAnExistingNameElseMovesTheFileAndTheSavePathFollows()
    {
        // The variable is set before Application.persistentDataPath is read, and that path is used
        // as the folder.
        Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", new Start().DataPath + "/persistent");
        string folder = Application.persistentDataPath;
        // A fresh tag keeps these file names apart from any profile already in the folder.
        string tag = Guid.NewGuid().ToString("N");
        string current = tag + "-a.es3", taken = tag + "-b.es3", renamed = tag + "-c.es3";
        File.WriteAllText(Path.Combine(folder, current), "{}");
        File.WriteAllText(Path.Combine(folder, taken), "{}");
        // The current manager is kept so the finally block can put it back.
        var previous = ES3AutoSaveMgr.Current;
        try
        {
            var go = new GameObject("Profiles");
            ES3AutoSaveMgr.Current = go.AddComponent<ES3AutoSaveMgr>();
            ES3AutoSaveMgr.Current.settings.path = current;
            var controller = go.AddComponent<ProfileController>();
            var dropdown = go.AddComponent<TMP_Dropdown>();
            // profileSelector is a private instance field, so it is set by reflection.
            typeof(ProfileController).GetField("profileSelector", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(controller, dropdown);

            // Renaming to a name that is already on disk fails with this message and leaves the
            // file in place.
            Assert.False(controller.RenameProfile(taken, out string refused));
            Assert.Equal("File Already Exists", refused);
            // A free name moves the file, and the save path is set to the new name.
            Assert.True(controller.RenameProfile(renamed, out string done));
            Assert.Equal("Success", done);
            Assert.False(File.Exists(Path.Combine(folder, current)));
            Assert.True(File.Exists(Path.Combine(folder, renamed)));
            Assert.Equal(renamed, ES3AutoSaveMgr.Current.settings.path);
            // Listed once each after the two scans.
            Assert.Equal(dropdown.options.Count, dropdown.options.Select(o => o.text).Distinct().Count());
        }
        finally
        {
            ES3AutoSaveMgr.Current = previous;
            foreach (string name in new[] { current, taken, renamed }) File.Delete(Path.Combine(folder, name));
        }
    }
}
