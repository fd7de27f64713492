/*
 * Lets callers rewrite the IL body of the PlayMaker action's parameterless constructor, its Reset
 * method and its OnEnter method by subscribing ILContext.Manipulator delegates to static events.
 * No event stores its subscribers. Each add accessor finds the target member by reflection and
 * hands the manipulator to HookEndpointManager.Modify. Each remove accessor looks the same member
 * up again and calls Unmodify, so unsubscribing needs the same delegate instance that was
 * subscribed.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
 public static class NetworkGetMinimumAllocatableViewIDs
 {
  /// <summary>
  /// GetConstructor with an empty Type array matches only a public constructor that takes no
  /// parameters.
  /// </summary>
  public static event ILContext.Manipulator ctor
  {
   add
   {
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetConstructor(new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetConstructor(new Type[0]), value);
   }
  }

  public static event ILContext.Manipulator Reset
  {
   add
   {
    // GetMethod("Reset", new Type[0]) picks the public overload with no parameters, so an overload
    // that takes arguments is not targeted.
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetMethod("Reset", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetMethod("Reset", new Type[0]), value);
   }
  }

  public static event ILContext.Manipulator OnEnter
  {
   add
   {
    HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetMethod("OnEnter", new Type[0]), value);
   }
   remove
   {
    HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetMinimumAllocatableViewIDs).GetMethod("OnEnter", new Type[0]), value);
   }
  }
 }
}
