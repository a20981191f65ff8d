/*
 * Holds a time window from start to end, plus a chest reset at the next top of the hour at or
 * after start. It also keeps text copies of all three times.
 */
using System;
using UnityEngine;

[Serializable]
public class HellTide
{
    public DateTime Start;
    public DateTime End;
    public DateTime ChestReset;
    public string StartTime;
    public string EndTime;
    public string ChestResetTime;

    public HellTide(DateTime Start, DateTime End)
    {
        this.Start = Start;
        this.End = End;
        DateTime newReset = new DateTime();
        // A start at minute zero is its own reset. Otherwise the remaining minutes to the hour are
        // added, so 14:20:30 gives 15:00:30, because seconds are not cleared.
        if (Start.Minute == 0)
        {
            newReset = Start;
        } 
        else
        {
            newReset = Start.AddMinutes(60 - Start.Minute);
        }
        ChestReset = newReset;
        StartTime = this.Start.ToString();
        EndTime = this.End.ToString();
        ChestResetTime = ChestReset.ToString();
    }
}
