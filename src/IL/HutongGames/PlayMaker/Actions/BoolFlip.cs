/*
 * Exposes IL manipulation events for the BoolFlip action's constructor, Reset and OnEnter. Each
 * event forwards to HookEndpointManager Modify or Unmodify, with the target found through
 * reflection.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class BoolFlip
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset and OnEnter use the public zero-parameter GetMethod lookup.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolFlip.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolFlip).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
