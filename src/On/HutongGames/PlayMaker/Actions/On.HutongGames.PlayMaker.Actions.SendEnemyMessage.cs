/*
 * Provides detour hooks for the SendEnemyMessage action's OnEnter, Reset and parameterless
 * constructor. For each member it declares an orig delegate taking the instance, and a hook
 * delegate that receives that orig plus the instance. Subscribing a hook passes it to
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing calls Remove with
 * the same lookup. A hook runs in place of the original: calling orig(self) inside it runs the
 * original body, and not calling it skips that body.
 */
namespace On.HutongGames.PlayMaker.Actions;

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

public static class SendEnemyMessage
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from IDE completion lists; code can still
	/// name and use them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SendEnemyMessage self);

	/// <summary>
	/// The first parameter lets the hook call through to the original OnEnter; the second is the
	/// action instance the call was made on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SendEnemyMessage self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			// Remove needs the same hook instance that was added, since it gets only the member
			// and that delegate.
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendEnemyMessage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendEnemyMessage self);

	public static event hook_Reset Reset
	{
		add
		{
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// The constructor's orig takes the instance under construction, so a hook receives an object
	/// already allocated, and the constructor body runs only if the hook calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendEnemyMessage self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendEnemyMessage self);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SendEnemyMessage).GetConstructor(new global::System.Type[0]), value);
		}
	}
}
