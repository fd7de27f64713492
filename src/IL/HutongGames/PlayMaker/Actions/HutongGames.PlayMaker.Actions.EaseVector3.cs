/*
 * Gives IL-level hook points for the PlayMaker EaseVector3 action's constructor, Reset, OnEnter,
 * OnExit and OnUpdate. Each event's add accessor finds the member with reflection and registers
 * the supplied ILContext.Manipulator through HookEndpointManager.Modify. The remove accessor finds
 * it again and calls Unmodify. The delegate type named in each call comes from the On.EaseVector3
 * class, tying each IL edit to the same key used by the On hooks for that member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class EaseVector3
  {
    public static event ILContext.Manipulator ctor
    {
      // Passing an empty Type array to GetConstructor picks the public parameterless constructor
      // only.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetConstructor(new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator Reset
    {
      // The method name comes from nameof on this event, so the target is whatever public,
      // parameterless method shares the event's name.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      // OnEnter is found as a public method with no parameters. The manipulator rewrites that body
      // before it runs.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnExit
    {
      // Same lookup as OnEnter, keyed by the hook_OnExit delegate type from the On namespace.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnExit>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnExit), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnExit>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnExit), new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnUpdate
    {
      // OnUpdate is resolved with the same public, parameterless query as the other events in this
      // class.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnUpdate), new Type[0]), (Delegate) value);
      // Unmodify receives the manipulator given to remove, so it should be the instance that was
      // added earlier.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseVector3.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseVector3).GetMethod(nameof (OnUpdate), new Type[0]), (Delegate) value);
    }
  }
}
