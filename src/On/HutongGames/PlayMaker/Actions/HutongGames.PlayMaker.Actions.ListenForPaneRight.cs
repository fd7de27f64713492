/*
 * Allows handlers to wrap the PlayMaker ListenForPaneRight action's constructor and its Reset,
 * OnEnter and OnUpdate methods. Event add and remove accessors resolve the target MethodBase
 * through reflection each time, then call HookEndpointManager.Add or Remove with the handler. A
 * registered handler later receives the orig delegate and the action instance. Calling orig(self)
 * continues into the original method or the next hook, and omitting the call skips it. The nested
 * delegates define these signatures and are hidden from editor completion.
 */
namespace On.HutongGames.PlayMaker.Actions;

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using global::HutongGames.PlayMaker.Actions;
using MonoMod.Cil;

public static class ListenForPaneRight
{
	/// <summary>
	/// Targets the public parameterless constructor, resolved with an empty Type array and
	/// registered under hook_ctor.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetConstructor(new global::System.Type[]{  }), (Delegate)value);
		// Removal matches on the delegate, so pass the instance given to add.
		remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetConstructor(new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// Reset is looked up by name with no parameter types, so only its public parameterless form is
	/// hooked.
	/// </summary>
	public static event hook_Reset Reset
	{
		add => HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("Reset", new global::System.Type[]{  }), (Delegate)value);
		remove => HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("Reset", new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// Hooks OnEnter, which is resolved the same way.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add => HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnEnter", new global::System.Type[]{  }), (Delegate)value);
		remove => HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnEnter", new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// Hooks OnUpdate as a public method with no parameters.
	/// </summary>
	public static event hook_OnUpdate OnUpdate
	{
		add => HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnUpdate", new global::System.Type[]{  }), (Delegate)value);
		remove => HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ListenForPaneRight).GetMethod("OnUpdate", new global::System.Type[]{  }), (Delegate)value);
	}

	/// <summary>
	/// OnEnter handler. Orig runs the original OnEnter or the next hook for self, and skipping it
	/// skips that body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForPaneRight self);

	/// <summary>
	/// OnUpdate handler. Work before or after orig(self) brackets each update of the action.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForPaneRight self);

	/// <summary>
	/// Reset handler, which receives the original call and the instance being reset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForPaneRight self);

	/// <summary>
	/// Constructor handler. Self is the allocated instance, and orig executes the constructor body.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForPaneRight self);

	/// <summary>
	/// The original OnEnter, with the action as its only argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForPaneRight self);

	/// <summary>
	/// The original OnUpdate, with the action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForPaneRight self);

	/// <summary>
	/// The original Reset, with the action instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForPaneRight self);

	/// <summary>
	/// The original constructor body, run against the supplied instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForPaneRight self);
}
