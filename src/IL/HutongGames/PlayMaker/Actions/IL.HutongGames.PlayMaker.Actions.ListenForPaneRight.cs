/*
 * Exposes static events for rewriting the IL of the PlayMaker ListenForPaneRight action's
 * constructor and its Reset, OnEnter and OnUpdate methods. Subscribing resolves the target through
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify under the matching
 * On hook type. Unsubscribing does the same lookup and calls Unmodify. Every subscription repeats
 * the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using System;

public static class ListenForPaneRight
{
	/// <summary>
	/// The constructor target is whichever public constructor takes no parameters, given an empty
	/// Type array.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
		// Unmodify needs the delegate that Modify received, because a newly created but identical
		// lambda would not be found.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Reset is resolved by name with an empty argument list, which restricts the match to its
	/// public parameterless overload.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Rewrites the IL of OnEnter, registered under hook_OnEnter.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Rewrites the IL of OnUpdate, registered under hook_OnUpdate.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneRight.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
	}
}
