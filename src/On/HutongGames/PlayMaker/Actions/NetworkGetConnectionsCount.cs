/*
 * Defines On-style hook events for the constructor, Reset, OnEnter and OnUpdate of the PlayMaker
 * action NetworkGetConnectionsCount. For each target there is an orig_ delegate that matches the
 * original method, taking the instance as its only argument, and a hook_ delegate that receives
 * that orig plus the instance. Subscribing to an event hands the hook to HookEndpointManager.Add
 * for the reflected method, so the hook runs in place of the original. Unsubscribing calls Remove
 * after the same lookup. The hook decides whether and when the original runs by calling
 * orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions
{
  using global::System;

  public static class NetworkGetConnectionsCount
  {
    /// <summary>
    /// orig_ctor stands for the original constructor, and calling it with self runs that
    /// constructor body on the instance that already exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount self);
    /// <summary>
    /// A hook_ctor that never calls orig leaves the instance without the constructor's own setup,
    /// so call orig(self) unless skipping it is intended.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_ctor ctor
    {
      add
      {
        // Add detours the constructor found by its empty parameter list, and the hook given here
        // receives each construction in place of the original.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove
      {
        // Remove needs the same hook delegate that was passed to Add, and it repeats the
        // constructor lookup to find the target.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount self);
    /// <summary>
    /// Both Reset delegates return void because Reset returns nothing, so a hook can change the
    /// outcome only through its effects on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_Reset Reset
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount self);
    /// <summary>
    /// hook_OnEnter can run code before or after orig(self), or replace the original OnEnter
    /// entirely by not calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_OnEnter OnEnter
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount self);
    /// <summary>
    /// hook_OnUpdate is called wherever the original OnUpdate would run, so any work placed here
    /// repeats as often as OnUpdate is invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_OnUpdate OnUpdate
    {
      add
      {
        // OnUpdate is matched by name with no parameters, so only its public zero-argument form is
        // detoured.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
      remove
      {
        // Remove repeats the reflection lookup and must receive the same hook delegate that was
        // given to Add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
    }
  }
}
