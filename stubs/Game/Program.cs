// Stand-in for the game that loads KeystoneHarmony. The game itself is not here, so this short
// program plays its part and no more: it hooks three routines of its own, runs a few frames, and
// prints the profiler's report.
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace KeystoneHarmony.Game;

internal static class World {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Update() => Thread.Sleep(8);
}

internal static class Physics {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Step() => Thread.Sleep(2);
}

internal static class Loader {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Load(int frame) {
        Thread.Sleep(1);
        if (frame % 3 == 0) {
            throw new InvalidOperationException($"asset missing in frame {frame}");
        }
    }
}

internal static class Program {
    private static void Main() {
        Profiler.Hook(typeof(World).GetMethod(nameof(World.Update)));
        Profiler.Hook(typeof(Physics).GetMethod(nameof(Physics.Step)));
        Profiler.Hook(typeof(Loader).GetMethod(nameof(Loader.Load)));
        for (int frame = 1; frame <= 6; frame++) {
            World.Update();
            Physics.Step();
            try {
                Loader.Load(frame);
            } catch (InvalidOperationException failure) {
                Console.WriteLine($"frame {frame}: {failure.Message}");
            }
        }
        Console.WriteLine(Profiler.Report());
    }
}
