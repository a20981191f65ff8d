using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using UnityEngine;

/// <summary>
/// Polls on a background thread for the watched processes and quits once one that was seen has
/// gone, if auto quit is on.
/// </summary>
public class ProcessMonitor : MonoBehaviour
{
    private static List<string> targetProcessNames = new List<string>();

    private static Thread monitorThread;
    private static bool foundApp = false;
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
            // Quitting happens here on the main thread; the worker only sets the flag.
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
            foreach (string targetProcessName in targetProcessNames)
            {
                Process[] processes = Process.GetProcessesByName(targetProcessName);

                if (processes.Length > 0)
                {
                    // The flag is never reset, so after the first sighting any listed name that is
                    // absent counts as exited.
                    foundApp = true;
                }
                else
                {
                    if (foundApp)
                    {
                        if (AppSettings.AutoQuit)
                            canQuit = true;
                    }
                }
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
            // Runs at quit because the loop never ends on its own.
            monitorThread.Abort();
        }
    }

    public static void UpdateProcessList(List<string> processesToTarget)
    {
        // Replaces the list in place; the monitor thread reads this same list.
        targetProcessNames.Clear();
        targetProcessNames.AddRange(processesToTarget);
    }
}
