/*
 * Gives static events that apply IL manipulators to the PlayMaker ListenForMenuSubmit action's
 * constructor and its Reset, OnEnter and OnUpdate methods. Each add accessor resolves the target
 * MethodBase through reflection and calls HookEndpointManager.Modify, keyed by the matching On
 * hook delegate type. Each remove accessor repeats that lookup and calls Unmodify with the same
 * delegate. A manipulator therefore has to be kept by the caller if it is to be taken off later.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using System;

public static class ListenForMenuSubmit
{
	/// <summary>
	/// The constructor target is the public one with no parameters, which comes from GetConstructor
	/// given an empty Type array.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
		// Unmodify finds the registration by target and delegate, so pass the instance that was
		// handed to add.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Reset is looked up by name with no parameter types. If overloads exist, only the public
	/// parameterless one is used.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Manipulates the IL of OnEnter, registered under hook_OnEnter.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Manipulates the IL of OnUpdate, registered under hook_OnUpdate and found as a public
	/// parameterless method.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuSubmit.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
	}
}
