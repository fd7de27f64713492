/*
 * Lets a caller edit the IL of four members of the GameObjectExists action: its parameterless
 * constructor, Reset, OnEnter and ErrorCheck. The caller does this by subscribing manipulators to
 * the matching static events. Adding an event forwards the reflected target and the manipulator to
 * HookEndpointManager.Modify, and removing forwards the same pair to Unmodify. All four targets
 * here are found with public-member lookups.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GameObjectExists
	{
		/// <summary>
		/// Add and remove each run the reflection lookup afresh with an identical call, so removal
		/// resolves the same constructor that addition targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetConstructor(new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetConstructor(new Type[0]), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("Reset", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("Reset", new Type[0]), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			}
		}

		/// <summary>
		/// ErrorCheck returns a string, yet its manipulator type is the same ILContext.Manipulator
		/// used for the void members. The return type appears only in the hook_ErrorCheck delegate
		/// named as the type argument.
		/// </summary>
		public static event ILContext.Manipulator ErrorCheck
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("ErrorCheck", new Type[0]), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GameObjectExists.hook_ErrorCheck>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GameObjectExists).GetMethod("ErrorCheck", new Type[0]), (Delegate)value);
			}
		}
	}
}
