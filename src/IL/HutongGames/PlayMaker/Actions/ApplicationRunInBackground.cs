/*
 * Lets callers attach or detach IL manipulators on the PlayMaker ApplicationRunInBackground
 * action's parameterless constructor, its Reset method and its OnEnter method. Each add accessor
 * finds its target by reflection and passes the manipulator to HookEndpointManager.Modify. The
 * matching remove accessor passes it to Unmodify for the same target. Subscribing with += alters
 * that method's IL, and -= withdraws the manipulator.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ApplicationRunInBackground
	{
		/// <summary>
		/// Targets the public constructor only; GetConstructor with an empty type array matches a
		/// constructor taking no arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset and OnEnter are looked up by name among public methods with no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ApplicationRunInBackground.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationRunInBackground).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
