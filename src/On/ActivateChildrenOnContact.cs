/*
 * Lets callers wrap the public parameterless ActivateChildrenOnContact constructor with an On
 * hook. Adding a hook_ctor registers it through HookEndpointManager.Add, and removing it calls
 * Remove. The hook receives an orig_ctor delegate for continuing into the original constructor.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On;

public static partial class ActivateChildrenOnContact
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::ActivateChildrenOnContact).GetConstructor(Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ActivateChildrenOnContact).GetConstructor(Type.EmptyTypes), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ActivateChildrenOnContact self);
    /// <summary>
    /// The hook gets orig first and the instance under construction second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ActivateChildrenOnContact self);
}
