/*
 * Provides detour events for the PlayMaker ListenForPaneLeft action's constructor and its Reset,
 * OnEnter and OnUpdate methods. A handler added to an event is registered with
 * HookEndpointManager.Add against the target, which is resolved through reflection at that moment.
 * Removing the handler resolves the target again and calls Remove. At run time each handler is
 * passed orig plus the action, and calling orig(self) is what runs the original code. The hook_
 * and orig_ delegate types below define those shapes.
 */
namespace On.HutongGames.PlayMaker.Actions;

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using global::HutongGames.PlayMaker.Actions;
using MonoMod.Cil;

public static class ListenForPaneLeft
{
	/// <summary>
	/// Targets the public constructor with no parameters, using an empty Type array.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetConstructor(new global::System.Type[]{  }), (Delegate)value);
		// Detaching needs the delegate instance that was attached. An identical lambda created
		// again is a different delegate.
		remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetConstructor(new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// Detours Reset, which is found by name with an empty parameter list, so other overloads are
	/// ignored.
	/// </summary>
	public static event hook_Reset Reset
	{
		add => HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("Reset", new global::System.Type[]{  }), (Delegate)value);
		remove => HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("Reset", new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// Detours OnEnter, which is resolved as a public parameterless method.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add => HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnEnter", new global::System.Type[]{  }), (Delegate)value);
		remove => HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnEnter", new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// Detours OnUpdate in the same way.
	/// </summary>
	public static event hook_OnUpdate OnUpdate
	{
		add => HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnUpdate", new global::System.Type[]{  }), (Delegate)value);
		remove => HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft).GetMethod("OnUpdate", new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// OnEnter handler: orig runs the original method, or the next hook, on self, and a handler
	/// that never calls it suppresses the original. The type is hidden from code completion.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);

	/// <summary>
	/// OnUpdate handler. Code placed around orig(self) runs on each update that reaches the hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);

	/// <summary>
	/// Reset handler, given the original Reset and the action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);

	/// <summary>
	/// Constructor handler. Self is already allocated, and orig runs the constructor body on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);

	/// <summary>
	/// The original OnEnter, taking the action as its single argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);

	/// <summary>
	/// The original OnUpdate, taking the action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);

	/// <summary>
	/// The original Reset, taking the action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);

	/// <summary>
	/// The original constructor body, applied to the given instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForPaneLeft self);
}
