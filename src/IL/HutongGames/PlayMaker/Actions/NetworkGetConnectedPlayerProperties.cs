/*
 * Exposes four static events that let a mod attach MonoMod IL manipulators to methods of the
 * PlayMaker action NetworkGetConnectedPlayerProperties: its parameterless constructor, Reset,
 * OnEnter and the non-public getPlayerProperties. Each add accessor finds its target by reflection
 * and hands the manipulator to HookEndpointManager.Modify, which rewrites that method's IL. Each
 * remove accessor repeats the same lookup and calls Unmodify. No state is kept here, so the lookup
 * runs again on every subscribe and unsubscribe.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
  using global::System;

  public static class NetworkGetConnectedPlayerProperties
  {
    /// <summary>
    /// Subscribing with += passes the manipulator as value to add, and -= reaches remove, which
    /// needs the same delegate that was added for the edit to be undone.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor with an empty Type array matches only the public constructor that takes
        // no parameters. The type argument is the On-side hook_ctor delegate type, while the value
        // is the IL manipulator itself.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetConstructor(new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetConstructor(new global::System.Type[]{ }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        // GetMethod with a name and an empty Type array picks the public Reset overload that takes
        // no arguments, so overloads with parameters are never edited.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("Reset", new global::System.Type[]{ }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("OnEnter", new global::System.Type[]{ }), value);
      }
    }
    public static event MonoMod.Cil.ILContext.Manipulator getPlayerProperties
    {
      add
      {
        // getPlayerProperties is non-public, so this lookup needs BindingFlags.Instance |
        // NonPublic. The plain name-and-types overload used for Reset and OnEnter would not find
        // it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties.hook_getPlayerProperties>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("getPlayerProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
      }
      remove
      {
        // Unmodify repeats the exact lookup from the add accessor, so both accessors resolve to
        // the same method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties.hook_getPlayerProperties>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("getPlayerProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
      }
    }
  }
}
