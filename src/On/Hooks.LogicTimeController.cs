/*
 * Declares On-hook delegates and one detour event for TimeController. A handler subscribed to
 * SetTimeScaleFactor is registered with HookEndpointManager.Add and receives the original as orig,
 * along with the ref float and the new value. It can therefore write through the reference, change
 * val before calling orig, or skip orig. The cctor delegate pair describes a hook on the static
 * constructor, which takes no arguments.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class TimeController {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTimeScaleFactor(ref float @field, float val);
    public static event hook_SetTimeScaleFactor SetTimeScaleFactor {
        add => HookEndpointManager.Add<hook_SetTimeScaleFactor>(typeof(global::TimeController).GetMethod("SetTimeScaleFactor", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float).MakeByRefType(), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetTimeScaleFactor>(typeof(global::TimeController).GetMethod("SetTimeScaleFactor", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float).MakeByRefType(), typeof(float) }, null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTimeScaleFactor(orig_SetTimeScaleFactor orig, ref float field, float val);
}
