/*
 * Offers IL-editing events for the PlayMaker ListenForPaneLeft action, covering its constructor
 * and its Reset, OnEnter and OnUpdate methods. An added ILContext.Manipulator goes to
 * HookEndpointManager.Modify along with the target, which is found by reflection at that moment. A
 * removed one goes to Unmodify after the same lookup. The generic argument ties each event to the
 * corresponding hook delegate in the On namespace.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using System;

public static class ListenForPaneLeft
{
	/// <summary>
	/// Resolves the public constructor that takes no arguments and registers the manipulator under
	/// hook_ctor.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
		// Removal relies on delegate equality, so keep the delegate that was added and pass that
		// same delegate here.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Reset is matched by name and an empty parameter list, so only its public parameterless form
	/// is targeted.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Manipulates the IL of OnEnter, keyed by hook_OnEnter.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Manipulates the IL of OnUpdate, keyed by hook_OnUpdate and resolved by name with no
	/// parameters.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForPaneLeft.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
	}
}
