/*
 * Exposes IL manipulation of BaseFsmVariableIndexAction's non-public parameterless constructor,
 * its public Reset and its non-public DoVariableNotFound(string). Adding a manipulator to an event
 * calls HookEndpointManager.Modify on the reflected member, typed by the corresponding On hook
 * delegate. Removing one calls Unmodify with the same member and delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;
namespace IL.HutongGames.PlayMaker.Actions {
	public static class BaseFsmVariableIndexAction {
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Because the flags are NonPublic with Instance, a public parameterless
				// constructor would not match this lookup.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetConstructor(BF.NonPublic | BF.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetConstructor(BF.NonPublic | BF.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset is looked up as a public method with no parameters.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// The string entry in the type array must match the parameter list exactly, so changing
		/// that signature means updating both this add and the remove lookup.
		/// </summary>
		public static event ILContext.Manipulator DoVariableNotFound
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction.hook_DoVariableNotFound>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod("DoVariableNotFound", BF.NonPublic | BF.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction.hook_DoVariableNotFound>(typeof(global::HutongGames.PlayMaker.Actions.BaseFsmVariableIndexAction).GetMethod("DoVariableNotFound", BF.NonPublic | BF.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
