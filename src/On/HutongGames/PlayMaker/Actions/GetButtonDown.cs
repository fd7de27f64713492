/*
 * Lets other code attach detours and IL manipulators to the game's GetButtonDown action without
 * calling its methods directly. Subscribing to an event in the On class finds the target member by
 * reflection and passes the handler to HookEndpointManager.Add. Unsubscribing finds the member
 * again and passes the handler to Remove. The IL class follows the same path through Modify and
 * Unmodify, keyed by the On hook delegate types. The using alias keeps the action type apart from
 * these static classes, which share its simple name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ButtonDownAction = HutongGames.PlayMaker.Actions.GetButtonDown;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetButtonDown
	{
		/// <summary>
		/// Type.EmptyTypes selects the parameterless constructor, so only that overload is hooked.
		/// </summary>
		public static event GetButtonDown.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetButtonDown.hook_ctor>(typeof(ButtonDownAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Removal repeats the reflection lookup rather than reusing a cached MethodBase,
				// so add and remove each resolve the target on their own.
				HookEndpointManager.Remove<GetButtonDown.hook_ctor>(typeof(ButtonDownAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event GetButtonDown.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetButtonDown.hook_Reset>(typeof(ButtonDownAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetButtonDown.hook_Reset>(typeof(ButtonDownAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event GetButtonDown.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetButtonDown.hook_OnUpdate>(typeof(ButtonDownAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetButtonDown.hook_OnUpdate>(typeof(ButtonDownAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// A hook gets the original as orig plus the action instance. Calling orig(self) runs the
		/// original, or the next hook in the chain. Not calling it skips the original OnUpdate body
		/// for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetButtonDown.orig_OnUpdate orig, ButtonDownAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetButtonDown.orig_Reset orig, ButtonDownAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetButtonDown.orig_ctor orig, ButtonDownAction self);

		/// <summary>
		/// The orig delegates take only the instance, which matches the parameterless void
		/// signatures of the hooked members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(ButtonDownAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(ButtonDownAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ButtonDownAction self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetButtonDown
	{
		/// <summary>
		/// Manipulators registered here rewrite the constructor's IL. The hook_ctor type argument
		/// ties them to the same member that detours in the On class target.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButtonDown.hook_ctor>(typeof(ButtonDownAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButtonDown.hook_ctor>(typeof(ButtonDownAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButtonDown.hook_Reset>(typeof(ButtonDownAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButtonDown.hook_Reset>(typeof(ButtonDownAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetButtonDown.hook_OnUpdate>(typeof(ButtonDownAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetButtonDown.hook_OnUpdate>(typeof(ButtonDownAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}
	}
}
