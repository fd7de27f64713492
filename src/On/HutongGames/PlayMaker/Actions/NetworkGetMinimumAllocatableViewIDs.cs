/*
 * Lets callers wrap the PlayMaker action's parameterless constructor, Reset and OnEnter with hook
 * delegates subscribed to static events. Adding a hook resolves the target member by reflection
 * and calls HookEndpointManager.Add, and removing resolves it again and calls Remove. Each hook_
 * delegate receives an orig_ delegate and the action instance. Invoking orig with self runs the
 * target, so a hook that never calls it replaces the call. The orig_/hook_ pairs at the bottom
 * define the signatures these events use.
 */
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
 public static class NetworkGetMinimumAllocatableViewIDs
 {
  /// <summary>
  /// Hooking the constructor wraps the body that runs for each new instance built with it. Calling
  /// orig inside the hook runs that body, and code placed before or after orig runs before or after
  /// it.
  /// </summary>
  public static event NetworkGetMinimumAllocatableViewIDs.hook_ctor ctor
  {
   add
   {
    HookEndpointManager.Add<NetworkGetMinimumAllocatableViewIDs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetConstructor(new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Remove<NetworkGetMinimumAllocatableViewIDs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetConstructor(new Type[0]), value);
   }
  }

  public static event NetworkGetMinimumAllocatableViewIDs.hook_Reset Reset
  {
   add
   {
    HookEndpointManager.Add<NetworkGetMinimumAllocatableViewIDs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetMethod("Reset", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Remove<NetworkGetMinimumAllocatableViewIDs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetMethod("Reset", new Type[0]), value);
   }
  }

  public static event NetworkGetMinimumAllocatableViewIDs.hook_OnEnter OnEnter
  {
   add
   {
    HookEndpointManager.Add<NetworkGetMinimumAllocatableViewIDs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetMethod("OnEnter", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Remove<NetworkGetMinimumAllocatableViewIDs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetMethod("OnEnter", new Type[0]), value);
   }
  }

  /// <summary>
  /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They stay
  /// public so that hook methods can still name them.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_OnEnter(NetworkGetMinimumAllocatableViewIDs.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Reset(NetworkGetMinimumAllocatableViewIDs.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(NetworkGetMinimumAllocatableViewIDs.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs self);
 }
}
