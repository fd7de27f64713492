/*
 * Publishes On-style detour events for the BeatControl constructor, Update and OnDestroy. Each
 * hook subscriber is registered with HookEndpointManager.Add against the reflected method and
 * receives an orig delegate plus the instance. The hook decides whether and when to invoke orig,
 * so it can run code before or after the original or leave it out.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On;

public static partial class BeatControl
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::BeatControl).GetConstructor(Type.EmptyTypes), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BeatControl).GetConstructor(Type.EmptyTypes), value);
    }

    public static event hook_Update Update
    {
        // Update must be a non-public instance method with no parameters for this lookup to find
        // it.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::BeatControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::BeatControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_OnDestroy OnDestroy
    {
        // OnDestroy is resolved with the same filter; add and remove each repeat the lookup.
        add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::BeatControl).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::BeatControl).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion lists while leaving
    /// them public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::BeatControl self);
    /// <summary>
    /// The hook takes the original as its first parameter, followed by the same instance that orig
    /// expects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::BeatControl self);
    /// <summary>
    /// orig_OnDestroy mirrors the target's shape: the instance is its only argument because
    /// OnDestroy takes none.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::BeatControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::BeatControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::BeatControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::BeatControl self);
}
