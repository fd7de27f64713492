/*
 * Lets callers attach ILContext.Manipulator delegates to the constructor, Reset, OnEnter and
 * SetHashTable of the PlayMaker action HashTableSetMany through static events. Each add or remove
 * resolves the target by reflection at that moment and passes it to HookEndpointManager.Modify or
 * Unmodify. The generic argument is the matching hook delegate type from the On namespace, which
 * ties these IL edits to the same per-method endpoint that the On detours use.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class HashTableSetMany
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the public parameterless
				// constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// GetMethod(name, new Type[0]) without binding flags searches public members only,
				// and it matches only an overload that takes no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator SetHashTable
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("SetHashTable", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableSetMany.hook_SetHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableSetMany).GetMethod("SetHashTable", new Type[0]), value);
			}
		}
	}
}
