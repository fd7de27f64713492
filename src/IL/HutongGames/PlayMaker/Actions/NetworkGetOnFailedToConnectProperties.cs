/*
 * Lets callers rewrite the IL of the failed-to-connect PlayMaker action's parameterless
 * constructor, Reset, OnEnter and private doGetNetworkErrorInfo method. No event stores its
 * subscribers. Every add resolves the target member by reflection and hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, and every remove repeats the lookup and
 * calls Unmodify with the given delegate. The reflection lookup runs again on each subscribe and
 * unsubscribe; its result is not cached.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
 public static class NetworkGetOnFailedToConnectProperties
 {
  public static event ILContext.Manipulator ctor
  {
   add
   {
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetConstructor(new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetConstructor(new Type[0]), value);
   }
  }

  public static event ILContext.Manipulator Reset
  {
   add
   {
    // This targets the public Reset that takes no parameters; the empty Type array excludes any
    // overload that takes arguments.
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("Reset", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("Reset", new Type[0]), value);
   }
  }

  public static event ILContext.Manipulator OnEnter
  {
   add
   {
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("OnEnter", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("OnEnter", new Type[0]), value);
   }
  }

  public static event ILContext.Manipulator doGetNetworkErrorInfo
  {
   add
   {
    // doGetNetworkErrorInfo is private, so the lookup needs NonPublic | Instance. Without those
    // flags GetMethod searches only public members and would miss it.
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties.hook_doGetNetworkErrorInfo>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("doGetNetworkErrorInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
   }
   remove
   {
    // Unmodify undoes a manipulation only for the delegate instance that was passed to add, so
    // keep a reference to that instance for removal.
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties.hook_doGetNetworkErrorInfo>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("doGetNetworkErrorInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
   }
  }
 }
}
