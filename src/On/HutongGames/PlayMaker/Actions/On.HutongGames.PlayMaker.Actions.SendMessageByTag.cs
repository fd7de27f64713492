/*
 * Provides detour hooks for the SendMessageByTag action's OnEnter, OnExit and parameterless
 * constructor. Each member gets an orig delegate taking the instance, and a hook delegate that
 * receives that orig plus the instance. Subscribing passes the hook to HookEndpointManager.Add for
 * the member found by reflection, and unsubscribing calls Remove with the same lookup. Inside a
 * hook, calling orig(self) runs the original body, and omitting that call skips it. There is no
 * Reset hook in this class.
 */
namespace On.HutongGames.PlayMaker.Actions;

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

public static class SendMessageByTag
{
	/// <summary>
	/// EditorBrowsable(Never) hides this delegate type from IDE completion lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendMessageByTag self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendMessageByTag self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			// Remove must be given the hook instance that was added, as it receives only the
			// member and that delegate.
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// OnExit has its own orig and hook pair, separate from OnEnter, so each method can be wrapped
	/// on its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.SendMessageByTag self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.SendMessageByTag self);

	public static event hook_OnExit OnExit
	{
		add
		{
			HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnExit", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnExit", new global::System.Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendMessageByTag self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendMessageByTag self);

	/// <summary>
	/// The empty Type array selects the public constructor with no parameters; a hook on it runs
	/// the constructor body only by calling orig.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetConstructor(new global::System.Type[0]), value);
		}
	}
}
