/*
 * Provides detour and IL-manipulation events for the PlayMaker NetworkViewRemoveRPCs action's
 * constructor, Reset, OnEnter and non-public DoRemoveRPCsFromViewID method. In the On class, a
 * subscribed handler is installed with HookEndpointManager.Add and receives an orig delegate plus
 * the action instance. The method's own body runs only when that handler calls orig. In the IL
 * class, handlers go to HookEndpointManager.Modify and edit the target's instructions through an
 * ILContext. Every accessor resolves its target by reflection each time it runs, and add and
 * remove share the same lookup so an unsubscribe reaches the method that was hooked.
 */
using On.HutongGames.PlayMaker.Actions;
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
#pragma warning disable CS0067 // The event is never used
public static class NetworkViewRemoveRPCs
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetConstructor(new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetConstructor(new Type[0]), (Delegate)value);
    }
    public static event hook_Reset Reset
    {
        // GetMethod with an empty type array matches only a public Reset with no parameters, so an
        // overload that takes parameters is not hooked.
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("Reset", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("Reset", new Type[0]), (Delegate)value);
    }
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("OnEnter", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("OnEnter", new Type[0]), (Delegate)value);
    }
    public static event hook_DoRemoveRPCsFromViewID DoRemoveRPCsFromViewID
    {
        // DoRemoveRPCsFromViewID is reached with NonPublic | Instance because the public-only
        // lookup used for Reset and OnEnter cannot see it.
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("DoRemoveRPCsFromViewID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("DoRemoveRPCsFromViewID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
    /// <summary>
    /// Each orig and hook delegate pair mirrors one hooked member: orig takes self as its argument,
    /// and hook puts orig in front so a handler can wrap, replace or skip the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs self);
    /// <summary>
    /// A hook_DoRemoveRPCsFromViewID handler that returns without calling orig stops
    /// DoRemoveRPCsFromViewID's own body from running for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoRemoveRPCsFromViewID(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoRemoveRPCsFromViewID(orig_DoRemoveRPCsFromViewID orig, global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs self);
    /// <summary>
    /// For the constructor, self is the already allocated object, and orig runs the constructor
    /// body on it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs self);
}
#pragma warning restore CS0067 // The event is never used
}

namespace IL.HutongGames.PlayMaker.Actions
{
/// <summary>
/// Events here take ILContext.Manipulator handlers and cover the same four members as the On class
/// above, but they change the IL instead of wrapping the call.
/// </summary>
public static class NetworkViewRemoveRPCs
{
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetConstructor(new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetConstructor(new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator Reset
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("Reset", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("Reset", new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("OnEnter", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("OnEnter", new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator DoRemoveRPCsFromViewID
    {
        // Modify and Unmodify receive the same reflected method, and removal matches the handler
        // by the delegate passed, so keep the instance used to subscribe.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("DoRemoveRPCsFromViewID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewRemoveRPCs).GetMethod("DoRemoveRPCsFromViewID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
}
