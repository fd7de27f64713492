/*
 * Exposes detour hooks for the game's GetPersistentBool constructor, Reset and OnEnter.
 * Subscribing a hook delegate registers it through HookEndpointManager.Add on the reflected
 * member, and unsubscribing calls Remove with the same lookup. Each hook receives an orig delegate
 * and the instance, and the original body runs only if the hook calls orig(self).
 */
namespace On;

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

public static class GetPersistentBool
{
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::GetPersistentBool).GetConstructor(new Type[] { }), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GetPersistentBool).GetConstructor(new Type[] { }), value);
	}

	public static event hook_Reset Reset
	{
		add => HookEndpointManager.Add<hook_Reset>(typeof(global::GetPersistentBool).GetMethod("Reset", new Type[] { }), value);
		remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GetPersistentBool).GetMethod("Reset", new Type[] { }), value);
	}

	public static event hook_OnEnter OnEnter
	{
		add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetPersistentBool).GetMethod("OnEnter", new Type[] { }), value);
		remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetPersistentBool).GetMethod("OnEnter", new Type[] { }), value);
	}

	/// <summary>
	/// EditorBrowsable(Never) hides each orig_/hook_ pair from IntelliSense. Each hook_ type takes
	/// orig as its first parameter, so a handler can run its own code before or after calling it,
	/// or skip it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::GetPersistentBool self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::GetPersistentBool self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::GetPersistentBool self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::GetPersistentBool self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::GetPersistentBool self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::GetPersistentBool self);
}
