/*
 * Lets callers edit the IL of the DebugFsmVariable action's constructor, Reset and OnEnter. The
 * add accessor of each event reflects over the action type to find the member, then calls
 * HookEndpointManager.Modify with it and the given manipulator. The remove accessor repeats that
 * lookup and calls Unmodify. This class stores nothing, so the reflection lookup is redone on
 * every subscription change.
 */
namespace IL.HutongGames.PlayMaker.Actions;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::System.Threading;
public static class DebugFsmVariable
{
	/// <summary>
	/// With an empty Type array, GetConstructor returns only a public instance constructor with no
	/// parameters. The hook_ctor type argument ties this edit to the On-side ctor event.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
	/// <summary>
	/// Targets the public Reset with no parameters. Pass the manipulator that was added when
	/// removing it, because Unmodify receives exactly the delegate it is given.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
	/// <summary>
	/// Applies or removes an IL manipulator on the parameterless OnEnter, using the matching On
	/// hook_OnEnter delegate type as the generic argument.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
}
