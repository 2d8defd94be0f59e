using System;
using System.Diagnostics;

namespace KeystoneHarmony;

/// <summary>
/// Gathers the time of each slot that the S hooks open and close. A routine that calls itself
/// enters its slot again while it is open, so only the outermost Enter/Leave pair of a slot is
/// timed: an inner Enter that restarted the slot would count the recursive routine's time twice.
/// </summary>
internal static class Clock {
    private const int Slots = 238;
    private static readonly int[] Depth = new int[Slots];
    private static readonly long[] Started = new long[Slots];
    private static readonly long[] Totals = new long[Slots];

    public static void Enter(int slot) {
        if (Depth[slot]++ == 0) {
            Started[slot] = Stopwatch.GetTimestamp();
        }
    }

    public static void Leave(int slot) {
        if (--Depth[slot] == 0) {
            Totals[slot] += Stopwatch.GetTimestamp() - Started[slot];
        }
    }

    public static TimeSpan Total(int slot) => Stopwatch.GetElapsedTime(0, Totals[slot]);
}
