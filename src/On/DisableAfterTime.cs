/*
 * Wraps the parameterless DisableAfterTime constructor and its non-public OnEnable and Update
 * methods in MonoMod On hooks. Each event's add accessor reflects the target and calls
 * HookEndpointManager.Add with the hook delegate, and remove calls Remove with the same lookup.
 * Every hook type takes the matching orig delegate first and the DisableAfterTime instance second.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On;

public static partial class DisableAfterTime
{
    public static event hook_ctor ctor
    {
        // GetConstructor with Type.EmptyTypes targets the public constructor without parameters,
        // and hooks on it receive the new instance as self.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::DisableAfterTime).GetConstructor(Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DisableAfterTime).GetConstructor(Type.EmptyTypes), value);
    }

    public static event hook_OnEnable OnEnable
    {
        // The [] collection expression is an empty Type array, so the lookup matches only a
        // no-argument OnEnable.
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::DisableAfterTime).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DisableAfterTime).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::DisableAfterTime).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DisableAfterTime).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DisableAfterTime self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DisableAfterTime self);
    /// <summary>
    /// Invoking orig_OnEnable with self continues into the hooked OnEnable; a hook that never
    /// invokes it keeps that code from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::DisableAfterTime self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::DisableAfterTime self);
    /// <summary>
    /// Update hooks follow the same pair shape, with the instance as the only argument passed to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::DisableAfterTime self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::DisableAfterTime self);
}
