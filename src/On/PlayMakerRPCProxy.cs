/*
 * Declares detour events for the global PlayMakerRPCProxy type's constructor, Reset and
 * ForwardEvent. These are split across two partial declarations of one static class: the first
 * holds the events and the second holds the orig and hook delegate types they use. Subscribing
 * installs the handler through HookEndpointManager.Add, and unsubscribing removes it with Remove.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On;
#pragma warning disable CS0067 // The event is never used
public static partial class PlayMakerRPCProxy
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add(typeof(global::PlayMakerRPCProxy).GetConstructor(new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::PlayMakerRPCProxy).GetConstructor(new Type[0]), (Delegate)value);
    }
    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add(typeof(global::PlayMakerRPCProxy).GetMethod("Reset", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::PlayMakerRPCProxy).GetMethod("Reset", new Type[0]), (Delegate)value);
    }
    public static event hook_ForwardEvent ForwardEvent
    {
        // The lookup requests exactly one string parameter, so only that ForwardEvent overload is
        // hooked.
        add => HookEndpointManager.Add(typeof(global::PlayMakerRPCProxy).GetMethod("ForwardEvent", new Type[1] { typeof(string) }), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::PlayMakerRPCProxy).GetMethod("ForwardEvent", new Type[1] { typeof(string) }), (Delegate)value);
    }
}
public static partial class PlayMakerRPCProxy
{
    /// <summary>
    /// EditorBrowsable Never keeps these delegate types out of IntelliSense member lists while
    /// leaving them public for use in handler signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PlayMakerRPCProxy self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PlayMakerRPCProxy self);
    /// <summary>
    /// orig_ForwardEvent carries the string argument, so a handler can inspect or replace str
    /// before passing it to orig, or skip the call entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ForwardEvent(global::PlayMakerRPCProxy self, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ForwardEvent(orig_ForwardEvent orig, global::PlayMakerRPCProxy self, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::PlayMakerRPCProxy self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::PlayMakerRPCProxy self);
}
#pragma warning restore CS0067 // The event is never used
