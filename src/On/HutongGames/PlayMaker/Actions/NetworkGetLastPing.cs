/*
 * Defines On-style hook events for five methods of the PlayMaker action NetworkGetLastPing: its
 * constructor, Reset, OnEnter, OnUpdate and the non-public GetLastPing. Each target has an orig_
 * delegate that matches the original, taking only the instance, and a hook_ delegate that receives
 * orig plus the instance. Subscribing passes the hook to HookEndpointManager.Add for the method
 * found by reflection, and unsubscribing repeats the lookup and calls Remove. A hook runs in place
 * of the original and chooses whether to call orig(self). The four public targets are found by
 * name and an empty parameter list, while GetLastPing needs Instance and NonPublic binding flags.
 */
namespace On.HutongGames.PlayMaker.Actions
{
  using global::System;

  public static class NetworkGetLastPing
  {
    /// <summary>
    /// Calling orig_ctor with self runs the original constructor body on the instance handed to the
    /// hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing self);
    /// <summary>
    /// A hook_ctor that does not call orig skips the constructor's own setup for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetLastPing self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_ctor ctor
    {
      add
      {
        // Only the public constructor with no parameters matches the empty Type array, so that is
        // the one detoured.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing self);
    /// <summary>
    /// hook_Reset wraps the original Reset, and the original runs only if the hook calls
    /// orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetLastPing self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_Reset Reset
    {
      add
      {
        // Reset is looked up by name with an empty Type array, which selects its public overload
        // that takes no arguments.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing self);
    /// <summary>
    /// hook_OnEnter can add work before or after orig(self), and leaving orig out replaces the
    /// original OnEnter completely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetLastPing self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_OnEnter OnEnter
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing self);
    /// <summary>
    /// hook_OnUpdate runs each time the original OnUpdate would, so anything added here repeats on
    /// every call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.NetworkGetLastPing self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_OnUpdate OnUpdate
    {
      add
      {
        // OnUpdate is resolved by name with no parameters, so only its public zero-argument form
        // is detoured.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
    }
    /// <summary>
    /// orig_GetLastPing invokes the original non-public GetLastPing, which returns nothing, so its
    /// result can only appear as changes to self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetLastPing(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing self);
    /// <summary>
    /// A hook here intercepts GetLastPing on every call and can run the original through orig(self)
    /// or replace it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetLastPing(On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.orig_GetLastPing orig, global::HutongGames.PlayMaker.Actions.NetworkGetLastPing self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_GetLastPing GetLastPing
    {
      add
      {
        // GetLastPing is non-public, so the lookup needs BindingFlags.Instance | NonPublic. The
        // name-and-types overload used for the public methods would not find it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_GetLastPing>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("GetLastPing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
      }
      remove
      {
        // Remove repeats the same non-public lookup and must receive the same hook delegate that
        // was given to Add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetLastPing.hook_GetLastPing>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetLastPing).GetMethod("GetLastPing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
      }
    }
  }
}
