/*
 * Provides IL manipulation events for the ArrayListClear action's parameterless constructor and
 * its Reset, OnEnter and ClearArrayList methods. Each add accessor resolves the member with
 * reflection and passes it, together with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor passes the same pair to Unmodify. The lookup runs again on every subscription
 * and unsubscription, because none of the resolved members are stored.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ArrayListClear
	{
		/// <summary>
		/// An empty Type array restricts the lookup to the public constructor that takes no
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// ClearArrayList is resolved as a public method with an empty parameter list before the
		/// manipulator is registered against it.
		/// </summary>
		public static event ILContext.Manipulator ClearArrayList
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_ClearArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("ClearArrayList", new Type[0]), value);
			}
			remove
			{
				// Unmodify must receive the manipulator instance that was added earlier, or no
				// registered edit will match the one being removed.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListClear.hook_ClearArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListClear).GetMethod("ClearArrayList", new Type[0]), value);
			}
		}
	}
}
