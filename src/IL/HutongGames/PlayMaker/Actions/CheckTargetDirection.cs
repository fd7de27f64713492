/*
 * Lets callers rewrite the IL of the CheckTargetDirection action by subscribing
 * ILContext.Manipulator handlers to static events. There is one event for the constructor, Reset,
 * OnEnter, OnUpdate and the non-public DoCheckDirection. Each add accessor resolves its member by
 * reflection and hands it, with the handler, to HookEndpointManager.Modify. Each remove accessor
 * hands the same pair to Unmodify.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class CheckTargetDirection
	{
		/// <summary>
		/// The empty Type array asks for the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetConstructor(new Type[0] { }), value);
			}
		}

		/// <summary>
		/// Reflection here repeats in add and remove, so a change to the name or parameter list
		/// must be made in both accessors.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}

		/// <summary>
		/// OnUpdate is looked up as a public instance or static method with no parameters, because
		/// the two-argument GetMethod overload searches public members only.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnUpdate", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnUpdate", new Type[0] { }), value);
			}
		}

		/// <summary>
		/// DoCheckDirection is not public, and GetMethod(name, types) would miss it, so this lookup
		/// passes Instance and NonPublic flags with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator DoCheckDirection
		{
			add
			{
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_DoCheckDirection>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("DoCheckDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Unmodify must resolve the same DoCheckDirection as the add accessor, so these
				// flags and types must stay identical to those above.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CheckTargetDirection.hook_DoCheckDirection>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("DoCheckDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

	}
}
