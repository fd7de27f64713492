/*
 * Lets callers rewrite the IL of the PlayMaker ListenForMenuCancel action's constructor and its
 * Reset, OnEnter and OnUpdate methods through static events. Adding a manipulator looks up the
 * target by reflection and hands it to HookEndpointManager.Modify. Removing one looks up the same
 * target and passes the delegate to Unmodify. The lookup is repeated on every add and remove,
 * because nothing is cached between calls.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using System;

public static class ListenForMenuCancel
{
	/// <summary>
	/// Targets the public parameterless constructor, which is found with an empty Type array. The
	/// On hook_ctor delegate type is the generic argument under which the manipulator is
	/// registered.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
		// Detaching has to pass the same delegate instance that was attached. A fresh lambda with
		// the same body is a different delegate and would not match the registration.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Reset is found by name with an empty parameter list, so only a public overload that takes no
	/// arguments is picked.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Edits the IL of OnEnter, which is found the same way as Reset and keyed by hook_OnEnter.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
	}

	/// <summary>
	/// Edits the IL of OnUpdate, which is keyed by hook_OnUpdate and looked up as a public
	/// parameterless method.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForMenuCancel.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuCancel).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
	}
}
