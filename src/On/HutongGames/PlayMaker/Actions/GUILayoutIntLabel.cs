/*
 * Lets callers wrap the GUILayoutIntLabel action's parameterless constructor, Reset and OnGUI with
 * hooks that run in their place. Each target has an orig_ delegate standing for the original body,
 * a hook_ delegate that receives that orig plus the instance, and a static event. The event's add
 * accessor registers the hook with HookEndpointManager.Add, and its remove accessor calls Remove.
 * A hook runs the original only if it calls orig(self), and it can run code before or after that
 * call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions;

public static class GUILayoutIntLabel
{
	/// <summary>
	/// EditorBrowsable(Never) hides this delegate from editor completion, but it stays public so
	/// hook methods can name it in their signatures.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

	/// <summary>
	/// The target is the public constructor with no parameters, and self is the instance being
	/// constructed.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetConstructor(new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("Reset", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("Reset", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel self);

	/// <summary>
	/// Adding a hook_OnGUI registers it against the public parameterless OnGUI; removing it needs
	/// the same delegate instance.
	/// </summary>
	public static event hook_OnGUI OnGUI
	{
		add
		{
			HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("OnGUI", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntLabel).GetMethod("OnGUI", new Type[0]), value);
		}
	}
}
