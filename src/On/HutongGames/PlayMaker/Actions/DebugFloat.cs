/*
 * Wraps the DebugFloat action's constructor, Reset and OnEnter with managed hooks. Every member
 * has a pair of delegate types: orig is the original method taking the instance, and hook takes
 * orig and the instance. The event accessors find the member by reflection and pass it to
 * HookEndpointManager.Add or Remove. Hooks run in place of the original, and they run the original
 * only by invoking orig.
 */
namespace On.HutongGames.PlayMaker.Actions;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::System.Threading;
public static class DebugFloat
{
	/// <summary>
	/// Original constructor, shown as a void call that takes the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugFloat self);
	/// <summary>
	/// Receives the original constructor and the instance. Not calling orig leaves the original
	/// constructor body unrun.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(DebugFloat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugFloat self);
	/// <summary>
	/// An empty Type array limits GetConstructor to the public constructor with no parameters.
	/// </summary>
	public static event DebugFloat.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

	/// <summary>
	/// Original Reset on the given instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugFloat self);
	/// <summary>
	/// Hook signature for Reset: the original first, then the instance to pass to it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(DebugFloat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugFloat self);
	/// <summary>
	/// Attaches or detaches a Reset hook on the public parameterless overload. Detach with the same
	/// delegate instance.
	/// </summary>
	public static event DebugFloat.hook_Reset Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

	/// <summary>
	/// Original OnEnter on the given instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugFloat self);
	/// <summary>
	/// Because the hook receives orig, it can run OnEnter before its own logic, after it, or not at
	/// all.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(DebugFloat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugFloat self);
	/// <summary>
	/// Reflection runs on every add and remove to find the public parameterless OnEnter.
	/// </summary>
	public static event DebugFloat.hook_OnEnter OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

}
