/*
 * Supplies detour events for the constructor, Reset, OnEnter and DoHashTableTakeSnapShot of the
 * PlayMaker action HashTableTakeSnapShot. Each member has an orig delegate standing for the
 * original body and a hook delegate receiving that orig and the instance. The event accessors
 * resolve the member by reflection and register or unregister the hook with
 * HookEndpointManager.Add and Remove. With several hooks on one member, each hook's orig leads on
 * to the next.
 */
using System;
using System.ComponentModel;
using IL.HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class HashTableTakeSnapShot
	{
		/// <summary>
		/// orig takes only self because every hooked member here takes no arguments and returns
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		/// <summary>
		/// The parameter order, orig first and then self, is what lets HookEndpointManager bind
		/// this hook to the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HashTableTakeSnapShot.orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		public static event HashTableTakeSnapShot.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<HashTableTakeSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableTakeSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(HashTableTakeSnapShot.orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		public static event HashTableTakeSnapShot.hook_Reset Reset
		{
			add
			{
				// Reset is resolved as a public method taking no arguments; an overload with
				// parameters would not be picked.
				HookEndpointManager.Add<HashTableTakeSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableTakeSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(HashTableTakeSnapShot.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		public static event HashTableTakeSnapShot.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<HashTableTakeSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableTakeSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoHashTableTakeSnapShot(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		/// <summary>
		/// To change what DoHashTableTakeSnapShot does, a hook can run code around orig(self) or
		/// skip orig to suppress the original work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoHashTableTakeSnapShot(HashTableTakeSnapShot.orig_DoHashTableTakeSnapShot orig, global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot self);

		public static event HashTableTakeSnapShot.hook_DoHashTableTakeSnapShot DoHashTableTakeSnapShot
		{
			add
			{
				// The lookup by name happens on every add and remove, so renaming the game method
				// leaves this reflection unable to find it.
				HookEndpointManager.Add<HashTableTakeSnapShot.hook_DoHashTableTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("DoHashTableTakeSnapShot", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HashTableTakeSnapShot.hook_DoHashTableTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("DoHashTableTakeSnapShot", new Type[0]), value);
			}
		}
	}
}
