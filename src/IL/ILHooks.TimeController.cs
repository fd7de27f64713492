/*
 * Exposes one IL-manipulation event for the game's private static
 * TimeController.SetTimeScaleFactor. Add hands the manipulator to HookEndpointManager.Modify and
 * remove hands it to Unmodify, and MakeByRefType makes the lookup match the ref float parameter.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class TimeController {
    public static event ILContext.Manipulator SetTimeScaleFactor {
        add => HookEndpointManager.Modify<On.TimeController.hook_SetTimeScaleFactor>(typeof(global::TimeController).GetMethod("SetTimeScaleFactor", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float).MakeByRefType(), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.TimeController.hook_SetTimeScaleFactor>(typeof(global::TimeController).GetMethod("SetTimeScaleFactor", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float).MakeByRefType(), typeof(float) }, null), value);
    }
}
