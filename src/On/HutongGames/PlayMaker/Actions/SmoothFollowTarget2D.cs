/*
 * Lets other code wrap or rewrite four members of the PlayMaker action SmoothFollowTarget2D: its
 * public parameterless constructor, Reset, OnEnter and OnUpdate. The On class turns each member
 * into an event. Adding a handler looks the member up by reflection and registers it with
 * HookEndpointManager.Add; removing it calls Remove. Its nested orig/hook delegate pairs fix the
 * signature each handler must have. The IL class exposes the same four members as
 * ILContext.Manipulator events, routed through Modify and Unmodify and keyed by the On hook
 * delegate types.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Has the same name as the game type it targets, so every reference to the real action is
	/// written with global:: to avoid resolving back to this static class.
	/// </summary>
	public static class SmoothFollowTarget2D
	{
		/// <summary>
		/// The handler runs in place of the constructor body and gets the new instance as self.
		/// Calling orig(self) runs the constructor's own initialization; a handler that skips it
		/// leaves that initialization undone.
		/// </summary>
		public static event SmoothFollowTarget2D.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only a public constructor that
				// takes no arguments.
				HookEndpointManager.Add<SmoothFollowTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal matches on the delegate, so pass the same instance that was added. A
				// second lambda with an identical body is a different delegate and will not remove
				// the first.
				HookEndpointManager.Remove<SmoothFollowTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetConstructor(new Type[0]), value);
			}
		}

		public static event SmoothFollowTarget2D.hook_Reset Reset
		{
			add
			{
				// Passing an empty Type array picks the zero-argument public Reset, even if other
				// Reset overloads exist.
				HookEndpointManager.Add<SmoothFollowTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SmoothFollowTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// A handler added here decides whether and when the real OnEnter runs, by calling or not
		/// calling orig.
		/// </summary>
		public static event SmoothFollowTarget2D.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SmoothFollowTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SmoothFollowTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// This handler is invoked on every call to the action's OnUpdate, so any work it does is
		/// repeated for each of those calls.
		/// </summary>
		public static event SmoothFollowTarget2D.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<SmoothFollowTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SmoothFollowTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// Stands for whatever is next in the chain: another handler or the original method.
		/// Invoking it with self continues the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);

		/// <summary>
		/// A handler receives the continuation and the action instance. Because it returns void,
		/// its only effect comes from calling orig and changing self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SmoothFollowTarget2D.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(SmoothFollowTarget2D.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SmoothFollowTarget2D.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);

		/// <summary>
		/// Constructor handlers have the same shape as method handlers; self is the instance under
		/// construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SmoothFollowTarget2D.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The events here take ILContext.Manipulator callbacks. These edit the target's instruction
	/// body instead of wrapping the call.
	/// </summary>
	public static class SmoothFollowTarget2D
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the On hook type for the same constructor, which ties this
				// IL edit to that target. Unmodify must use the same pairing to undo the edit.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// Edits made here change OnUpdate itself, so they affect every later call on every
				// instance.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SmoothFollowTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowTarget2D).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
	}
}
