/*
 * Provides IL-manipulation events for the PlayMaker AddScript action's parameterless constructor
 * and its public Reset, OnEnter and OnExit methods. Adding a manipulator passes it, with the
 * member resolved by reflection, to HookEndpointManager.Modify, and removing it calls Unmodify on
 * the same member. All four targets are public, so unlike the AddForce and AddMixingTransform hook
 * classes no BindingFlags lookup is needed.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class AddScript
  {
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddScript.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetConstructor(new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddScript.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator Reset
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddScript.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddScript.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    public static event ILContext.Manipulator OnEnter
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddScript.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddScript.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Pass the same manipulator delegate that was given on add, so Unmodify can match it against
    /// the edit registered for OnExit.
    /// </summary>
    public static event ILContext.Manipulator OnExit
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddScript.hook_OnExit>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("OnExit", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddScript.hook_OnExit>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("OnExit", new Type[0]), (Delegate) value);
    }
  }
}
