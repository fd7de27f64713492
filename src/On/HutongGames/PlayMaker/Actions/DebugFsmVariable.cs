/*
 * Offers managed hook events for the constructor, Reset and OnEnter of the DebugFsmVariable
 * action. Each member gets an orig delegate that invokes the original and a hook delegate that
 * wraps it with access to the instance. Subscribing to an event resolves the member by reflection
 * and registers the hook with HookEndpointManager.Add. Unsubscribing resolves it again and calls
 * Remove. The class holds no state between calls.
 */
namespace On.HutongGames.PlayMaker.Actions;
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
	/// Original constructor as a void call on the instance being built.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
	/// <summary>
	/// Hook for the constructor. orig(self) must be called for the original initialisation to
	/// happen.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(DebugFsmVariable.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
	/// <summary>
	/// Uses GetConstructor with no parameter types, so only the public no-argument constructor is
	/// hooked.
	/// </summary>
	public static event DebugFsmVariable.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugFsmVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

	/// <summary>
	/// Original Reset, taking the action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
	/// <summary>
	/// The hook sees the instance before and after orig(self), so it can inspect or change its
	/// fields around the original Reset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(DebugFsmVariable.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
	/// <summary>
	/// Resolves the public Reset with no parameters and registers or removes the hook. Removal
	/// expects the same delegate that was added.
	/// </summary>
	public static event DebugFsmVariable.hook_Reset Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugFsmVariable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

	/// <summary>
	/// Original OnEnter, taking the action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
	/// <summary>
	/// Wraps OnEnter; skipping orig(self) skips the original entry logic.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(DebugFsmVariable.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugFsmVariable self);
	/// <summary>
	/// Attaches the hook to the public parameterless OnEnter through HookEndpointManager.Add, and
	/// detaches it through Remove.
	/// </summary>
	public static event DebugFsmVariable.hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugFsmVariable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFsmVariable).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

}
