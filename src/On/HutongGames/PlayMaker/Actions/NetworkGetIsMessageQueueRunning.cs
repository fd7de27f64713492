/*
 * Defines On-style hook events for the constructor, Reset and OnEnter of the PlayMaker action
 * NetworkGetIsMessageQueueRunning. Each target gets an orig_ delegate that matches the original
 * method and a hook_ delegate that receives orig plus the instance. Adding a hook registers it
 * with HookEndpointManager.Add against the reflected method, and removing it calls Remove with the
 * same lookup. A hook runs instead of the original and calls orig(self) to let the original code
 * execute.
 */
namespace On.HutongGames.PlayMaker.Actions
{
  using global::System;

  public static class NetworkGetIsMessageQueueRunning
  {
    /// <summary>
    /// orig_ctor invokes the original constructor body on self, which is already allocated when the
    /// hook receives it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning self);
    /// <summary>
    /// If a hook_ctor skips orig, the constructor's own field setup does not happen for that
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_ctor ctor
    {
      add
      {
        // The constructor is matched by an empty parameter list, so only the public parameterless
        // one is detoured.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning self);
    /// <summary>
    /// hook_Reset gets the original Reset as orig, and it can run its own code before or after
    /// calling orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_Reset Reset
    {
      add
      {
        // Reset is resolved by name with an empty Type array, which selects its public
        // zero-argument form.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning self);
    /// <summary>
    /// hook_OnEnter returns void like OnEnter, so any result it produces has to be written onto
    /// self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning self);
    public static event On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_OnEnter OnEnter
    {
      add
      {
        // The lookup is repeated on every subscription and is not cached, so each += and -= pays
        // for the reflection call.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove
      {
        // Remove must receive the same hook delegate that was added, after resolving OnEnter the
        // same way Add did.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
  }
}
