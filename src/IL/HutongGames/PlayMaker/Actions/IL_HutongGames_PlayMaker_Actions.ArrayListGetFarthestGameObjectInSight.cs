/*
 * Lets mod code attach IL manipulators to five members of the PlayMaker action that picks the
 * farthest game object in sight: the non-public DoFindFarthestGo, the public OnEnter, OnUpdate and
 * Reset, and the public parameterless constructor. Each event's add and remove accessors resolve
 * the target through reflection at call time. They then pass that target and the manipulator to
 * MonoMod's HookEndpointManager, which rewrites or restores the method body. The matching hook
 * delegate type from the On namespace appears here only as a generic type argument.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ArrayListGetFarthestGameObjectInSight
	{
		/// <summary>
		/// Subscribing applies the manipulator to the IL of DoFindFarthestGo, and unsubscribing
		/// asks HookEndpointManager to undo it. Pass an equal delegate to -=, such as the same
		/// instance given to +=.
		/// </summary>
		public static event ILContext.Manipulator DoFindFarthestGo
		{
			add
			{
				// NonPublic | Instance limits the lookup to non-public instance methods, and the
				// empty Type array limits it to the overload with no parameters. The two nulls
				// leave the binder and parameter modifiers at their defaults.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoFindFarthestGo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoFindFarthestGo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// OnEnter, OnUpdate and Reset use the two-argument GetMethod overload, which searches
		/// public members only and again matches the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}
		/// <summary>
		/// The constructor is found with GetConstructor because method lookups do not return
		/// constructors. The empty Type array selects the public parameterless one.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetConstructor(new Type[]
				{
				}), value);
			}
		}
	}
}
