/*
 * Lets mod code attach IL manipulators to five members of the PlayMaker action that finds the game
 * object with the largest FSM float: the non-public DoFindMaxGo, the public OnEnter, OnUpdate and
 * Reset, and the public parameterless constructor. Every add and remove accessor looks up its
 * target by reflection when it runs. It then hands the target and the manipulator to
 * HookEndpointManager.Modify or Unmodify, which edits or restores the method's IL. The
 * On-namespace hook delegate type serves only as the generic type argument.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ArrayListGetGameobjectMaxFsmFloatIndex
	{
		/// <summary>
		/// Adding a manipulator edits the IL of DoFindMaxGo, and removing it reverts that edit.
		/// Removal needs a delegate equal to the one that was added.
		/// </summary>
		public static event ILContext.Manipulator DoFindMaxGo
		{
			add
			{
				// The flags restrict the search to non-public instance methods, and the empty Type
				// array restricts it to the parameterless overload. The nulls keep the default
				// binder and modifiers.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_DoFindMaxGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("DoFindMaxGo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_DoFindMaxGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("DoFindMaxGo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// This and the OnUpdate and Reset lookups call the GetMethod overload that only sees
		/// public members, with an empty Type array for no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
		}
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}
		/// <summary>
		/// Constructors are reached through GetConstructor, not GetMethod. The empty Type array
		/// picks the public constructor without parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetConstructor(new Type[]
				{
				}), value);
			}
		}
	}
}
