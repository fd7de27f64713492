/*
 * Exposes IL manipulation events for five members of the PlayMaker EaseRect action: the
 * parameterless constructor, Reset, OnEnter, OnExit and OnUpdate. Subscribing a manipulator
 * resolves the target by reflection and hands it to HookEndpointManager.Modify. Unsubscribing
 * resolves it again and calls Unmodify. Every target is looked up as a public member with no
 * parameters. Each call is keyed by the corresponding EaseRect hook delegate type from the On
 * namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class EaseRect
  {
    public static event ILContext.Manipulator ctor
    {
      // The target is the public constructor with no parameters. A manipulator attached here edits
      // the body that runs when such an instance is built.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetConstructor(new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator Reset
    {
      // nameof(Reset) resolves to this event's own name, so the event name and the method name
      // must stay identical for the lookup to find Reset.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      // GetMethod with an empty Type array accepts only a public OnEnter that takes no arguments.
      // A non-public or overloaded-with-parameters variant would not be chosen.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnExit
    {
      // OnExit follows the same pattern as OnEnter. Only the method name and the On delegate type
      // passed as the generic argument differ.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnExit>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnExit), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnExit>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnExit), new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnUpdate
    {
      // OnUpdate is resolved the same way, through the event's own name via nameof and an empty
      // parameter list.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnUpdate), new Type[0]), (Delegate) value);
      // Remove goes through Unmodify with a freshly repeated lookup rather than a stored
      // MethodBase, so add and remove always target whatever the same reflection query returns.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseRect.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.EaseRect).GetMethod(nameof (OnUpdate), new Type[0]), (Delegate) value);
    }
  }
}
