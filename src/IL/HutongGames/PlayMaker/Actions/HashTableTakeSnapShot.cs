/*
 * Provides static events through which ILContext.Manipulator delegates are attached to or detached
 * from the constructor, Reset, OnEnter and DoHashTableTakeSnapShot of the PlayMaker action of the
 * same name. Adding forwards the resolved member and the manipulator to
 * HookEndpointManager.Modify, and removing forwards them to Unmodify. No state is kept here: the
 * target is resolved again by reflection on every subscription change.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The class name matches the game type, so every reference to that type needs the global::
	/// prefix to avoid binding to this class.
	/// </summary>
	public static class HashTableTakeSnapShot
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoHashTableTakeSnapShot
		{
			add
			{
				// The hook delegate is named with its full On path because the short name
				// HashTableTakeSnapShot binds to this IL class inside this namespace.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_DoHashTableTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("DoHashTableTakeSnapShot", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableTakeSnapShot.hook_DoHashTableTakeSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.HashTableTakeSnapShot).GetMethod("DoHashTableTakeSnapShot", new Type[0]), value);
			}
		}
	}
}
