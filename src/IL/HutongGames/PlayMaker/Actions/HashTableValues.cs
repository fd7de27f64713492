/*
 * Wraps IL manipulation of the PlayMaker action HashTableValues: its constructor, Reset, OnEnter
 * and doHashTableValues each get a static event whose add and remove accessors call
 * HookEndpointManager.Modify and Unmodify with the reflected member. The generic argument is the
 * matching hook delegate from the On.HutongGames.PlayMaker.Actions.HashTableValues class, so IL
 * manipulators and detours on one method share a single endpoint.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class HashTableValues
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is resolved with GetConstructor rather than by name, because
				// GetMethod does not return constructors.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// The event keeps the lowercase name of the target method, and the reflection string must
		/// match it exactly because GetMethod compares names case-sensitively by default.
		/// </summary>
		public static event ILContext.Manipulator doHashTableValues
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_doHashTableValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("doHashTableValues", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableValues.hook_doHashTableValues>(typeof(global::HutongGames.PlayMaker.Actions.HashTableValues).GetMethod("doHashTableValues", new Type[0]), value);
			}
		}
	}
}
