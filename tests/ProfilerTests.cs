/*
 * Checks that the Profiler times hooked methods. Each test hooks its own routine from Routines,
 * calls it, and then finds that routine's line in the report text to read the milliseconds
 * recorded for it. Slot exhaustion is tested in a collection with parallelization disabled,
 * because it uses up the remaining slots.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;

using Xunit;

namespace KeystoneHarmony.Tests;

/// <summary>Routines of the tests' own, each hooked by one test alone.</summary>
internal static class Routines {
    /// <summary>
    /// One shared instance lets a test assert that the exact same exception object passes through
    /// the hook.
    /// </summary>
    public static readonly InvalidOperationException Failure = new InvalidOperationException("broken");

    /// <summary>
    /// NoInlining keeps each routine a separate call instead of being inlined into its caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Sleeps() => Thread.Sleep(30);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Throws() {
        Thread.Sleep(10);
        throw Failure;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Slow() => Thread.Sleep(50);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Quick() { }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Recurses(int depth) {
        Thread.Sleep(10);
        if (depth > 0) {
            Recurses(depth - 1);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int Spare(int value) => value + 1;
}

/// <summary>
/// Each test hooks routines of its own through <see cref="Profiler.Hook"/>, since hooks and slots
/// are process-wide, and reads their times back from <see cref="Profiler.Report"/>.
/// </summary>
public class ProfilerTests {
    private static void Hook(string routine) => Profiler.Hook(typeof(Routines).GetMethod(routine));

    /// <summary>The milliseconds on the report line of one of the <see cref="Routines"/>.</summary>
    private static double Milliseconds(string routine) {
        // Single fails unless exactly one line starts with the name followed by a space, and the
        // trailing space keeps the name from matching a longer one.
        string line = Profiler.Report().Split(Environment.NewLine).Single(l => l.StartsWith($"Routines.{routine} "));
        Assert.EndsWith(" ms", line);
        // The second space-separated field is the number, parsed with the invariant culture:
        // "Routines.Sleeps 31.2 ms" gives 31.2.
        return double.Parse(line.Split(' ')[1], CultureInfo.InvariantCulture);
    }

    [Fact]
    public void HookedRoutineTimeShowsOnItsLine() {
        Hook(nameof(Routines.Sleeps));
        Routines.Sleeps();
        Assert.True(Milliseconds(nameof(Routines.Sleeps)) >= 25);
    }

    [Fact]
    public void ThrowingRoutinePassesItsExceptionAndClosesItsSlot() {
        Hook(nameof(Routines.Throws));
        for (int call = 0; call < 3; call++) {
            Assert.Same(Routines.Failure, Assert.Throws<InvalidOperationException>(Routines.Throws));
        }
        // Three calls, each sleeping 10 ms before throwing, must add up to at least 25 ms.
        Assert.True(Milliseconds(nameof(Routines.Throws)) >= 25);
    }

    [Fact]
    public void TwoRoutinesAreTimedApart() {
        Hook(nameof(Routines.Slow));
        Hook(nameof(Routines.Quick));
        Routines.Slow();
        Routines.Quick();
        Assert.True(Milliseconds(nameof(Routines.Slow)) >= 45);
        // Quick must record under a tenth of Slow's time, so Slow's 50 ms is not charged to Quick.
        Assert.True(Milliseconds(nameof(Routines.Quick)) * 10 < Milliseconds(nameof(Routines.Slow)));
    }

    [Fact]
    public void RecursiveRoutineIsCountedOnce() {
        Hook(nameof(Routines.Recurses));
        Stopwatch outer = Stopwatch.StartNew();
        Routines.Recurses(2);
        double elapsed = outer.Elapsed.TotalMilliseconds;
        double counted = Milliseconds(nameof(Routines.Recurses));
        Assert.True(counted >= 25, $"{counted} ms counted for three calls of 10 ms");
        // Recurses(2) makes three nested calls, and the counted total may not exceed the wall time
        // around the outer call by more than 0.05 ms.
        Assert.True(counted <= elapsed + 0.05, $"{counted} ms counted in {elapsed} ms");
    }
}

[CollectionDefinition(nameof(LastSlots), DisableParallelization = true)]
public class LastSlots { }

/// <summary>Takes every slot that is left, so it runs after the other tests, alone.</summary>
[Collection(nameof(LastSlots))]
public class SlotExhaustionTests {
    [Fact]
    public void HookBeyondSlot237ThrowsAndHooksNothing() {
        var spare = typeof(Routines).GetMethod(nameof(Routines.Spare));
        int slot = 0;
        // This hooks the same method repeatedly until Hook returns slot 237, with at most 201
        // attempts.
        for (int hook = 0; hook < 201 && slot < 237; hook++) {
            slot = Profiler.Hook(spare);
        }
        string before = Profiler.Report();
        var error = Assert.Throws<InvalidOperationException>(() => Profiler.Hook(spare));
        Assert.Contains("237", error.Message);
        // The failed hook must leave the report unchanged and Spare still returning its input plus
        // one.
        Assert.Equal(before, Profiler.Report());
        Assert.Equal(8, Routines.Spare(7));
    }
}
