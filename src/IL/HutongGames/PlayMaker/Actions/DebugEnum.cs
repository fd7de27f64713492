/*
 * Exposes IL-manipulation events for the constructor, Reset and OnEnter of the PlayMaker DebugEnum
 * action. Subscribing resolves the target member through reflection on the action type and
 * registers the manipulator with HookEndpointManager.Modify. Unsubscribing resolves the same
 * member and calls Unmodify. Nothing is cached here; every add or remove repeats the reflection
 * lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::System.Threading;
public static class DebugEnum
{
	/// <summary>
	/// Passing an empty Type array restricts the lookup to the public constructor with no
	/// parameters. The generic argument is the On-side hook_ctor delegate type for the same
	/// constructor.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
	/// <summary>
	/// Matches the public Reset that takes no arguments. Removal passes the delegate it receives to
	/// Unmodify, so it should be the instance that was subscribed.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
	/// <summary>
	/// Rewrites the IL of the parameterless OnEnter. A manipulator added here changes the method
	/// body itself rather than wrapping the call.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
}
