/*
 * Tests helpers of the start in two ways: some run Player.exe through Start with commands on stdin
 * and check its printed output, others create the helper classes directly in the test process.
 * Tests that change process-wide state (TZ, the working folder) restore it in finally blocks,
 * which relies on the disabled test parallelization.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using RockLib.Messaging.NamedPipes;
using Xunit;

/// <summary>Auto quit, pipe messages, the file logger, Hell Tide times, the map builder and tile folders.</summary>
public class UtilityTests
{
    /// <summary>
    /// Start.Run calls this between command lines, so the child keeps running while the test thread
    /// sleeps.
    /// </summary>
    static Action Wait(int milliseconds) => () => Thread.Sleep(milliseconds);

    /// <summary>
    /// Each call makes a fresh, uniquely named folder, so the folder starts empty; it is never
    /// deleted.
    /// </summary>
    static string TempDir()
    {
        var dir = Path.Combine(Path.GetTempPath(), "utility-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    [Fact]
    public void AutoQuitEndsTheStartOnceTheGameSeenHasGoneWhileItIsOn()
    {
        // The monitor polls every 5 s from the first frame (t0): it sees the game at t0, misses it
        // at t0+5 while auto quit is off, and again at t0+10 once it is on.
        var game = Path.Combine(TempDir(), "Diablo IV");
        // A copy of sleep named after the game makes a process with that name, which the monitor
        // finds.
        File.Copy("/bin/sleep", game);
        // Sixty seconds outlasts the first poll at t0; the test kills it after 1.5 s.
        using var process = Process.Start(new ProcessStartInfo(game, "60") { UseShellExecute = false });
        const string autoQuit = "set UI/Canvas/MainMenu/Content/Options/Graphics/AutoQuit ";
        var start = new Start();
        start.Run("frame", autoQuit + "false", Wait(1500), (Action)(() => { process.Kill(); process.WaitForExit(); }), Wait(5500),
            "frame", "show System", autoQuit + "true", Wait(5500), "frame", "show System");
        // Only the first show printed, because the start had already quit before the second.
        Assert.Single(start.Output.Split('\n'), l => l.StartsWith("System ["));
        Assert.True(File.Exists(Path.Combine(start.DataPath, "persistent", "Profile1Data.es3")));
        Assert.Equal("", start.Errors);
    }

    [Fact]
    public void AMessageSentOnUnityPipeByAnotherProcessIsLogged()
    {
        // Sent only after the first frame, when the start's receiving pipe exists.
        var sender = new NamedPipeSender("Test", "UnityPipe");
        var start = new Start();
        start.Run("frame", (Action)(() => sender.SendAsync("over the pipe").Wait()), Wait(500), "frame", "quit");
        Assert.Contains("over the pipe\n", start.Output);
        Assert.Equal("", start.Errors);
    }

    [Fact]
    public void FileLoggerWritesTimedLinesAndDeletesAFileOverItsSize()
    {
        // Remembers whether Saved Games existed, so the finally block removes it only if the
        // logger created it.
        string home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        string savedGames = Path.Combine(home, "Saved Games");
        bool hadSavedGames = Directory.Exists(savedGames);
        string tz = Environment.GetEnvironmentVariable("TZ");
        try
        {
            Environment.SetEnvironmentVariable("TZ", "Asia/Tokyo");  // local time 9 hours from universal
            // Without clearing the cache, local time would keep the earlier zone, and the local
            // and universal hours could match.
            TimeZoneInfo.ClearCachedData();
            var logger = new FileLogger();
            var options = logger.logOptions;
            Assert.StartsWith(savedGames + "/", options.LogDir);
            Assert.EndsWith("/Logs/", options.LogDir);
            Assert.True(Directory.Exists(options.LogDir));

            // A new folder keeps earlier runs out of the file, so exactly three lines are read.
            options.UpdateDirectory(Path.Combine(TempDir(), "new") + "/");
            // A name given with an extension is kept as it is; "run" gains ".txt".
            options.UpdateLogFileName("RUN.TXT");
            Assert.Equal("RUN.TXT", options.LogName);
            options.UpdateLogFileName("run");
            Assert.Equal("run.txt", options.LogName);
            logger.Log("local");
            options.tzformat = FileLogOptions.TimeZoneType.Universal;
            logger.Log("universal");
            options.format = FileLogOptions.TimeFormat.AmPm;
            logger.Log("am or pm");
            var lines = File.ReadAllLines(options.GetFullPath());
            Assert.Equal(3, lines.Length);
            Assert.Matches($@"^\[{DateTime.Now:HH}:\d\d:\d\d\] local$", lines[0]);
            Assert.Matches($@"^\[{DateTime.UtcNow:HH}:\d\d:\d\d\] universal$", lines[1]);
            Assert.Matches($@"^\[{DateTime.UtcNow:hh}:\d\d:\d\d {DateTime.UtcNow:tt}\] am or pm$", lines[2]);

            // A fractional size is refused and leaves DeleteSize at 0; "1" is accepted.
            Assert.False(options.UpdateDeleteSize("1.5"));
            Assert.Equal(0, options.DeleteSize);
            Assert.True(options.UpdateDeleteSize("1"));
            // The 2 MiB of filler puts the file over the delete size, so the next Log leaves no
            // file.
            File.AppendAllText(options.GetFullPath(), new string('x', 2 * 1024 * 1024));
            logger.Log("over");
            Assert.False(File.Exists(options.GetFullPath()));
        }
        finally
        {
            Environment.SetEnvironmentVariable("TZ", tz);
            TimeZoneInfo.ClearCachedData();
            if (!hadSavedGames && Directory.Exists(savedGames)) Directory.Delete(savedGames, true);
        }
    }

    [Fact]
    public void HellTideChestResetIsStartOnTheHourElseTheNextHour()
    {
        // 14:20 is not on the hour, so the reset is 15:00, 40 minutes later; a start at 14:00
        // resets at 14:00.
        var start = new DateTime(2024, 5, 1, 14, 20, 0);
        var tide = new HellTide(start, start.AddHours(1));
        Assert.Equal(start.AddMinutes(40), tide.ChestReset);
        Assert.Equal(new[] { start.ToString(), start.AddHours(1).ToString(), start.AddMinutes(40).ToString() },
            new[] { tide.StartTime, tide.EndTime, tide.ChestResetTime });
        Assert.Equal(start.AddMinutes(-20), new HellTide(start.AddMinutes(-20), start).ChestReset);
    }

    [Fact]
    public void LevelButtonsBuildTheMapRowsWithTheirTileImages()
    {
        var start = new Start();
        // Tiles are read from MapTiles/map_tiles/2/<column>/<row>.png under the data path the
        // start is given.
        var tiles = Path.Combine(start.DataPath, "MapTiles", "map_tiles", "2");
        foreach (var (column, row, width, height) in new[] { (0, 0, 3, 2), (3, 1, 5, 4) })
        {
            Directory.CreateDirectory(Path.Combine(tiles, column.ToString()));
            using var bitmap = new Bitmap(width, height);
            bitmap.Save(Path.Combine(tiles, column.ToString(), row + ".png"), System.Drawing.Imaging.ImageFormat.Png);
        }
        start.Run("frame", "click UI/Canvas/Map/Level5", "frame", "show UI/Canvas/Map/Rows",
            "click UI/Canvas/Map/Level2", "frame", "show UI/Canvas/Map/Rows", "quit");
        // Each piece after a "Rows [active]" header is one show; the text before the first header
        // is skipped.
        var shows = start.Output.Split(new[] { "Rows [active]" }, StringSplitOptions.None).Skip(1).Select(s => s.Split('\n')).ToArray();
        // Rows are at two spaces of indent and their images at four; level 5 shows 26 rows of 25
        // images.
        Assert.Equal(new[] { 26, 4 }, shows.Select(s => s.Count(l => l.StartsWith("  MapRow(Clone)"))));
        Assert.Equal(26 * 25, shows[0].Count(l => l.StartsWith("    MapImage(Clone)")));
        var sprites = shows[1].Where(l => l.StartsWith("    MapImage(Clone)")).Select(l => l.Split(new[] { " sprite=" }, StringSplitOptions.None).ElementAtOrDefault(1) ?? "");
        // Level 2 has four images per row, so column 3, row 1 is index 1*4+3 = 7.
        Assert.Equal(new[] { "3x2", "", "", "", "", "", "", "5x4" }.Concat(Enumerable.Repeat("", 8)), sprites);
        Assert.Equal("", start.Errors);
    }

    [Fact]
    public void MapLevelClampsTo1To6()
    {
        // The component is created in the test process, not in the start.
        var map = new UnityEngine.GameObject("Map").AddComponent<MapBuilder>();
        map.MapLevel = 0;
        Assert.Equal((1, 2), (map.MapLevel, map.ImageCount()));
        map.MapLevel = 9;
        Assert.Equal((6, 35), (map.MapLevel, map.ImageCount()));
    }

    [Fact]
    public void CreateMapTileFoldersMakesFolders0To50InTheWorkingFolder()
    {
        string dir = TempDir(), working = Environment.CurrentDirectory;
        try
        {
            // CreateMapTileFolders makes its folders under the working folder, so the working
            // folder is pointed at a fresh temp folder.
            Environment.CurrentDirectory = dir;
            new UnityEngine.GameObject("Tiles").AddComponent<CreateMapTileFolder>().CreateMapTileFolders();
        }
        finally { Environment.CurrentDirectory = working; }
        // The backslashed Windows path is one folder name on Linux, ending in "\6\<i>".
        var names = Directory.GetDirectories(dir).Select(Path.GetFileName).ToArray();
        // Both sides are sorted as strings, since the order GetDirectories returns is not fixed.
        Assert.Equal(Enumerable.Range(0, 51).Select(i => @"\6\" + i).OrderBy(n => n), names.Select(n => n.Substring(n.LastIndexOf(@"\6\"))).OrderBy(n => n));
    }
}
