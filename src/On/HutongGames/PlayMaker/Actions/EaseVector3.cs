/*
 * Provides detour-style hooks for the PlayMaker EaseVector3 action's constructor, Reset, OnEnter,
 * OnExit and OnUpdate. Subscribing to an event resolves the public parameterless member by
 * reflection and registers the hook via HookEndpointManager.Add. Unsubscribing resolves it again
 * and calls Remove. Each hook_ delegate gets the original as an orig_ delegate plus the instance,
 * so the hook controls whether the original runs, and whether that happens before or after its own
 * code. The nested delegate types are hidden from editor completion with EditorBrowsable.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class EaseVector3
  {
    public static event EaseVector3.hook_ctor ctor
    {
      // The target is the public constructor with no parameters.
      add => HookEndpointManager.Add<EaseVector3.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetConstructor(new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<EaseVector3.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event EaseVector3.hook_Reset Reset
    {
      // nameof(Reset) supplies this event's name as the method name. Renaming the event would
      // retarget the lookup.
      add => HookEndpointManager.Add<EaseVector3.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<EaseVector3.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
    }

    public static event EaseVector3.hook_OnEnter OnEnter
    {
      // The lookup accepts only a public OnEnter with an empty parameter list.
      add => HookEndpointManager.Add<EaseVector3.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<EaseVector3.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
    }

    public static event EaseVector3.hook_OnExit OnExit
    {
      // OnExit uses the same lookup shape as OnEnter, keyed by hook_OnExit.
      add => HookEndpointManager.Add<EaseVector3.hook_OnExit>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnExit), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<EaseVector3.hook_OnExit>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnExit), new Type[0]), (Delegate) value);
    }

    public static event EaseVector3.hook_OnUpdate OnUpdate
    {
      // OnUpdate is found the same way as the other public members in this class.
      add => HookEndpointManager.Add<EaseVector3.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnUpdate), new Type[0]), (Delegate) value);
      // Remove repeats the reflection lookup rather than reusing a stored MethodBase, and needs
      // the delegate instance that was added.
      remove => HookEndpointManager.Remove<EaseVector3.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnUpdate), new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// The original OnEnter as passed to a hook. Calling it with self runs the unhooked method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EaseVector3 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EaseVector3 self);

    /// <summary>
    /// The original OnUpdate, taking only the instance and returning nothing, like the target
    /// method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EaseVector3 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EaseVector3 self);

    /// <summary>
    /// Calling this runs the original constructor body on an already allocated instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EaseVector3 self);

    /// <summary>
    /// An OnEnter hook receives orig and self. Omitting the orig(self) call suppresses the original
    /// body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      EaseVector3.orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.EaseVector3 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(
      EaseVector3.orig_OnExit orig,
      global::HutongGames.PlayMaker.Actions.EaseVector3 self);

    /// <summary>
    /// An OnUpdate hook follows the same rule: the original body runs once for each time the hook
    /// invokes orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(
      EaseVector3.orig_OnUpdate orig,
      global::HutongGames.PlayMaker.Actions.EaseVector3 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      EaseVector3.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.EaseVector3 self);

    /// <summary>
    /// The constructor hook's self is the instance being built. Work done before orig(self)
    /// precedes the original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      EaseVector3.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.EaseVector3 self);
  }
}
