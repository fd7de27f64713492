/*
 * Lets callers hook the constructor, Reset and OnEnter of the PlayMaker DebugGameObject action.
 * Each member pairs an orig delegate for the original method with a hook delegate that receives
 * orig and the action instance. The event accessors reflect the member from the action type and
 * register or unregister the hook through HookEndpointManager.Add and Remove. A hook replaces the
 * call, so the original runs only if the hook invokes orig.
 */
namespace On.HutongGames.PlayMaker.Actions;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::System.Threading;
public static class DebugGameObject
{
	/// <summary>
	/// Original constructor as a void call on the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugGameObject self);
	/// <summary>
	/// The hook is handed the original constructor and the instance; calling orig(self) runs the
	/// original body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(DebugGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugGameObject self);
	/// <summary>
	/// Selects the public no-argument constructor through an empty Type array and passes it to
	/// HookEndpointManager.
	/// </summary>
	public static event DebugGameObject.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

	/// <summary>
	/// Original Reset on the given instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugGameObject self);
	/// <summary>
	/// Hook for Reset. Work placed after orig(self) sees the fields as the original Reset left
	/// them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(DebugGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugGameObject self);
	/// <summary>
	/// Matches the public Reset with no parameters. The reflection lookup repeats on each add and
	/// remove.
	/// </summary>
	public static event DebugGameObject.hook_Reset Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

	/// <summary>
	/// Original OnEnter on the given instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugGameObject self);
	/// <summary>
	/// The hook can run its own code around orig(self) or replace OnEnter by never calling it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(DebugGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugGameObject self);
	/// <summary>
	/// Registers or removes the OnEnter hook on the public parameterless overload. Pass the same
	/// hook instance to remove it.
	/// </summary>
	public static event DebugGameObject.hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

}
