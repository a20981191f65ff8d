/*
 * Appends timestamped lines to a text file and deletes the file once it grows past a size limit.
 * FileLogOptions holds the directory, file name, size limit and clock settings, and creates the
 * directory when it is built and when the directory is moved. FileLogger owns one options object.
 * Each Log call first appends the line through a new StreamWriter and then checks the file size,
 * so the line that crosses the limit is written and then deleted along with the rest of the file.
 */
using System;
using System.IO;
using UnityEngine;

public class FileLogOptions
{
    private string logName = string.Empty;
    public string LogDir { get => logDir; }
    private string logDir = string.Empty;
    public string LogName { get => logName; }
    private int deleteSize = 0;
    public int DeleteSize { get => deleteSize; }

    // Restrict this to Cycle or AmPm
    public enum TimeFormat {AmPm, Cycle}
    public TimeFormat format = TimeFormat.Cycle;

    public enum TimeZoneType {Local, Universal}
    public TimeZoneType tzformat = TimeZoneType.Local;

    public FileLogOptions() {
        logName = "QuareroUI_LogFile.txt";
        logDir = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "/Saved Games/QuareroUI/Logs/";
        CreateDirIfNeeded();
    }

    public void UpdateDirectory(string newDir) {
        logDir = newDir;
        CreateDirIfNeeded();
    }

    public void UpdateLogFileName(string newFileName) {
        logName = newFileName;
        // Only the exact endings .txt and .TXT are recognised, so "run" becomes "run.txt" but
        // "run.Txt" becomes "run.Txt.txt".
        if (!(logName.EndsWith(".txt") || logName.EndsWith(".TXT"))) {
            logName += ".txt";
        }
    }

    public void CreateDirIfNeeded() {
        if (!Directory.Exists(logDir)) {
            Directory.CreateDirectory(logDir);
        }
    }

    /// <summary>
    /// Returns false and keeps the old limit when the text is not an integer. Zero or negative
    /// values are stored and turn deletion off.
    /// </summary>
    public bool UpdateDeleteSize(string size) {
        bool parsed = int.TryParse(size, out int newSize);
        if (parsed) {
            deleteSize = newSize;
        }
        return parsed;
    }

    /// <summary>
    /// Joins the two parts by plain concatenation with no separator, so a directory given to
    /// UpdateDirectory needs its own trailing slash.
    /// </summary>
    public string GetFullPath() => LogDir + LogName;
}

public class FileLogger
{
    public FileLogOptions logOptions = null;
    public FileLogger() {
        logOptions = new FileLogOptions();
    }

    public void Log(string value) {
        Write(value);
        DeleteLogFileIfNeeded();
    }

    private void Write(string value) {
        try {
            StreamWriter sw = new StreamWriter(logOptions.GetFullPath(), true);
            DateTime dateTime = DateTime.Now;
            string time = string.Empty;
            if (logOptions.tzformat == FileLogOptions.TimeZoneType.Universal) {
                dateTime = System.DateTime.Now.ToUniversalTime();
            }
            else {
                dateTime = System.DateTime.Now.ToLocalTime();
            }

            if (logOptions.format == FileLogOptions.TimeFormat.AmPm) {
                // Uses a 12-hour clock with an AM/PM marker, for example 02:05:09 PM. The other
                // branch gives 14:05:09.
                time += dateTime.ToString("hh:mm:ss tt");
            }
            else {
                time = dateTime.ToString("HH:mm:ss");
            }
            sw.WriteLine("[" + time + "] " + value);
            sw.Close();
        }
        catch (Exception ex) {
            UnityEngine.Debug.LogError(ex.Message);
        }
    }
    private void DeleteLogFileIfNeeded() {
        if (logOptions.DeleteSize <= 0) return;

        FileInfo fileInfo = new FileInfo(logOptions.GetFullPath());
        if (!fileInfo.Exists) return;
        long sizeInBytes = fileInfo.Length;
        // Both divisions truncate. With DeleteSize 5, a 6,000,000-byte file gives 5859 KB and then
        // 5 MB, and 5 > 5 is false, so the file survives. Deletion starts at 6 MB, which is
        // 6,291,456 bytes.
        long sizeInKb = sizeInBytes / 1024;
        long sizeInMb = sizeInKb / 1024;

        if (sizeInMb > logOptions.DeleteSize) {
            fileInfo.Delete();
        }
    }

}
