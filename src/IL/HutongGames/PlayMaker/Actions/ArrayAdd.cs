/*
 * Lets callers attach or detach IL manipulators on four members of the PlayMaker ArrayAdd action:
 * its parameterless constructor, Reset, OnEnter and the non-public DoAddValue. Every add accessor
 * resolves its target by reflection each time it runs and hands the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor resolves the same target and hands the
 * manipulator to Unmodify. The generic argument on each call names the hook delegate for the same
 * member in the On namespace.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ArrayAdd
	{
		/// <summary>
		/// Subscribe and unsubscribe with the same delegate instance, because remove passes only
		/// that delegate to Unmodify for this constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetConstructor(new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoAddValue is not public, so unlike Reset and OnEnter it is found with Instance |
		/// NonPublic binding flags. The empty type array still requires an overload with no
		/// parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoAddValue
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_DoAddValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("DoAddValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAdd.hook_DoAddValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAdd).GetMethod("DoAddValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
