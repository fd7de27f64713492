/*
 * Provides managed hook events for the DebugEnum action's constructor, Reset and OnEnter. For each
 * member, an orig delegate stands for the original call, and a hook delegate receives that
 * original plus the action instance. Adding a hook resolves the member by reflection and calls
 * HookEndpointManager.Add; removing it calls Remove. The EditorBrowsable attribute keeps the
 * delegate types out of editor completion lists.
 */
namespace On.HutongGames.PlayMaker.Actions;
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
	/// Original constructor expressed as an action on the already allocated instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugEnum self);
	/// <summary>
	/// Calling orig(self) runs the original constructor body; code before it sees the instance
	/// before that body runs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(DebugEnum.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugEnum self);
	/// <summary>
	/// Resolves the public constructor with no arguments and attaches the hook through
	/// HookEndpointManager.Add.
	/// </summary>
	public static event DebugEnum.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

	/// <summary>
	/// Original Reset as a void call on the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugEnum self);
	/// <summary>
	/// A Reset hook that never calls orig suppresses the original method entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(DebugEnum.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugEnum self);
	/// <summary>
	/// Matches the public Reset with an empty parameter list. Removal has to pass the hook that was
	/// added.
	/// </summary>
	public static event DebugEnum.hook_Reset Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

	/// <summary>
	/// Original OnEnter as a void call on the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugEnum self);
	/// <summary>
	/// The hook wraps OnEnter; its work can go before or after orig(self).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(DebugEnum.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugEnum self);
	/// <summary>
	/// Looks up the parameterless public OnEnter on each add and remove and forwards the hook to
	/// HookEndpointManager.
	/// </summary>
	public static event DebugEnum.hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugEnum).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

}
