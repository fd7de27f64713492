/*
 * Lets other code wrap or rewrite the public parameterless constructor, Reset and OnEnter of the
 * PlayMaker action SpawnFromPool. The On class offers one event per member; adding or removing a
 * handler finds the member by reflection and passes it to HookEndpointManager.Add or Remove. The
 * IL class offers matching ILContext.Manipulator events, applied through Modify and Unmodify and
 * keyed by the On hook types. This type has no OnUpdate, so neither class exposes one.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Shares its name with the targeted action; global:: qualification is what reaches the real
	/// type.
	/// </summary>
	public static class SpawnFromPool
	{
		/// <summary>
		/// Calling orig(self) inside the handler runs the constructor's own work; leaving it out
		/// skips that work for the instance.
		/// </summary>
		public static event SpawnFromPool.hook_ctor ctor
		{
			add
			{
				// Only a public constructor with no parameters is found by an empty Type array.
				HookEndpointManager.Add<SpawnFromPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnFromPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// A Reset handler decides whether the real Reset runs, by calling or not calling orig.
		/// </summary>
		public static event SpawnFromPool.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SpawnFromPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnFromPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// A handler wraps each call to OnEnter and can act before or after calling orig, or not
		/// call it at all.
		/// </summary>
		public static event SpawnFromPool.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SpawnFromPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// Removal only takes effect when given the delegate instance that was added
				// earlier.
				HookEndpointManager.Remove<SpawnFromPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Calls the next handler in the chain, or the real OnEnter when no handlers are left.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnFromPool self);

		/// <summary>
		/// Handlers return nothing; any effect comes from orig and from changes to self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SpawnFromPool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnFromPool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnFromPool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SpawnFromPool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnFromPool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnFromPool self);

		/// <summary>
		/// self is the object being constructed when the handler runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpawnFromPool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnFromPool self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Accepts instruction-level edits for the same three members that the On class wraps.
	/// </summary>
	public static class SpawnFromPool
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Uses the On constructor hook type as the key, so this edit and the On hooks
				// refer to the same target.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// An edit to OnEnter changes the method body itself, so it applies to every
				// instance from then on.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// Pass the same manipulator to undo the edit.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPool).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
