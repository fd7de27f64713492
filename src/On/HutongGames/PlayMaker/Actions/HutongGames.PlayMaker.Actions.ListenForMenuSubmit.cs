/*
 * Lets callers wrap the PlayMaker ListenForMenuSubmit action's constructor and its Reset, OnEnter
 * and OnUpdate methods with detour handlers. Adding a handler to an event looks up the target by
 * reflection and registers it through HookEndpointManager.Add. Removing it repeats the lookup and
 * calls HookEndpointManager.Remove. When the target runs, the handler receives an orig delegate
 * and the action instance, and it decides whether and when to call orig(self). The nested hook_
 * and orig_ delegates fix those signatures.
 */
namespace On.HutongGames.PlayMaker.Actions;

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using global::HutongGames.PlayMaker.Actions;
using MonoMod.Cil;

public static class ListenForMenuSubmit
{
	/// <summary>
	/// Hooks the public parameterless constructor. Any work the handler does before calling orig
	/// runs before the constructor body.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetConstructor(new global::System.Type[]{  }), (Delegate)value);
		// Remove is matched by the delegate, so detach with the same instance that was attached.
		remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetConstructor(new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// Reset is found by name with no parameter types, so only its public parameterless overload is
	/// detoured.
	/// </summary>
	public static event hook_Reset Reset
	{
		add => HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("Reset", new global::System.Type[]{  }), (Delegate)value);
		remove => HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("Reset", new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// Detours OnEnter, which is looked up the same way as Reset.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add => HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnEnter", new global::System.Type[]{  }), (Delegate)value);
		remove => HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnEnter", new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// Detours OnUpdate, which is resolved as a public method with no parameters.
	/// </summary>
	public static event hook_OnUpdate OnUpdate
	{
		add => HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnUpdate", new global::System.Type[]{  }), (Delegate)value);
		remove => HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit).GetMethod("OnUpdate", new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// Handler shape for OnEnter. Calling orig(self) runs the original OnEnter, or the next hook in
	/// the chain, and leaving it out skips that body. The EditorBrowsable attribute hides the type
	/// from code completion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);

	/// <summary>
	/// Handler shape for OnUpdate. Wrapping orig(self) lets code run before or after each update of
	/// the action.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);

	/// <summary>
	/// Handler shape for Reset, which receives the original call and the action being reset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);

	/// <summary>
	/// Handler shape for the constructor. Self is the instance being built, and orig runs its
	/// constructor body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);

	/// <summary>
	/// The original OnEnter as a call that takes the action instance as its only argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);

	/// <summary>
	/// The original OnUpdate, invoked with the action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);

	/// <summary>
	/// The original Reset, invoked with the action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);

	/// <summary>
	/// The original constructor body, invoked on an already allocated instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForMenuSubmit self);
}
