/*
 * Lets callers rewrite the IL of four members of the ArrayListAdd action: its parameterless
 * constructor and its Reset, OnEnter and AddToArrayList methods. Subscribing a manipulator to one
 * of these events finds the member by reflection and hands both to HookEndpointManager.Modify.
 * Unsubscribing hands the same pair to Unmodify. Each accessor repeats the reflection lookup on
 * every call instead of caching the member, and the generic argument names the matching hook
 * delegate in the On namespace.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ArrayListAdd
	{
		/// <summary>
		/// An empty Type array picks the public constructor with no parameters, so a manipulator
		/// here edits the constructor's own body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// GetMethod with an empty Type array only matches a public overload of OnEnter that takes
		/// no arguments.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator AddToArrayList
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_AddToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("AddToArrayList", new Type[0]), value);
			}
			remove
			{
				// Unmodify is given the method and the delegate to undo, so remove the same
				// manipulator instance that was added.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListAdd.hook_AddToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListAdd).GetMethod("AddToArrayList", new Type[0]), value);
			}
		}
	}
}
