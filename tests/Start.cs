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

    /// <summary>Runs the start once with these command lines; returns its stdout.</summary>
    public string Run(params string[] commands)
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
        process.StandardInput.Write(string.Join("\n", commands) + "\n");
        process.StandardInput.Close();
        Output = process.StandardOutput.ReadToEnd();
        if (!process.WaitForExit(60000)) process.Kill();
        Errors = stderr.Result;
        return Output;
    }

    /// <summary>The `show` line of the object with this name, the last one printed.</summary>
    public string Line(string name) =>
        Output.Split('\n').LastOrDefault(l => l.TrimStart().StartsWith(name + " [")) ?? "";

    public static string[] Chord(string key, params string[] modifiers) =>
        modifiers.Select(m => $"key {m} down").Concat(new[] { $"key {key}" }).Concat(modifiers.Reverse().Select(m => $"key {m} up")).ToArray();
}
