/*
 * Lets callers rewrite the IL of four members of the disconnection-info PlayMaker action: the
 * parameterless constructor, Reset, OnEnter and the private instance method
 * doGetNetworkDisconnectionInfo. No static event keeps a delegate itself. Adding a manipulator
 * resolves the member by reflection and passes it to HookEndpointManager.Modify, and removing
 * resolves it again for Unmodify. The type argument on each call names the hook delegate declared
 * in the matching On-side class for the same member.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
 public static class NetworkGetNetworkDisconnectionInfos
 {
  public static event ILContext.Manipulator ctor
  {
   add
   {
    // An empty Type array restricts the lookup to the public constructor that takes no arguments.
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetConstructor(new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetConstructor(new Type[0]), value);
   }
  }

  public static event ILContext.Manipulator Reset
  {
   add
   {
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("Reset", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("Reset", new Type[0]), value);
   }
  }

  public static event ILContext.Manipulator OnEnter
  {
   add
   {
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("OnEnter", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("OnEnter", new Type[0]), value);
   }
  }

  /// <summary>
  /// The target is private, so the plain GetMethod(name, types) overload would not see it. These
  /// BindingFlags ask for non-public instance methods, and the null binder and modifiers leave
  /// default matching against the empty parameter list.
  /// </summary>
  public static event ILContext.Manipulator doGetNetworkDisconnectionInfo
  {
   add
   {
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos.hook_doGetNetworkDisconnectionInfo>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("doGetNetworkDisconnectionInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
   }
   remove
   {
    // Remove must pass the delegate instance that was used on add, so that Unmodify can find that
    // manipulation and undo it.
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos.hook_doGetNetworkDisconnectionInfo>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("doGetNetworkDisconnectionInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
   }
  }
 }
}
