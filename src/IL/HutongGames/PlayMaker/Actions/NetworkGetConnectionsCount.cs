/*
 * Lets mods attach MonoMod IL manipulators to the constructor, Reset, OnEnter and OnUpdate of the
 * PlayMaker action NetworkGetConnectionsCount. Each event's add accessor looks its target up by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Its remove accessor repeats
 * that lookup and calls Unmodify. All four targets are public and parameterless, so every lookup
 * uses an empty Type array and no binding flags.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
  using global::System;

  public static class NetworkGetConnectionsCount
  {
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // The constructor is found by its empty parameter list, and a manipulator added here edits
        // the constructor body that runs when the action is created.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        // OnEnter is matched by name plus an empty parameter list, so only its public
        // zero-argument form receives the IL edit.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      add
      {
        // OnUpdate is found the same way as Reset and OnEnter, by name with no parameters, so only
        // its public zero-argument form is edited.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
      remove
      {
        // Unmodify must receive the same manipulator delegate that was given to Modify, or the
        // edit is not undone.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectionsCount).GetMethod("OnUpdate", new global::System.Type[]{ }), value);
      }
    }
  }
}
