/*
 * Offers On hook events for the parameterless DisableIfZPos constructor and its non-public Start
 * method. Hooks are registered through HookEndpointManager.Add and removed through Remove. Each
 * hook receives the orig delegate and the instance.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On;

public static partial class DisableIfZPos
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::DisableIfZPos).GetConstructor(Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DisableIfZPos).GetConstructor(Type.EmptyTypes), value);
    }

    public static event hook_Start Start
    {
        // Start is resolved among non-public instance methods with an empty parameter list; a
        // Start with any other shape does not match.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::DisableIfZPos).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::DisableIfZPos).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DisableIfZPos self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DisableIfZPos self);
    /// <summary>
    /// Both orig delegates take only self, since the targets have no parameters of their own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::DisableIfZPos self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::DisableIfZPos self);
}
