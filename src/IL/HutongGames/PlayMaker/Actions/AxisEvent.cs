/*
 * Lets callers rewrite the IL of three members of the PlayMaker AxisEvent action: its public
 * parameterless constructor, Reset and OnUpdate. Each static event hands an added manipulator to
 * HookEndpointManager.Modify and a removed one to Unmodify. The target is found by reflection on
 * every call, and the generic argument is the matching On hook delegate type.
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
	public static class AxisEvent {
		/// <summary>
		/// GetConstructor with an empty type array matches only a public parameterless constructor,
		/// and remove repeats the same lookup so both calls reach the same method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AxisEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AxisEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
	}
}
