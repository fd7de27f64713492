/*
 * Exposes the PlayMaker SetInterpolateNone action's parameterless constructor, its public Reset
 * and OnEnter, and its non-public instance method DoSetExtrapolate as static events for runtime
 * hooking. In the On namespace, adding a handler resolves the target by reflection and passes it
 * with the delegate to HookEndpointManager.Add, and removing it calls Remove with the same pair.
 * Each hook_ delegate receives an orig_ delegate and the instance, so the handler controls whether
 * the original code runs. The IL namespace class exposes the same targets as ILContext.Manipulator
 * events wired to Modify and Unmodify, using the On hook types as keys.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS0169
#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS0067
#pragma warning disable CS0419
#pragma warning disable CS0436
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using IL.HutongGames.PlayMaker.Actions;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Carries the same name as the action it hooks, so the action is referred to through global:: to
  /// avoid resolving to this class.
  /// </summary>
  public static class SetInterpolateNone
  {
    /// <summary>
    /// Wraps the action's construction; self is the instance being created.
    /// </summary>
    public static event SetInterpolateNone.hook_ctor ctor
    {
      // GetConstructor with no parameter types selects only the public parameterless constructor,
      // looked up again on each add.
      add => HookEndpointManager.Add<SetInterpolateNone.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetConstructor(new Type[0]), (Delegate) value);
      // Removal repeats that lookup so Remove gets the same constructor that Add did.
      remove => HookEndpointManager.Remove<SetInterpolateNone.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event SetInterpolateNone.hook_Reset Reset
    {
      // GetMethod with a name and an empty Type array finds only a public Reset taking no
      // parameters.
      add => HookEndpointManager.Add<SetInterpolateNone.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<SetInterpolateNone.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    public static event SetInterpolateNone.hook_OnEnter OnEnter
    {
      // OnEnter uses the same public, no-parameter lookup as Reset.
      add => HookEndpointManager.Add<SetInterpolateNone.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<SetInterpolateNone.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// DoSetExtrapolate is not public, so it needs explicit binding flags.
    /// </summary>
    public static event SetInterpolateNone.hook_DoSetExtrapolate DoSetExtrapolate
    {
      // Instance | NonPublic restricts the search to non-public instance methods; a public or
      // static method of this name would not be found, and the null binder and modifiers leave
      // default binding in place.
      add => HookEndpointManager.Add<SetInterpolateNone.hook_DoSetExtrapolate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("DoSetExtrapolate", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Same non-public lookup as in add, so the method passed to Remove matches.
      remove => HookEndpointManager.Remove<SetInterpolateNone.hook_DoSetExtrapolate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("DoSetExtrapolate", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Handler for DoSetExtrapolate: calling orig continues toward the action's method and omitting
    /// the call skips it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetExtrapolate(
      SetInterpolateNone.orig_DoSetExtrapolate orig,
      global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);

    /// <summary>
    /// OnEnter handler shape; orig comes first, then the instance it was called on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      SetInterpolateNone.orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      SetInterpolateNone.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      SetInterpolateNone.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);

    /// <summary>
    /// Matches DoSetExtrapolate itself, an instance method with no parameters and no return value,
    /// so the instance is its only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetExtrapolate(global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);

    /// <summary>
    /// Matches the parameterless constructor; self is the object under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetInterpolateNone self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-namespace class with the same name, whose events rewrite method bodies instead of wrapping
  /// calls.
  /// </summary>
  public static class SetInterpolateNone
  {
    /// <summary>
    /// The manipulator is given an ILContext for the constructor's body to edit its instructions.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // Modify uses the On hook_ctor type as its key, which ties these events to the delegates in
      // the On class.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetConstructor(new Type[0]), (Delegate) value);
      // Unmodify is passed the same constructor and manipulator as Modify.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator Reset
    {
      // Reset is found by the same public, no-parameter lookup as the On event.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      // OnEnter uses the same lookup as Reset.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Edits the non-public DoSetExtrapolate body.
    /// </summary>
    public static event ILContext.Manipulator DoSetExtrapolate
    {
      // The binding flags match the On event's, so both resolve the same DoSetExtrapolate.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_DoSetExtrapolate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("DoSetExtrapolate", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Unmodify repeats the non-public lookup so it targets the method that Modify changed.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetInterpolateNone.hook_DoSetExtrapolate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolateNone).GetMethod("DoSetExtrapolate", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
