/*
 * Provides On-style hooks for the PlayMaker AnimationSettings action. A subscriber supplies a
 * delegate that runs in place of the constructor, Reset, OnEnter or the non-public
 * DoAnimationSettings. Adding resolves the target by reflection and registers the hook with
 * HookEndpointManager.Add. Removing repeats the lookup and calls Remove. Each hook_ delegate
 * receives an orig_ delegate plus the instance, so the hook decides whether and when the original
 * body runs by invoking orig(self). The delegate types are hidden from editor completion through
 * EditorBrowsable.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class AnimationSettings
  {
    public static event AnimationSettings.hook_ctor ctor
    {
      // Hooks the public parameterless constructor. The empty Type array rules out any constructor
      // that takes arguments.
      add => HookEndpointManager.Add<AnimationSettings.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetConstructor(new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AnimationSettings.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event AnimationSettings.hook_Reset Reset
    {
      // nameof(Reset) yields this event's name, which doubles as the method name searched for.
      // Only a public overload without parameters matches.
      add => HookEndpointManager.Add<AnimationSettings.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AnimationSettings.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod(nameof (Reset), new Type[0]), (Delegate) value);
    }

    public static event AnimationSettings.hook_OnEnter OnEnter
    {
      add => HookEndpointManager.Add<AnimationSettings.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AnimationSettings.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod(nameof (OnEnter), new Type[0]), (Delegate) value);
    }

    public static event AnimationSettings.hook_DoAnimationSettings DoAnimationSettings
    {
      // DoAnimationSettings is non-public, so this lookup passes Instance and NonPublic flags and
      // a literal name instead of using the public-only overload.
      add => HookEndpointManager.Add<AnimationSettings.hook_DoAnimationSettings>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("DoAnimationSettings", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Remove performs the same non-public lookup as add, so the hook is taken off the same
      // method it was placed on.
      remove => HookEndpointManager.Remove<AnimationSettings.hook_DoAnimationSettings>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.AnimationSettings).GetMethod("DoAnimationSettings", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The callable original handed to a DoAnimationSettings hook. It takes the action instance as
    /// its only argument and returns nothing, matching the target's empty parameter list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAnimationSettings(global::HutongGames.PlayMaker.Actions.AnimationSettings self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimationSettings self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimationSettings self);

    /// <summary>
    /// Runs the original constructor body on an instance that already exists. Code a ctor hook
    /// places before calling orig therefore runs before that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimationSettings self);

    /// <summary>
    /// A subscriber receives the original as orig and the action as self. Returning without calling
    /// orig skips the original body, and calling it twice runs it twice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoAnimationSettings(
      AnimationSettings.orig_DoAnimationSettings orig,
      global::HutongGames.PlayMaker.Actions.AnimationSettings self);

    /// <summary>
    /// OnEnter hooks follow the same contract: the original runs only if and when the hook invokes
    /// orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      AnimationSettings.orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.AnimationSettings self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      AnimationSettings.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.AnimationSettings self);

    /// <summary>
    /// The constructor hook takes no extra arguments because the hooked constructor has none. self
    /// is the instance being constructed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      AnimationSettings.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.AnimationSettings self);
  }
}
