/*
 * Lets code intercept the GUILayoutPasswordField action's parameterless constructor, Reset and
 * OnGUI by subscribing hook delegates to static events. Each hook_ delegate receives an orig_
 * delegate for the original member and the instance, so the hook decides whether and when the
 * original runs. The event accessors pass the reflected member with the hook to
 * HookEndpointManager.Add or Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions;

public static class GUILayoutPasswordField
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

	/// <summary>
	/// The orig parameter comes first and self second, matching the order HookEndpointManager uses
	/// when invoking the hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetConstructor(new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetConstructor(new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

	/// <summary>
	/// Every accessor looks the method up again by name with no parameter types, so add and remove
	/// target the same public parameterless Reset.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("Reset", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("Reset", new Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField self);

	/// <summary>
	/// Removing an OnGUI hook hands the given delegate to Remove, so an anonymous lambda can only
	/// be removed through the same stored instance.
	/// </summary>
	public static event hook_OnGUI OnGUI
	{
		add
		{
			HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("OnGUI", new Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutPasswordField).GetMethod("OnGUI", new Type[0]), value);
		}
	}
}
