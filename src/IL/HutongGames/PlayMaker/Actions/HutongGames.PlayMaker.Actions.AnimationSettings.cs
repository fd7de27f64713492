/*
 * Lets callers rewrite the IL of four members of the PlayMaker AnimationSettings action: its
 * parameterless constructor, Reset, OnEnter and the non-public DoAnimationSettings. Adding a
 * manipulator looks up the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing one repeats the lookup and calls Unmodify. The generic
 * argument is the matching hook delegate type from the On namespace, so the IL edits and the On
 * hooks for a member use the same delegate type. The reflection lookup is not cached, so it runs
 * again on every add and every remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class AnimationSettings
  {
    public static event ILContext.Manipulator ctor
    {
      // The empty Type array selects the public constructor that takes no parameters.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetConstructor(new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator Reset
    {
      // nameof(Reset) here yields the name of this event, which is also the target method's name.
      // Renaming the event would change which method is looked up. The empty Type array matches
      // only a parameterless overload.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator DoAnimationSettings
    {
      // A string literal and explicit Instance and NonPublic flags are used because the plain
      // name-and-types GetMethod overload on the other events searches public members only and
      // would not find this method.
      add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_DoAnimationSettings>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("DoAnimationSettings", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Unmodify repeats the exact lookup done by add, so a manipulator is detached from the same
      // method it was attached to.
      remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimationSettings.hook_DoAnimationSettings>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("DoAnimationSettings", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
