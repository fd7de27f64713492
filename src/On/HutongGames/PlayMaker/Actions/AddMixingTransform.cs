/*
 * Declares detour events for the PlayMaker AddMixingTransform action's parameterless constructor,
 * Reset, OnEnter and non-public DoAddMixingTransform. Adding a hook_ delegate registers it through
 * HookEndpointManager.Add on the member found by reflection, and removing it calls Remove on the
 * same member. When the member runs, the hook is invoked with an orig_ delegate and the action
 * instance. Calling orig(self) continues into the original code, while skipping it replaces that
 * code. The IL.AddMixingTransform class edits the same members at the instruction level with
 * Modify instead.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class AddMixingTransform
  {
    public static event AddMixingTransform.hook_ctor ctor
    {
      add => HookEndpointManager.Add<AddMixingTransform.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetConstructor(new Type[0]), (Delegate) value);
      // Pass the same hook delegate that was used on add, so Remove can find and drop it.
      remove => HookEndpointManager.Remove<AddMixingTransform.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetConstructor(new Type[0]), (Delegate) value);
    }

    public static event AddMixingTransform.hook_Reset Reset
    {
      add => HookEndpointManager.Add<AddMixingTransform.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AddMixingTransform.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    public static event AddMixingTransform.hook_OnEnter OnEnter
    {
      add => HookEndpointManager.Add<AddMixingTransform.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AddMixingTransform.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Resolved with Instance | NonPublic and a null binder and modifier array, because
    /// DoAddMixingTransform is not public and the public-only GetMethod overload would miss it.
    /// </summary>
    public static event AddMixingTransform.hook_DoAddMixingTransform DoAddMixingTransform
    {
      add => HookEndpointManager.Add<AddMixingTransform.hook_DoAddMixingTransform>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("DoAddMixingTransform", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate) value);
      remove => HookEndpointManager.Remove<AddMixingTransform.hook_DoAddMixingTransform>(typeof (global::HutongGames.PlayMaker.Actions.AddMixingTransform).GetMethod("DoAddMixingTransform", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate) value);
    }

    /// <summary>
    /// A hook must match this signature exactly, with orig first and then self, for the event to
    /// accept it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoAddMixingTransform(
      AddMixingTransform.orig_DoAddMixingTransform orig,
      global::HutongGames.PlayMaker.Actions.AddMixingTransform self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      AddMixingTransform.orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.AddMixingTransform self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      AddMixingTransform.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.AddMixingTransform self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      AddMixingTransform.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.AddMixingTransform self);

    /// <summary>
    /// orig_DoAddMixingTransform carries only self because the hooked method takes no arguments and
    /// returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAddMixingTransform(global::HutongGames.PlayMaker.Actions.AddMixingTransform self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddMixingTransform self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddMixingTransform self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddMixingTransform self);
  }
}
