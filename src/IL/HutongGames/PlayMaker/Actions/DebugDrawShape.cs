/*
 * Lets callers rewrite the IL bodies of three members of the PlayMaker DebugDrawShape action: its
 * constructor, Reset and OnDrawActionGizmos. Each event's add accessor finds the target member by
 * reflection and hands it, with the supplied ILContext.Manipulator, to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify. The class keeps no state of its
 * own, so every subscription goes straight to HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions;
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
	/// The empty Type array makes GetConstructor pick the public instance constructor that takes no
	/// arguments. The hook_ctor type argument links this IL edit to the matching On-side ctor
	/// endpoint.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
	/// <summary>
	/// GetMethod with a name and an empty Type array matches only a public Reset overload with no
	/// parameters. The lookup runs again on every add and remove.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
	/// <summary>
	/// Targets the parameterless OnDrawActionGizmos. To undo the edit, unsubscribe the same
	/// manipulator delegate that was added.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnDrawActionGizmos { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("OnDrawActionGizmos", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugDrawShape.hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.DebugDrawShape).GetMethod("OnDrawActionGizmos", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
}
