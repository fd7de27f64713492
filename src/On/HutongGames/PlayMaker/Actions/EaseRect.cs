/*
 * Supplies detour-style hooks for five members of the PlayMaker EaseRect action: the parameterless
 * constructor, Reset, OnEnter, OnExit and OnUpdate. A hook added through one of the events is
 * registered with HookEndpointManager.Add against the member found by reflection. Removing it
 * calls Remove after the same lookup. Every hook_ delegate is handed the original as an orig_
 * delegate together with the instance, letting the hook run code before or after the original, or
 * skip it. All targets are public and parameterless, and every delegate returns void.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class EaseRect
  {
    public static event EaseRect.hook_ctor ctor
    {
      // Targets the public constructor with no parameters. A hook here wraps instance
      // construction.
      add => HookEndpointManager.Add<EaseRect.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetConstructor(new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<EaseRect.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event EaseRect.hook_Reset Reset
    {
      // The method name comes from nameof(Reset), the event's own name, so both names must match.
      add => HookEndpointManager.Add<EaseRect.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<EaseRect.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
    }

    public static event EaseRect.hook_OnEnter OnEnter
    {
      // An empty Type array restricts the match to a public OnEnter taking no arguments.
      add => HookEndpointManager.Add<EaseRect.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<EaseRect.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
    }

    public static event EaseRect.hook_OnExit OnExit
    {
      // OnExit is resolved exactly like OnEnter. Only the method name and the delegate type
      // differ.
      add => HookEndpointManager.Add<EaseRect.hook_OnExit>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnExit), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<EaseRect.hook_OnExit>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnExit), new Type[0]), (Delegate) value);
    }

    public static event EaseRect.hook_OnUpdate OnUpdate
    {
      // OnUpdate uses the same public, parameterless lookup.
      add => HookEndpointManager.Add<EaseRect.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnUpdate), new Type[0]), (Delegate) value);
      // Remove passes the delegate given to remove, so removing a hook needs the delegate instance
      // that was added.
      remove => HookEndpointManager.Remove<EaseRect.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnUpdate), new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// The original OnEnter as handed to a hook. Invoking it with the instance runs the unhooked
    /// body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EaseRect self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EaseRect self);

    /// <summary>
    /// The original OnUpdate. Its signature mirrors the target: instance in, nothing returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EaseRect self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EaseRect self);

    /// <summary>
    /// Invoking this runs the original constructor body against the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EaseRect self);

    /// <summary>
    /// An OnEnter hook gets orig and self. If it never calls orig(self), the original OnEnter body
    /// does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      EaseRect.orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.EaseRect self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(
      EaseRect.orig_OnExit orig,
      global::HutongGames.PlayMaker.Actions.EaseRect self);

    /// <summary>
    /// An OnUpdate hook follows the same rule: the original update logic runs only when the hook
    /// calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(
      EaseRect.orig_OnUpdate orig,
      global::HutongGames.PlayMaker.Actions.EaseRect self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      EaseRect.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.EaseRect self);

    /// <summary>
    /// A constructor hook receives the new instance as self. Code placed before orig(self) runs
    /// before the original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      EaseRect.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.EaseRect self);
  }
}
