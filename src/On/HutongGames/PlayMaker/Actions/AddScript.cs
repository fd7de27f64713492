/*
 * Declares detour events for the PlayMaker AddScript action's parameterless constructor and its
 * public Reset, OnEnter and OnExit methods. Each add accessor resolves the member by reflection
 * and registers the hook with HookEndpointManager.Add, and the remove accessor resolves it again
 * and calls Remove. A hook receives the orig delegate and the action instance, so it can run code
 * before or after the original, or skip the original by not calling orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class AddScript
  {
    /// <summary>
    /// A ctor hook sees self before the constructor body runs, so state set by the constructor
    /// exists only after orig(self) returns.
    /// </summary>
    public static event AddScript.hook_ctor ctor
    {
      add => HookEndpointManager.Add<AddScript.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetConstructor(new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AddScript.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event AddScript.hook_Reset Reset
    {
      add => HookEndpointManager.Add<AddScript.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AddScript.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    public static event AddScript.hook_OnEnter OnEnter
    {
      add => HookEndpointManager.Add<AddScript.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AddScript.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// OnEnter and OnExit get separate hooks, so hooking only one leaves the other running
    /// unchanged.
    /// </summary>
    public static event AddScript.hook_OnExit OnExit
    {
      add => HookEndpointManager.Add<AddScript.hook_OnExit>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("OnExit", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AddScript.hook_OnExit>(typeof (global::HutongGames.PlayMaker.Actions.AddScript).GetMethod("OnExit", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Each hook_ and orig_ type here returns void and takes nothing beyond orig and the action
    /// instance, because every hooked member is parameterless.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(AddScript.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(AddScript.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.AddScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(AddScript.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(AddScript.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.AddScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddScript self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddScript self);
  }
}
