/*
 * Lets callers wrap four members of the disconnection-info PlayMaker action by subscribing hook
 * delegates to static events: the parameterless constructor, Reset, OnEnter and the private
 * instance method doGetNetworkDisconnectionInfo. Each add accessor resolves the member by
 * reflection and registers the hook with HookEndpointManager.Add, and each remove repeats the
 * lookup and calls Remove. A hook is called with an orig delegate and the action instance. Calling
 * orig(self) runs the target, while returning without calling it skips that body. All four targets
 * return void, so hooks return nothing.
 */
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
 public static class NetworkGetNetworkDisconnectionInfos
 {
  public static event NetworkGetNetworkDisconnectionInfos.hook_ctor ctor
  {
   add
   {
    // Only the public constructor with no parameters is matched, because the Type array is empty.
    HookEndpointManager.Add<NetworkGetNetworkDisconnectionInfos.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetConstructor(new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Remove<NetworkGetNetworkDisconnectionInfos.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetConstructor(new Type[0]), value);
   }
  }

  public static event NetworkGetNetworkDisconnectionInfos.hook_Reset Reset
  {
   add
   {
    HookEndpointManager.Add<NetworkGetNetworkDisconnectionInfos.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("Reset", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Remove<NetworkGetNetworkDisconnectionInfos.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("Reset", new Type[0]), value);
   }
  }

  public static event NetworkGetNetworkDisconnectionInfos.hook_OnEnter OnEnter
  {
   add
   {
    HookEndpointManager.Add<NetworkGetNetworkDisconnectionInfos.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("OnEnter", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Remove<NetworkGetNetworkDisconnectionInfos.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("OnEnter", new Type[0]), value);
   }
  }

  /// <summary>
  /// The target is private, so the lookup uses the NonPublic | Instance flags. The null binder and
  /// null modifiers leave default matching against the empty parameter list.
  /// </summary>
  public static event NetworkGetNetworkDisconnectionInfos.hook_doGetNetworkDisconnectionInfo doGetNetworkDisconnectionInfo
  {
   add
   {
    HookEndpointManager.Add<NetworkGetNetworkDisconnectionInfos.hook_doGetNetworkDisconnectionInfo>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("doGetNetworkDisconnectionInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
   }
   remove
   {
    // Remove needs the same delegate instance that was added. A new lambda with the same body is a
    // different instance and will not match the one that was registered.
    HookEndpointManager.Remove<NetworkGetNetworkDisconnectionInfos.hook_doGetNetworkDisconnectionInfo>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos).GetMethod("doGetNetworkDisconnectionInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
   }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_OnEnter(NetworkGetNetworkDisconnectionInfos.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Reset(NetworkGetNetworkDisconnectionInfos.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(NetworkGetNetworkDisconnectionInfos.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos self);

  /// <summary>
  /// orig_doGetNetworkDisconnectionInfo takes only self because the target is a parameterless
  /// instance method. The hook delegate below puts orig in front of that parameter list.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_doGetNetworkDisconnectionInfo(global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_doGetNetworkDisconnectionInfo(NetworkGetNetworkDisconnectionInfos.orig_doGetNetworkDisconnectionInfo orig, global::HutongGames.PlayMaker.Actions.NetworkGetNetworkDisconnectionInfos self);
 }
}
