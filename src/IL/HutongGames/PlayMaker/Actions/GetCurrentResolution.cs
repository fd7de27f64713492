/*
 * Lets callers attach ILContext.Manipulator edits to the ctor, Reset and OnEnter bodies of the
 * PlayMaker action GetCurrentResolution through MonoMod's HookEndpointManager. For each member,
 * add calls Modify and remove calls Unmodify on the member that reflection finds.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GetCurrentResolution
	{
		/// <summary>
		/// The empty Type array picks the parameterless constructor as the one whose IL is edited.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Modify is keyed by the On hook_Reset type, so this IL edit and any On hook on Reset
		/// share one endpoint.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter is matched by name with no parameters. The lookup runs on every add and remove,
		/// so both resolve to the same method while the target type is unchanged.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentResolution.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentResolution).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
