/*
 * Provides detour hooks for the SendEventToGameObjectOptimized action's OnEnter, OnUpdate, Reset
 * and parameterless constructor. Each member gets an orig delegate that runs the original code on
 * an instance, and a hook delegate that receives that orig plus the instance. Subscribing an event
 * passes the hook to HookEndpointManager.Add for the member found by reflection, and unsubscribing
 * passes the same member and hook to Remove. A hook replaces the original call: the original body
 * runs only where the hook invokes orig(self), so code before or after that call wraps it.
 */
namespace On.HutongGames.PlayMaker.Actions;

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

public static class SendEventToGameObjectOptimized
{
	/// <summary>
	/// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists; they remain
	/// usable by name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized self);

	/// <summary>
	/// Lookup by name with an empty Type array finds the public OnEnter that takes no parameters.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			// Remove gets only the member and the delegate, so the hook removed must be the same
			// instance that was added.
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// OnUpdate has its own orig and hook pair, so a hook here wraps each call of OnUpdate
	/// independently of any OnEnter hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized self);

	public static event hook_OnUpdate OnUpdate
	{
		add
		{
			HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// Reset uses the same delegate shape as OnEnter and OnUpdate: no return value, and only the
	/// instance as argument to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized self);

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// The constructor's orig takes the instance already allocated, so the constructor body runs
	/// only if the hook calls orig with that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized self);

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type array targets the public constructor that takes no
			// parameters.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetConstructor(new global::System.Type[0]), value);
		}
	}
}
