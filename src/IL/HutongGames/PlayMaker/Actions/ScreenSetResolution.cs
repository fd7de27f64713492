/*
 * Lets callers attach ILContext.Manipulator edits to the ctor, Reset and OnEnter bodies of the
 * PlayMaker action ScreenSetResolution. Adding a handler calls HookEndpointManager.Modify on the
 * member found by reflection, and removing it calls Unmodify.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ScreenSetResolution
	{
		/// <summary>
		/// The empty Type array restricts the target to the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is found by name among public methods that take no arguments, and the On
		/// hook_Reset type argument pairs this edit with that member's On endpoint.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// Unmodify receives the same reflected method and the handler value, so detaching must use
		/// the delegate that was attached.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ScreenSetResolution.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenSetResolution).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
