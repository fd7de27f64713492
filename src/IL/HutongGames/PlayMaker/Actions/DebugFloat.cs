/*
 * Gives IL-level access to the DebugFloat action's constructor, Reset and OnEnter. For each event,
 * add looks the member up by reflection and registers the manipulator with
 * HookEndpointManager.Modify. Remove looks the member up again and calls Unmodify. The lookups
 * rely on reflection over public members only, and the class holds no fields.
 */
namespace IL.HutongGames.PlayMaker.Actions;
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
	/// The empty Type array selects the public no-argument constructor. The hook_ctor type
	/// parameter names the On delegate shape for that same constructor.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetConstructor(new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
	/// <summary>
	/// Resolves the public Reset overload with an empty parameter list, then passes it with the
	/// manipulator to Modify on add or to Unmodify on remove.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("Reset", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
	/// <summary>
	/// Same pattern for the parameterless OnEnter. Unsubscribe with the same manipulator instance
	/// to reverse its edit.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugFloat).GetMethod("OnEnter", new global::System.Type[]
	{
	}), (global::System.Delegate)value); }
}
