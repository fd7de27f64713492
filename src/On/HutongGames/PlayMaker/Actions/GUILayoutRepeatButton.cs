/*
 * Provides hook events for the GUILayoutRepeatButton action's parameterless constructor, Reset and
 * OnGUI. For each, orig_ stands for the original call and hook_ is the replacement that receives
 * it along with the instance. Subscribing to the event calls HookEndpointManager.Add with the
 * reflected member; unsubscribing calls Remove. The original member runs only when the hook calls
 * orig(self).
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions;

public static class GUILayoutRepeatButton
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);

	/// <summary>
	/// The constructor is looked up with an empty Type array, so only a public no-argument
	/// constructor is hooked.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetConstructor(new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);

	/// <summary>
	/// A hook_Reset can run code before or after calling orig(self), or leave it out to skip the
	/// original Reset.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("Reset", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("Reset", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton self);

	/// <summary>
	/// The delegate types above must keep the same instance-only parameter as OnGUI, since the hook
	/// stands in for that method.
	/// </summary>
	public static event hook_OnGUI OnGUI
	{
		add
		{
			HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("OnGUI", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutRepeatButton).GetMethod("OnGUI", new Type[0]), value);
		}
	}
}
