/*
 * Lets mod code wrap five members of the PlayMaker action that finds the game object with the
 * largest FSM float with managed hooks. Each target has an orig_ delegate type and a hook_
 * delegate type. The orig_ type calls the original member on an instance. The hook_ type receives
 * that orig delegate and the instance, and can decide whether, when and how to call it. A matching
 * event resolves the target by reflection in both accessors and passes it to
 * HookEndpointManager.Add to install the hook or Remove to take it off. The IL-namespace events
 * name these hook_ types as type arguments.
 */
using HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class ArrayListGetGameobjectMaxFsmFloatIndex
	{
		/// <summary>
		/// Calling a delegate of this type from a hook executes the original DoFindMaxGo on that
		/// instance. EditorBrowsable(Never) only keeps the type out of completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoFindMaxGo(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
		/// <summary>
		/// A handler of this shape takes the place of DoFindMaxGo. The original logic runs only if
		/// the handler calls orig(self), and code placed before or after that call runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoFindMaxGo(ArrayListGetGameobjectMaxFsmFloatIndex.orig_DoFindMaxGo orig, global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
		/// <summary>
		/// Subscribing detours the non-public parameterless DoFindMaxGo through the handler, and
		/// unsubscribing removes that detour. Removal expects a delegate equal to the one added.
		/// </summary>
		public static event ArrayListGetGameobjectMaxFsmFloatIndex.hook_DoFindMaxGo DoFindMaxGo
		{
			add
			{
				// NonPublic | Instance limits the lookup to non-public instance methods, and the
				// empty Type array limits it to the no-parameter overload. The nulls keep the
				// default binder and modifiers.
				HookEndpointManager.Add<ArrayListGetGameobjectMaxFsmFloatIndex.hook_DoFindMaxGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("DoFindMaxGo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListGetGameobjectMaxFsmFloatIndex.hook_DoFindMaxGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("DoFindMaxGo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ArrayListGetGameobjectMaxFsmFloatIndex.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
		/// <summary>
		/// OnEnter, OnUpdate and Reset are public, so their lookups use the two-argument GetMethod
		/// that only considers public members.
		/// </summary>
		public static event ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(ArrayListGetGameobjectMaxFsmFloatIndex.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
		public static event ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
		}
		/// <summary>
		/// Invoking this runs the original Reset for the given instance, so a hook that skips it
		/// leaves the action's fields as they were.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ArrayListGetGameobjectMaxFsmFloatIndex.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
		public static event ArrayListGetGameobjectMaxFsmFloatIndex.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ArrayListGetGameobjectMaxFsmFloatIndex.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListGetGameobjectMaxFsmFloatIndex.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}
		/// <summary>
		/// For the constructor hook, self has already been allocated with default field values. The
		/// constructor body, including field initializers, runs only when the hook calls
		/// orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ArrayListGetGameobjectMaxFsmFloatIndex.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
		public static event ArrayListGetGameobjectMaxFsmFloatIndex.hook_ctor ctor
		{
			add
			{
				// An empty Type array passed to GetConstructor selects the public parameterless
				// constructor.
				HookEndpointManager.Add<ArrayListGetGameobjectMaxFsmFloatIndex.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListGetGameobjectMaxFsmFloatIndex.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetConstructor(new Type[]
				{
				}), value);
			}
		}
	}
}
