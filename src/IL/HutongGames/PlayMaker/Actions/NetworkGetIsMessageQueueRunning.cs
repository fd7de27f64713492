/*
 * Provides IL-hook events for the PlayMaker action NetworkGetIsMessageQueueRunning, covering its
 * parameterless constructor, Reset and OnEnter. Adding a manipulator resolves the method by
 * reflection and registers it with HookEndpointManager.Modify. Removing resolves it again and
 * calls Unmodify, so subscribing and unsubscribing must use the same delegate.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
  using global::System;

  public static class NetworkGetIsMessageQueueRunning
  {
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Only the public constructor with zero parameters matches the empty Type array passed to
        // GetConstructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        // Reset is looked up by name with an empty Type array, which selects the public overload
        // that takes no arguments.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        // The reflection lookup sits inside each accessor and is not cached, so it runs again on
        // every += and -=.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetIsMessageQueueRunning).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
  }
}
