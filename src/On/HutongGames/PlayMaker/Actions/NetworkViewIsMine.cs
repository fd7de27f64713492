/*
 * Offers two ways to hook the PlayMaker NetworkViewIsMine action's constructor, Reset, OnEnter and
 * its non-public _getNetworkView and checkIsMine methods. The On class registers detour handlers
 * through HookEndpointManager.Add. Each of those handlers receives an orig delegate and the action
 * instance, and it decides whether and when the hooked method's own body runs by invoking orig.
 * The IL class registers ILContext.Manipulator handlers through HookEndpointManager.Modify, which
 * rewrite the method body instead. In both classes the add and remove accessors repeat the same
 * reflection lookup, so removal targets the hooked method and undoes only the handler instance
 * passed in.
 */
using On.HutongGames.PlayMaker.Actions;
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
#pragma warning disable CS0067 // The event is never used
/// <summary>
/// Each static event maps one member of the action to a hook handler type declared below in this
/// class.
/// </summary>
public static class NetworkViewIsMine
{
    public static event hook_ctor ctor
    {
        // Add installs value as a detour on the public parameterless constructor; a handler that
        // never calls orig leaves the constructor body unrun for that instance.
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetConstructor(new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetConstructor(new Type[0]), (Delegate)value);
    }
    public static event hook__getNetworkView _getNetworkView
    {
        // _getNetworkView is not public, so the lookup needs NonPublic | Instance and an empty
        // parameter list; hook__getNetworkView fixes the handler signature as taking only orig and
        // self.
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("_getNetworkView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("_getNetworkView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
    public static event hook_Reset Reset
    {
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("Reset", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("Reset", new Type[0]), (Delegate)value);
    }
    public static event hook_OnEnter OnEnter
    {
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("OnEnter", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("OnEnter", new Type[0]), (Delegate)value);
    }
    public static event hook_checkIsMine checkIsMine
    {
        // Uses the same non-public lookup as _getNetworkView; a hook_checkIsMine handler can run
        // code before or after calling orig, or replace the body by not calling it.
        add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("checkIsMine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("checkIsMine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
    /// <summary>
    /// Each orig delegate stands for the next handler in the chain or the method's own body, taking
    /// the instance as self; EditorBrowsable Never hides it from IntelliSense listings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkViewIsMine self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkViewIsMine self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__getNetworkView(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__getNetworkView(orig__getNetworkView orig, global::HutongGames.PlayMaker.Actions.NetworkViewIsMine self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_checkIsMine(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_checkIsMine(orig_checkIsMine orig, global::HutongGames.PlayMaker.Actions.NetworkViewIsMine self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkViewIsMine self);
}
#pragma warning restore CS0067 // The event is never used
}

namespace IL.HutongGames.PlayMaker.Actions
{
/// <summary>
/// Handlers here get an ILContext for the target method and edit its instructions through
/// HookEndpointManager.Modify, covering the same five members as the On class above.
/// </summary>
public static class NetworkViewIsMine
{
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetConstructor(new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetConstructor(new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator _getNetworkView
    {
        // Uses the same NonPublic | Instance lookup as the matching On event, so both hook styles
        // resolve the same non-public method.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("_getNetworkView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("_getNetworkView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
    public static event ILContext.Manipulator Reset
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("Reset", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("Reset", new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("OnEnter", new Type[0]), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("OnEnter", new Type[0]), (Delegate)value);
    }
    public static event ILContext.Manipulator checkIsMine
    {
        // Unmodify must be given the manipulator instance that was added, since the reflection
        // lookup only identifies the method, not the handler.
        add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("checkIsMine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.NetworkViewIsMine).GetMethod("checkIsMine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
}
