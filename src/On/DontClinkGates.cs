/*
 * Exposes a single On hook event for the public parameterless DontClinkGates constructor.
 * Subscribers get an orig_ctor to run the constructor, along with the instance being built.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On;

public static partial class DontClinkGates
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::DontClinkGates).GetConstructor(Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DontClinkGates).GetConstructor(Type.EmptyTypes), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DontClinkGates self);
    /// <summary>
    /// A hook_ctor has to invoke orig with self for the constructor's own code to run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DontClinkGates self);
}
