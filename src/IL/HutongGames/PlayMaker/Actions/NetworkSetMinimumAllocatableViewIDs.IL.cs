/*
 * Exposes three events for rewriting the IL of the NetworkSetMinimumAllocatableViewIDs action's
 * parameterless constructor, Reset and OnEnter. An added manipulator is passed to
 * HookEndpointManager.Modify together with the member found by public reflection. A removed one is
 * passed to Unmodify after the same lookup. This class holds no state between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

// ReSharper disable InconsistentNaming

namespace IL.HutongGames.PlayMaker.Actions {
	public static class NetworkSetMinimumAllocatableViewIDs
	{
		/// <summary>
		/// Matches only the public parameterless instance constructor, since GetConstructor with
		/// just a type array searches public instance constructors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// The type argument is the On-namespace hook_Reset delegate type, while value is the IL
		/// manipulator that edits the method body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Like Reset, OnEnter is resolved by name with no parameters, so a non-public or
		/// parameterized OnEnter is not found by this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
	}
}
