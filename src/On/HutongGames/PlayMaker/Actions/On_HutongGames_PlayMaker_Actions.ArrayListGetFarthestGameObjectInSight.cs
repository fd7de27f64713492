/*
 * Lets mod code wrap five members of the farthest-game-object-in-sight PlayMaker action with
 * managed hooks rather than IL edits. Each target gets a pair of delegate types. The orig_ type
 * stands for the original method, called with the instance as its only argument. The hook_ type
 * stands for a replacement that receives that orig delegate and the instance. Each target also
 * gets an event whose add and remove accessors resolve the target by reflection and pass it to
 * HookEndpointManager.Add or Remove. The hook_ types are the same ones the IL-namespace events
 * name as type arguments.
 */
using HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	public static class ArrayListGetFarthestGameObjectInSight
	{
		/// <summary>
		/// Invoking a delegate of this type inside a hook runs the original DoFindFarthestGo on the
		/// given instance. The attribute only hides the type from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoFindFarthestGo(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
		/// <summary>
		/// A handler of this shape stands in for the method. The original search runs only if the
		/// handler calls orig(self), and the handler may add code before or after that call or skip
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoFindFarthestGo(ArrayListGetFarthestGameObjectInSight.orig_DoFindFarthestGo orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
		/// <summary>
		/// Adding a handler detours the non-public parameterless DoFindFarthestGo through it, and
		/// removing the handler asks HookEndpointManager to take the detour off again. Pass an
		/// equal delegate to -=, such as the same instance given to +=.
		/// </summary>
		public static event ArrayListGetFarthestGameObjectInSight.hook_DoFindFarthestGo DoFindFarthestGo
		{
			add
			{
				// The binding flags restrict the lookup to non-public instance methods, and the
				// empty Type array restricts it to the overload with no parameters.
				HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoFindFarthestGo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoFindFarthestGo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ArrayListGetFarthestGameObjectInSight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
		/// <summary>
		/// OnEnter, OnUpdate and Reset are found with the GetMethod overload that searches public
		/// members only. So these events reach only public parameterless methods of those names.
		/// </summary>
		public static event ArrayListGetFarthestGameObjectInSight.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}
		/// <summary>
		/// Like the other orig_ types, calling this runs the unhooked OnUpdate for the instance
		/// passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(ArrayListGetFarthestGameObjectInSight.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
		public static event ArrayListGetFarthestGameObjectInSight.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ArrayListGetFarthestGameObjectInSight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
		public static event ArrayListGetFarthestGameObjectInSight.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}
		/// <summary>
		/// In a constructor hook, self is the object under construction. Its fields hold their
		/// default values until the hook calls orig(self), which runs the constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ArrayListGetFarthestGameObjectInSight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
		public static event ArrayListGetFarthestGameObjectInSight.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the public parameterless
				// constructor, since constructors are not found by GetMethod.
				HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetConstructor(new Type[]
				{
				}), value);
			}
		}
	}
}
