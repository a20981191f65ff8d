using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the start (player/) as a child process with commands on stdin, on its own temp data
/// folders, and gives back what it printed.
/// </summary>
public sealed class Start
{
    public string DataPath { get; } = Path.Combine(Path.GetTempPath(), "overlay-test-" + Guid.NewGuid().ToString("N"));
    public string Output { get; private set; } = "";
    public string Errors { get; private set; } = "";

    public Start() => Directory.CreateDirectory(Path.Combine(DataPath, "persistent"));

    static string PlayerExe => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Player.exe");

    /// <summary>
    /// Runs the start once with these command lines; an Action among them runs between the lines
    /// (to wait, or act on the running start). Returns its stdout.
    /// </summary>
    public string Run(params object[] commands)
    {
        var info = new ProcessStartInfo("mono", "\"" + PlayerExe + "\"")
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false,
            WorkingDirectory = DataPath,
        };
        info.EnvironmentVariables["UNITY_PERSISTENT_DATA_PATH"] = Path.Combine(DataPath, "persistent");
        info.EnvironmentVariables["UNITY_DATA_PATH"] = DataPath;
        using var process = Process.Start(info);
        var stderr = process.StandardError.ReadToEndAsync();
        var stdout = process.StandardOutput.ReadToEndAsync();
        foreach (var command in commands)
        {
            if (command is Action between) between();
            else try { process.StandardInput.Write(command + "\n"); process.StandardInput.Flush(); }
                catch (IOException) { }  // the start has quit by itself
        }
        try { process.StandardInput.Close(); } catch (IOException) { }
        Output = stdout.Result;
        if (!process.WaitForExit(60000)) process.Kill();
        Errors = stderr.Result;
        return Output;
    }

    /// <summary>Every `show` line of objects with this name, in the order printed.</summary>
    public string[] Lines(string name) => Output.Split('\n').Where(l => l.TrimStart().StartsWith(name + " [")).ToArray();

    /// <summary>The `show` line of the object with this name, the last one printed.</summary>
    public string Line(string name) => Lines(name).LastOrDefault() ?? "";

    public static string[] Chord(string key, params string[] modifiers) =>
        modifiers.Select(m => $"key {m} down").Concat(new[] { $"key {key}" }).Concat(modifiers.Reverse().Select(m => $"key {m} up")).ToArray();
}
