/*
 * Lets other code wrap or rewrite the public parameterless constructor, Reset and OnEnter of the
 * PlayMaker action SpawnObjectFromGlobalPool. In the On class, each member is an event: the add
 * accessor resolves the member by reflection and hands the handler to HookEndpointManager.Add, and
 * the remove accessor hands it to Remove. The orig/hook delegate pairs define what handlers
 * receive. The IL class exposes the same members as ILContext.Manipulator events applied with
 * Modify and removed with Unmodify, keyed by the On hook types.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Named after the target type, so global:: is how the real action is referenced throughout.
	/// </summary>
	public static class SpawnObjectFromGlobalPool
	{
		public static event SpawnObjectFromGlobalPool.hook_ctor ctor
		{
			add
			{
				// An empty Type array means only the public constructor with no parameters is
				// matched.
				HookEndpointManager.Add<SpawnObjectFromGlobalPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnObjectFromGlobalPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// A Reset handler chooses whether the original Reset runs, by calling or skipping orig.
		/// </summary>
		public static event SpawnObjectFromGlobalPool.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SpawnObjectFromGlobalPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnObjectFromGlobalPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// The handler surrounds each OnEnter call. Code after orig runs once the original OnEnter
		/// has returned.
		/// </summary>
		public static event SpawnObjectFromGlobalPool.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SpawnObjectFromGlobalPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// Pass the exact delegate instance that was added; an equivalent new lambda will
				// not match.
				HookEndpointManager.Remove<SpawnObjectFromGlobalPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Runs the next constructor handler, or the real constructor when none remain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpawnObjectFromGlobalPool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SpawnObjectFromGlobalPool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);

		/// <summary>
		/// The handler gets the continuation and the instance. It returns void, so its effect comes
		/// only through orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SpawnObjectFromGlobalPool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Offers instruction-level edits for the same three members that the On class wraps.
	/// </summary>
	public static class SpawnObjectFromGlobalPool
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Keyed by the On ctor hook type, so this edit targets the same constructor as the
				// On event.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				// Give Unmodify the same manipulator that Modify received, or the edit stays in
				// place.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The rewrite applies to the method body, so every instance's OnEnter is affected.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// Removes the edit only when handed the same manipulator delegate that was added.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPool).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
