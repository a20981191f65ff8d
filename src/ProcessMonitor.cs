/*
 * Polls a list of process names on a background thread every five seconds. When a name that was
 * seen running is gone and auto-quit is on, the thread sets a static flag. The main-thread Update
 * reads that flag and calls Application.Quit. Start seeds the list with one fixed name, and
 * UpdateProcessList replaces the list under the lock the thread uses to copy it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using UnityEngine;

public class ProcessMonitor : MonoBehaviour
{
    private static List<string> targetProcessNames = new List<string>();

    private static Thread monitorThread;
    private static HashSet<string> foundApps = new HashSet<string>();
    /// <summary>
    /// Written by the monitor thread, and read and cleared on the main thread.
    /// </summary>
    public static bool canQuit = false;
    public static Action OnTargetExited;


    private void Start()
    {
        targetProcessNames.Clear();
        targetProcessNames.Add("Diablo IV");
        monitorThread = new Thread(MonitorProcess);
        monitorThread.Start();
    }

    public void Update()
    {
        if (canQuit)
        {
            QuitApp();
        }
    }

    public static void StartMonitoring()
    {
        monitorThread = new Thread(MonitorProcess);
        monitorThread.Start();
    }

    private static void MonitorProcess()
    {
        while (true)
        {
            string[] names;
            lock (targetProcessNames) names = targetProcessNames.ToArray();
            foreach (string targetProcessName in names)
            {
                Process[] processes = Process.GetProcessesByName(targetProcessName);

                if (processes.Length > 0)
                {
                    // Each name is tracked on its own, so only a name that was seen counts as exited.
                    foundApps.Add(targetProcessName);
                }
                else
                {
                    if (foundApps.Contains(targetProcessName))
                    {
                        // A name stays in foundApps once added, so every later poll that misses it
                        // sets the flag again while auto-quit is on.
                        if (AppSettings.AutoQuit)
                            canQuit = true;
                    }
                }
                // Every Process returned holds an OS handle, so all of them are disposed on each
                // poll.
                foreach (Process process in processes) process.Dispose();
            }

            // Wait for 5 seconds before checking again
            Thread.Sleep(5000);
        }
    }

    private static void QuitApp()
    {
        Application.Quit();
        canQuit = false;
    }

    private void OnApplicationQuit()
    {
        if (monitorThread != null && monitorThread.IsAlive)
        {
            monitorThread.Abort();
        }
    }

    public static void UpdateProcessList(List<string> processesToTarget)
    {
        // Replaces the list in place, under the lock the monitor thread takes to copy it.
        lock (targetProcessNames)
        {
            targetProcessNames.Clear();
            targetProcessNames.AddRange(processesToTarget);
        }
    }
}
