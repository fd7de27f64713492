/*
 * Provides hook events that replace the GUILayoutLabel action's parameterless constructor, Reset
 * and OnGUI with caller code. For each member, orig_ describes the original call taking only the
 * instance, and hook_ receives that orig first and the instance second. Adding to an event passes
 * the reflected member and hook to HookEndpointManager.Add, and removing passes them to Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions;

public static class GUILayoutLabel
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

	/// <summary>
	/// A hook_ctor that never invokes orig leaves the constructor body unrun for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetConstructor(new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

	/// <summary>
	/// Reset is found as a public method taking no arguments; the empty Type array is what rules
	/// out other overloads.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("Reset", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("Reset", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutLabel self);

	/// <summary>
	/// OnGUI hooks use the same pattern: the handler gets orig_OnGUI and the label instance and
	/// decides whether to call through.
	/// </summary>
	public static event hook_OnGUI OnGUI
	{
		add
		{
			HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("OnGUI", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutLabel).GetMethod("OnGUI", new Type[0]), value);
		}
	}
}
