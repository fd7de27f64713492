/*
 * Exposes IL-editing hooks for three public members of the PlayMaker PauseMovieTexture action: the
 * parameterless constructor, Reset and OnEnter. Each event passes the reflected target and its
 * manipulator to HookEndpointManager.Modify on add and to Unmodify on remove, and keeps no state
 * of its own.
 */
namespace IL.HutongGames.PlayMaker.Actions;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class PauseMovieTexture
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PauseMovieTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PauseMovieTexture).GetConstructor(new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PauseMovieTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PauseMovieTexture).GetConstructor(new global::System.Type[] { }), value);
		}
	}

	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PauseMovieTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PauseMovieTexture).GetMethod("Reset", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PauseMovieTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PauseMovieTexture).GetMethod("Reset", new global::System.Type[] { }), value);
		}
	}

	/// <summary>
	/// Subscribing here rewrites the body of OnEnter itself, so the change applies to every
	/// instance of the action rather than to one object.
	/// </summary>
	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PauseMovieTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PauseMovieTexture).GetMethod("OnEnter", new global::System.Type[] { }), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PauseMovieTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PauseMovieTexture).GetMethod("OnEnter", new global::System.Type[] { }), value);
		}
	}
}
