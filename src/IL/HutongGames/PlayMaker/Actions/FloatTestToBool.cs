/*
 * Lets a caller rewrite the IL bodies of five members of the PlayMaker FloatTestToBool action by
 * subscribing an ILContext.Manipulator to a static event named after the member. Each add accessor
 * finds the target constructor or method through reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * This class holds no state of its own; the registrations live in HookEndpointManager, and every
 * lookup runs again on each add or remove.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class FloatTestToBool
	{
		/// <summary>
		/// GetConstructor with an empty type array matches only a public parameterless instance
		/// constructor. The type argument is the On hook delegate for the same target, which ties
		/// this IL event to its matching On event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetConstructor(new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetConstructor(new Type[0]), (Delegate)value);
			}
		}

		/// <summary>
		/// GetMethod(name, empty Type[]) searches public members only and picks the overload that
		/// takes no arguments, so an overload of Reset with parameters is never the target.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("Reset", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("Reset", new Type[0]), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnUpdate", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnUpdate", new Type[0]), (Delegate)value);
			}
		}

		/// <summary>
		/// DoCompare is not public, so its lookup passes Instance | NonPublic. The public-only
		/// GetMethod overload used by the other four events would not find it.
		/// </summary>
		public static event ILContext.Manipulator DoCompare
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_DoCompare>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatTestToBool.hook_DoCompare>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
