/*
 * Lets callers attach IL manipulators to the PlayMaker AddMixingTransform action's parameterless
 * constructor, Reset, OnEnter and non-public DoAddMixingTransform by subscribing to the matching
 * event. Each add accessor resolves the member by reflection and registers the manipulator with
 * HookEndpointManager.Modify, and the remove accessor resolves the same member and calls Unmodify.
 * The generic argument ties each edit to the hook delegate type declared in On.AddMixingTransform.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class AddMixingTransform
  {
    /// <summary>
    /// The constructor lookup uses an empty Type array, so it can only select the public
    /// parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetConstructor(new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator Reset
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// This target alone is non-public, so it needs the Instance | NonPublic flags, and the
    /// flags-taking GetMethod overload also requires a binder and modifiers, passed here as null.
    /// </summary>
    public static event ILContext.Manipulator DoAddMixingTransform
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_DoAddMixingTransform>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("DoAddMixingTransform", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddMixingTransform.hook_DoAddMixingTransform>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("DoAddMixingTransform", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate) value);
    }
  }
}
