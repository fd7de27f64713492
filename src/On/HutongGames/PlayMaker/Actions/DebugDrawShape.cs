/*
 * Lets callers wrap the constructor, Reset and OnDrawActionGizmos of the PlayMaker DebugDrawShape
 * action with managed hooks. Each member has an orig delegate for the original call, a hook
 * delegate that receives orig plus the instance, and an event. The event's add accessor reflects
 * the member and passes it, with the hook, to HookEndpointManager.Add. Its remove accessor calls
 * HookEndpointManager.Remove. A hook decides whether the original runs by calling orig(self) or
 * not.
 */
namespace On.HutongGames.PlayMaker.Actions;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::System.Threading;
public static class DebugDrawShape
{
	/// <summary>
	/// Shape of the original constructor as an instance call: it takes the action being constructed
	/// and returns nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugDrawShape self);
	/// <summary>
	/// A hook gets the original as orig and the instance as self. Calling orig(self) runs the
	/// original; leaving it out skips it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(DebugDrawShape.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugDrawShape self);
	/// <summary>
	/// Registers the hook on the public no-argument constructor, found by GetConstructor with an
	/// empty Type array.
	/// </summary>
	public static event DebugDrawShape.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugDrawShape.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugDrawShape.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

	/// <summary>
	/// Delegate for the original Reset, called with the action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugDrawShape self);
	/// <summary>
	/// Code placed before or after orig(self) runs around the original Reset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(DebugDrawShape.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugDrawShape self);
	/// <summary>
	/// GetMethod with "Reset" and no parameter types selects the public parameterless overload.
	/// Remove with the same hook instance to detach it.
	/// </summary>
	public static event DebugDrawShape.hook_Reset Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugDrawShape.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugDrawShape.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

	/// <summary>
	/// Delegate for the original OnDrawActionGizmos on the given instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDrawActionGizmos(global::HutongGames.PlayMaker.Actions.DebugDrawShape self);
	/// <summary>
	/// The hook controls whether and when the original gizmo drawing runs, through its orig
	/// argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDrawActionGizmos(DebugDrawShape.orig_OnDrawActionGizmos orig, global::HutongGames.PlayMaker.Actions.DebugDrawShape self);
	/// <summary>
	/// Add and remove both look up the public parameterless OnDrawActionGizmos and pass it to
	/// HookEndpointManager.
	/// </summary>
	public static event DebugDrawShape.hook_OnDrawActionGizmos OnDrawActionGizmos { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DebugDrawShape.hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("OnDrawActionGizmos", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DebugDrawShape.hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("OnDrawActionGizmos", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }

}
