/*
 * Lets other code wrap or rewrite three members of the PlayMaker action SpawnFromPoolV2: its
 * public parameterless constructor, Reset and OnEnter. The On class exposes each member as an
 * event. Adding a handler registers it through HookEndpointManager.Add against the member found by
 * reflection; removing it calls Remove. The IL class does the same with ILContext.Manipulator
 * callbacks through Modify and Unmodify, keyed by the On hook delegate types. Only these three
 * members are reachable here.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The name matches the target type; global:: is needed to refer to the actual action class.
	/// </summary>
	public static class SpawnFromPoolV2
	{
		public static event SpawnFromPoolV2.hook_ctor ctor
		{
			add
			{
				// An empty Type array restricts the lookup to the public constructor without
				// parameters.
				HookEndpointManager.Add<SpawnFromPoolV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnFromPoolV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// The handler takes the place of Reset and decides whether the original runs, by calling
		/// orig.
		/// </summary>
		public static event SpawnFromPoolV2.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SpawnFromPoolV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnFromPoolV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// Wraps every OnEnter call; work before orig happens before the original logic, and work
		/// after it happens once that logic has finished.
		/// </summary>
		public static event SpawnFromPoolV2.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SpawnFromPoolV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// Removal only succeeds with the delegate instance that was added.
				HookEndpointManager.Remove<SpawnFromPoolV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Invoking this with self runs the rest of the chain, ending at the real constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);

		/// <summary>
		/// The handler receives the continuation and the instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpawnFromPoolV2.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SpawnFromPoolV2.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);

		/// <summary>
		/// A handler returns void, so it can only act through orig and through self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SpawnFromPoolV2.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2 self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Its events edit the members' instruction bodies instead of wrapping the calls.
	/// </summary>
	public static class SpawnFromPoolV2
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The On ctor hook type passed as the type argument ties this edit to the same
				// target as the On events.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				// Unmodify needs the same manipulator that Modify received.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The edit is applied to OnEnter itself, so it affects all later calls on every
				// instance.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SpawnFromPoolV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnFromPoolV2).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
