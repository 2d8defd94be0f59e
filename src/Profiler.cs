using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

using HarmonyLib;

namespace KeystoneHarmony;

/// <summary>
/// The call that a game, or a mod of it, makes. Each routine hooked takes the next free slot, and
/// that slot's S class becomes its prefix and finalizer, so its time gathers in the slot's total.
/// </summary>
public static class Profiler {
    private const int FirstSlot = 37;
    private const int LastSlot = 237;
    private static readonly Harmony Patcher = new Harmony("KeystoneHarmony");
    private static readonly List<MethodBase> Hooked = new List<MethodBase>();

    public static int Hook(MethodBase routine) {
        lock (Hooked) {
            int slot = FirstSlot + Hooked.Count;
            if (slot > LastSlot) {
                throw new InvalidOperationException($"All slots up to {LastSlot} are taken.");
            }
            Type hooks = typeof(Profiler).Assembly.GetType($"KeystoneHarmony.S{slot}");
            Patcher.Patch(routine, prefix: new HarmonyMethod(hooks, "Prefix"), finalizer: new HarmonyMethod(hooks, "Finalizer"));
            Hooked.Add(routine);
            return slot;
        }
    }

    /// <summary>One line per hooked routine, in the order hooked, e.g. <c>World.Update 41.3 ms</c>.</summary>
    public static string Report() {
        lock (Hooked) {
            return string.Join(Environment.NewLine, Hooked.Select((routine, index) =>
                $"{routine.DeclaringType.Name}.{routine.Name} " +
                $"{Clock.Total(FirstSlot + index).TotalMilliseconds.ToString("0.0", CultureInfo.InvariantCulture)} ms"));
        }
    }
}
