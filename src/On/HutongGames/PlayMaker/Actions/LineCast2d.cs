/*
 * Exposes MonoMod hooks for five members of the PlayMaker action LineCast2d: its constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoRaycast. For each member, the On class declares an
 * orig_ delegate for the original call and a hook_ delegate whose handler gets that orig and the
 * instance. Its events register handlers through HookEndpointManager.Add and unregister them
 * through Remove, after finding the member by reflection. The IL class offers same-named events
 * whose ILContext.Manipulator callbacks go to Modify and Unmodify, to edit the member's IL. These
 * classes hold no state themselves.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// References to the action use global::, since inside this namespace the relative name would
	/// bind to this hook class.
	/// </summary>
	public static class LineCast2d
	{
		/// <summary>
		/// Calling this runs the original constructor, or the next registered hook, on self;
		/// without the call the original constructor body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LineCast2d self);
		/// <summary>
		/// The handler takes the continuation and the new instance and returns void, like the
		/// parameterless constructor it stands in for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.LineCast2d self);
		public static event hook_ctor ctor
		{
			add
			{
				// The event has no field of its own; each subscription looks up the public
				// parameterless constructor and registers the detour with HookEndpointManager.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Remove resolves the constructor the same way as add and needs the handler that
				// was added, or the detour stays in place.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LineCast2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.LineCast2d self);
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LineCast2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LineCast2d self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.LineCast2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.LineCast2d self);
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				// GetMethod with an empty Type array finds only a public OnUpdate taking no
				// arguments, matching the orig_OnUpdate signature.
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoRaycast(global::HutongGames.PlayMaker.Actions.LineCast2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoRaycast(orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.LineCast2d self);
		public static event hook_DoRaycast DoRaycast
		{
			add
			{
				// DoRaycast is not public, so NonPublic | Instance must be given; the lookup used
				// for the public members would return null here.
				HookEndpointManager.Add<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("DoRaycast", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("DoRaycast", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Same name as the On class, so the hook types used as generic arguments are written with
	/// their full On namespace path; the short name would mean this class.
	/// </summary>
	public static class LineCast2d
	{
		/// <summary>
		/// Manipulator callbacks receive an ILContext for the constructor and change its
		/// instructions, instead of wrapping the call as On handlers do.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetConstructor(new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Reset is found with the same lookup as its On event, so IL edits and On hooks on
				// Reset both apply to the same method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoRaycast
		{
			add
			{
				// Needs the same NonPublic | Instance flags as the On event, since DoRaycast is
				// private to the action.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("DoRaycast", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify removes the edit only when given the callback that was passed to Modify
				// for DoRaycast.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LineCast2d.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.LineCast2d).GetMethod("DoRaycast", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

	}
}
