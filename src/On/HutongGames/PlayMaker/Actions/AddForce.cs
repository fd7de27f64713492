/*
 * Declares detour hooks for the PlayMaker AddForce action. Subscribing a hook_ delegate to an
 * event calls HookEndpointManager.Add with the reflected constructor or method, so later calls to
 * that member run the hook instead. The hook receives an orig_ delegate for the original body plus
 * the action instance as self, and it decides whether and when to call orig. Removing the
 * subscription calls Remove on the same member, while IL.AddForce edits these members'
 * instructions instead of wrapping them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
  public static class AddForce
  {
    /// <summary>
    /// A ctor hook gets self before the original constructor body has run, so fields that the
    /// constructor sets keep their default values until orig(self) returns.
    /// </summary>
    public static event AddForce.hook_ctor ctor
    {
      add => HookEndpointManager.Add<AddForce.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetConstructor(new Type[0]), (Delegate) value);
      // Remove must receive the same hook delegate that was added, or it cannot find the
      // registration to drop.
      remove => HookEndpointManager.Remove<AddForce.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Every public target here is found with GetMethod(name, empty Type array), which returns only
    /// a public method of that name with no parameters.
    /// </summary>
    public static event AddForce.hook_Reset Reset
    {
      add => HookEndpointManager.Add<AddForce.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("Reset", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AddForce.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    public static event AddForce.hook_OnPreprocess OnPreprocess
    {
      add => HookEndpointManager.Add<AddForce.hook_OnPreprocess>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnPreprocess", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AddForce.hook_OnPreprocess>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnPreprocess", new Type[0]), (Delegate) value);
    }

    public static event AddForce.hook_OnEnter OnEnter
    {
      add => HookEndpointManager.Add<AddForce.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnEnter", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AddForce.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }

    public static event AddForce.hook_OnFixedUpdate OnFixedUpdate
    {
      add => HookEndpointManager.Add<AddForce.hook_OnFixedUpdate>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnFixedUpdate", new Type[0]), (Delegate) value);
      remove => HookEndpointManager.Remove<AddForce.hook_OnFixedUpdate>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("OnFixedUpdate", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// DoAddForce is non-public, so the lookup adds Instance | NonPublic. Without those flags
    /// GetMethod would not see it.
    /// </summary>
    public static event AddForce.hook_DoAddForce DoAddForce
    {
      add => HookEndpointManager.Add<AddForce.hook_DoAddForce>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate) value);
      remove => HookEndpointManager.Remove<AddForce.hook_DoAddForce>(typeof (global::HutongGames.PlayMaker.Actions.AddForce).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate) value);
    }

    /// <summary>
    /// A DoAddForce hook that never calls orig(self) suppresses the original body entirely. Calling
    /// orig before or after the hook's own code sets the order of effects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoAddForce(
      AddForce.orig_DoAddForce orig,
      global::HutongGames.PlayMaker.Actions.AddForce self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(AddForce.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddForce self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFixedUpdate(
      AddForce.orig_OnFixedUpdate orig,
      global::HutongGames.PlayMaker.Actions.AddForce self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPreprocess(
      AddForce.orig_OnPreprocess orig,
      global::HutongGames.PlayMaker.Actions.AddForce self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(AddForce.orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddForce self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(AddForce.orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddForce self);

    /// <summary>
    /// orig_ delegates take only self because each hooked member here has no parameters and returns
    /// void. Invoking one runs the original member or the next hook in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoAddForce(global::HutongGames.PlayMaker.Actions.AddForce self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddForce self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddForce self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddForce self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddForce self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddForce self);
  }
}
