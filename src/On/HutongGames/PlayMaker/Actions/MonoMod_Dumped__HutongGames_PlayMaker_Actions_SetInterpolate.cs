/*
 * Exposes the PlayMaker SetInterpolate action's parameterless constructor, its public Reset and
 * OnEnter, and its non-public instance method DoSetInterpolate as static events for runtime
 * hooking. Adding a handler in the On namespace resolves the target through reflection and
 * registers it with HookEndpointManager.Add; removal repeats the lookup and calls Remove. Every
 * hook_ delegate takes an orig_ delegate and the action instance, so the handler chooses whether
 * the wrapped body runs. The IL namespace class mirrors the four targets with
 * ILContext.Manipulator events that call Modify and Unmodify, using the On hook types as keys.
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
  /// Named like the hooked action, which is why the action type is always spelled with global::
  /// here.
  /// </summary>
  public static class SetInterpolate
  {
    /// <summary>
    /// Wraps construction of the action; self is the new instance and orig runs the constructor's
    /// own body.
    /// </summary>
    public static event SetInterpolate.hook_ctor ctor
    {
      // An empty Type array makes GetConstructor select only the public constructor with no
      // parameters.
      add => HookEndpointManager.Add<SetInterpolate.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetConstructor(new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<SetInterpolate.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event SetInterpolate.hook_Reset Reset
    {
      // Reset is located among public methods with no parameters; the lookup happens on each add
      // and remove.
      add => HookEndpointManager.Add<SetInterpolate.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<SetInterpolate.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    public static event SetInterpolate.hook_OnEnter OnEnter
    {
      // OnEnter is found the same way as Reset.
      add => HookEndpointManager.Add<SetInterpolate.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<SetInterpolate.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Unlike the other events, this target is not public, so it needs the longer GetMethod
    /// overload.
    /// </summary>
    public static event SetInterpolate.hook_DoSetInterpolate DoSetInterpolate
    {
      // BindingFlags.Instance | BindingFlags.NonPublic limits the search to non-public instance
      // methods, so a public or static DoSetInterpolate would not match; the null binder and
      // modifiers keep default binding.
      add => HookEndpointManager.Add<SetInterpolate.hook_DoSetInterpolate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("DoSetInterpolate", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Uses the identical non-public lookup so Remove receives the same method that Add did.
      remove => HookEndpointManager.Remove<SetInterpolate.hook_DoSetInterpolate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("DoSetInterpolate", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Handler for DoSetInterpolate: calling orig passes control on toward the original method, and
    /// skipping it leaves that body unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSetInterpolate(
      SetInterpolate.orig_DoSetInterpolate orig,
      global::HutongGames.PlayMaker.Actions.SetInterpolate self);

    /// <summary>
    /// Handler for OnEnter with the same orig-then-self parameter order as the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      SetInterpolate.orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.SetInterpolate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      SetInterpolate.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.SetInterpolate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      SetInterpolate.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.SetInterpolate self);

    /// <summary>
    /// Matches DoSetInterpolate's signature, an instance method with no parameters and a void
    /// return, so only the instance is passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSetInterpolate(global::HutongGames.PlayMaker.Actions.SetInterpolate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetInterpolate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetInterpolate self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetInterpolate self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-namespace counterpart whose events edit method bodies rather than wrap calls.
  /// </summary>
  public static class SetInterpolate
  {
    /// <summary>
    /// The manipulator gets an ILContext over the constructor's body to change its instructions.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // Modify is keyed by the On hook_ctor type, which links these IL events to the delegate
      // types declared in the On class.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetConstructor(new Type[0]), (Delegate) value);
      // Unmodify gets the same constructor and manipulator as Modify.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_ctor>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator Reset
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_Reset>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_OnEnter>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Targets the non-public DoSetInterpolate with the same binding flags as the On event.
    /// </summary>
    public static event ILContext.Manipulator DoSetInterpolate
    {
      // If the flags here and in the On event differ, the two would resolve different methods.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_DoSetInterpolate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("DoSetInterpolate", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetInterpolate.hook_DoSetInterpolate>((MethodBase) typeof (global::HutongGames.PlayMaker.Actions.SetInterpolate).GetMethod("DoSetInterpolate", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
