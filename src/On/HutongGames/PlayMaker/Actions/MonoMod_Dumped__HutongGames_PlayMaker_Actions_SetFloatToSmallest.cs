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
  /// Shares its name with the action type it hooks, so each reference to the action is written with
  /// global:: to keep it from resolving back to this static class.
  /// </summary>
  public static class SetFloatToSmallest
  {
    /// <summary>
    /// Hooks the constructor: the handler gets the object being built as self and can run its own
    /// code before or after calling orig.
    /// </summary>
    public static event SetFloatToSmallest.hook_ctor ctor
    {
      // GetConstructor with an empty Type array matches only a public constructor taking no
      // arguments; the lookup runs again on every add.
      add => HookEndpointManager.Add<SetFloatToSmallest.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetConstructor(new Type[0]), (Delegate) value);
      // Repeats the same lookup so the method and delegate handed to Remove pair up with those
      // given to Add.
      remove => HookEndpointManager.Remove<SetFloatToSmallest.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// A Reset handler that never calls orig keeps the action's own Reset body from running.
    /// </summary>
    public static event SetFloatToSmallest.hook_Reset Reset
    {
      // GetMethod with a name and an empty Type array finds only a public method called Reset that
      // takes no parameters.
      add => HookEndpointManager.Add<SetFloatToSmallest.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<SetFloatToSmallest.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// OnEnter is looked up and registered the same way as Reset.
    /// </summary>
    public static event SetFloatToSmallest.hook_OnEnter OnEnter
    {
      add => HookEndpointManager.Add<SetFloatToSmallest.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<SetFloatToSmallest.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// OnUpdate follows the same public, no-parameter lookup.
    /// </summary>
    public static event SetFloatToSmallest.hook_OnUpdate OnUpdate
    {
      add => HookEndpointManager.Add<SetFloatToSmallest.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("OnUpdate", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<SetFloatToSmallest.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("OnUpdate", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Handler shape for OnEnter: calling orig runs the next handler or finally the original
    /// method, and self is the action the call was made on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      SetFloatToSmallest.orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.SetFloatToSmallest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(
      SetFloatToSmallest.orig_OnUpdate orig,
      global::HutongGames.PlayMaker.Actions.SetFloatToSmallest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      SetFloatToSmallest.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.SetFloatToSmallest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      SetFloatToSmallest.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.SetFloatToSmallest self);

    /// <summary>
    /// Mirrors OnEnter itself, an instance method with no parameters and no return value, so the
    /// instance is its only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFloatToSmallest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFloatToSmallest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFloatToSmallest self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFloatToSmallest self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Same-named class in the IL namespace whose events rewrite method bodies instead of wrapping
  /// calls.
  /// </summary>
  public static class SetFloatToSmallest
  {
    /// <summary>
    /// A manipulator receives an ILContext for the constructor's body and edits its instructions.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // Modify takes the On hook delegate type as its type argument, which ties this class to the
      // delegates declared above; the value is a manipulator, not a hook.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatToSmallest.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetConstructor(new Type[0]), (Delegate) value);
      // Unmodify gets the same target and manipulator that were passed to Modify.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatToSmallest.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator Reset
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatToSmallest.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatToSmallest.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Rewrites OnEnter, found by the same public, no-parameter lookup as the On event.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatToSmallest.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatToSmallest.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Rewrites OnUpdate in the same way.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatToSmallest.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("OnUpdate", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatToSmallest.hook_OnUpdate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetFloatToSmallest).GetMethod("OnUpdate", new Type[0]), (Delegate) value);
    }
  }
}
