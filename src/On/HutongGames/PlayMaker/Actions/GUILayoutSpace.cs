/*
 * Lets callers wrap the GUILayoutSpace action's parameterless constructor, Reset and OnGUI with
 * their own handlers. Each member has an orig_ delegate for the original call and a hook_ delegate
 * that takes orig and the instance. Each static event registers handlers through
 * HookEndpointManager.Add and removes them through Remove, with the member found by reflection.
 * Skipping the call to orig inside a hook skips the original member.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions;

public static class GUILayoutSpace
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);

	/// <summary>
	/// self is the GUILayoutSpace being built, and the public no-argument constructor is the only
	/// one matched.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetConstructor(new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);

	/// <summary>
	/// Reset is resolved by name with no parameter types, so only a public Reset without arguments
	/// is hooked.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("Reset", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("Reset", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutSpace self);

	/// <summary>
	/// Removing an OnGUI hook passes the given value to Remove, so it should be the delegate
	/// instance that was added.
	/// </summary>
	public static event hook_OnGUI OnGUI
	{
		add
		{
			HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("OnGUI", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutSpace).GetMethod("OnGUI", new Type[0]), value);
		}
	}
}
