/*
 * Lets callers attach or detach IL manipulators on the PlayMaker ArrayClear action's parameterless
 * constructor, Reset and OnEnter. Each add accessor finds its target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. Each remove accessor passes it to Unmodify for the
 * same target.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ArrayClear
	{
		/// <summary>
		/// Using += on this event alters the constructor's IL, and using -= with the same delegate
		/// reverses it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetConstructor(new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter is found by name among public parameterless methods, the same way as Reset
		/// above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayClear.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayClear).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
