/*
 * Lets callers attach or detach IL manipulators on four members of the PlayMaker ArrayAddRange
 * action: its parameterless constructor, Reset, OnEnter and the non-public DoAddRange. Each add
 * accessor looks up its target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The paired remove accessor looks up the same target and passes the
 * manipulator to Unmodify. Each call is typed with the hook delegate of the same name from the On
 * namespace.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class ArrayAddRange
	{
		/// <summary>
		/// The add and remove accessors each repeat the reflection lookup, so both resolve to the
		/// same parameterless constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetConstructor(new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter is matched by name among public methods with no parameters, so an overload that
		/// takes arguments would not be selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// The lookup needs Instance | NonPublic flags because DoAddRange is a non-public instance
		/// method. A public or static method with that name would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoAddRange
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_DoAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("DoAddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayAddRange.hook_DoAddRange>(typeof(global::HutongGames.PlayMaker.Actions.ArrayAddRange).GetMethod("DoAddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
