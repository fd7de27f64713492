/*
 * Lets callers wrap the failed-to-connect PlayMaker action's parameterless constructor, Reset,
 * OnEnter and private doGetNetworkErrorInfo method with hook delegates subscribed to static
 * events. No event keeps a subscriber list. Add resolves the member by reflection and calls
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove. A hook receives the
 * orig delegate plus self, and the target body runs only when the hook invokes orig(self), so the
 * hook chooses what runs before, after or instead of it.
 */
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
 public static class NetworkGetOnFailedToConnectProperties
 {
  public static event NetworkGetOnFailedToConnectProperties.hook_ctor ctor
  {
   add
   {
    // GetConstructor with an empty Type array selects only the public constructor that takes no
    // arguments.
    HookEndpointManager.Add<NetworkGetOnFailedToConnectProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetConstructor(new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Remove<NetworkGetOnFailedToConnectProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetConstructor(new Type[0]), value);
   }
  }

  public static event NetworkGetOnFailedToConnectProperties.hook_Reset Reset
  {
   add
   {
    // Reset with an empty Type array picks the public overload that takes no arguments.
    HookEndpointManager.Add<NetworkGetOnFailedToConnectProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("Reset", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Remove<NetworkGetOnFailedToConnectProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("Reset", new Type[0]), value);
   }
  }

  public static event NetworkGetOnFailedToConnectProperties.hook_OnEnter OnEnter
  {
   add
   {
    HookEndpointManager.Add<NetworkGetOnFailedToConnectProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("OnEnter", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Remove<NetworkGetOnFailedToConnectProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("OnEnter", new Type[0]), value);
   }
  }

  /// <summary>
  /// doGetNetworkErrorInfo is not public, so GetMethod needs BindingFlags.NonPublic |
  /// BindingFlags.Instance to return it. The null binder and modifiers keep default matching.
  /// </summary>
  public static event NetworkGetOnFailedToConnectProperties.hook_doGetNetworkErrorInfo doGetNetworkErrorInfo
  {
   add
   {
    HookEndpointManager.Add<NetworkGetOnFailedToConnectProperties.hook_doGetNetworkErrorInfo>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("doGetNetworkErrorInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
   }
   remove
   {
    // Pass the exact delegate instance that was given to add, because Remove matches on that
    // instance to take the hook off.
    HookEndpointManager.Remove<NetworkGetOnFailedToConnectProperties.hook_doGetNetworkErrorInfo>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties).GetMethod("doGetNetworkErrorInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
   }
  }

  /// <summary>
  /// Each orig_ delegate mirrors a target's signature, with the instance as an explicit self
  /// parameter. Each hook_ delegate adds the orig_ delegate in front of that. All of them return
  /// void because every target does.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_OnEnter(NetworkGetOnFailedToConnectProperties.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Reset(NetworkGetOnFailedToConnectProperties.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(NetworkGetOnFailedToConnectProperties.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_doGetNetworkErrorInfo(global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties self);

  /// <summary>
  /// hook_doGetNetworkErrorInfo is the signature that a subscriber to the doGetNetworkErrorInfo
  /// event must match; the event's add accessor passes the subscriber on unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_doGetNetworkErrorInfo(NetworkGetOnFailedToConnectProperties.orig_doGetNetworkErrorInfo orig, global::HutongGames.PlayMaker.Actions.NetworkGetOnFailedToConnectProperties self);
 }
}
