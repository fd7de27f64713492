/*
 * Offers detour hooks on the PlayMaker action HashTableSetMany. For its constructor, Reset,
 * OnEnter and SetHashTable there is an orig delegate, a hook delegate taking orig and the
 * instance, and a static event. Adding a handler to an event calls HookEndpointManager.Add with
 * the reflected member, so the handler runs whenever that member is invoked; removing calls
 * Remove. The hook delegate types also serve as endpoint keys for the IL manipulator events of the
 * same name.
 */
using System;
using System.ComponentModel;
using IL.HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Shares its short name with the game type, hence the global:: qualifier on every reference to
	/// the real action class.
	/// </summary>
	public static class HashTableSetMany
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableSetMany self);

		/// <summary>
		/// A hook normally calls orig(self) to run the original constructor, placing its own code
		/// before or after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HashTableSetMany.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableSetMany self);

		public static event HashTableSetMany.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<HashTableSetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Remove must receive the same delegate instance given to add, so keep a reference
				// to it rather than passing a new lambda.
				HookEndpointManager.Remove<HashTableSetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableSetMany self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(HashTableSetMany.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableSetMany self);

		public static event HashTableSetMany.hook_Reset Reset
		{
			add
			{
				// GetMethod without binding flags finds only public members; Reset, OnEnter and
				// SetHashTable are looked up this way, unlike the non-public Start and Update of
				// HashTableSortKeysfromValues.
				HookEndpointManager.Add<HashTableSetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableSetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableSetMany self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(HashTableSetMany.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableSetMany self);

		public static event HashTableSetMany.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<HashTableSetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableSetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetHashTable(global::HutongGames.PlayMaker.Actions.HashTableSetMany self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetHashTable(HashTableSetMany.orig_SetHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableSetMany self);

		public static event HashTableSetMany.hook_SetHashTable SetHashTable
		{
			add
			{
				// A hook that returns without calling orig replaces SetHashTable entirely for that
				// call.
				HookEndpointManager.Add<HashTableSetMany.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("SetHashTable", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableSetMany.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("SetHashTable", new Type[0]), value);
			}
		}
	}
}
