/*
 * Lets callers wrap the PlayMaker AnimatorPlayStateWait action's parameterless constructor and
 * three of its parameterless methods with plain C# handlers. Each target gets a pair of delegate
 * types. The orig delegate matches the target's own shape: it takes the instance as self and
 * returns nothing. The hook delegate takes that orig delegate plus self. += resolves the target by
 * reflection and registers the handler with HookEndpointManager.Add, and -= resolves it again and
 * calls Remove.
 */
namespace On.HutongGames.PlayMaker.Actions;

public static class AnimatorPlayStateWait
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from IDE completion. They must still be
	/// public because they appear in the signatures of public events.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait self);

	/// <summary>
	/// The handler receives orig, which runs the constructor's original body when invoked with
	/// self. A hook that calls orig(self) extends the constructor; one that skips the call stops
	/// that body from running.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait self);

	public static event hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			// Detaching resolves the constructor again and passes it along with the handler. That
			// pair is all the manager receives to decide which registration to drop.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetConstructor(new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait self);

	public static event hook_Reset Reset
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait self);

	public static event hook_OnUpdate OnUpdate
	{
		add
		{
			// While attached, an OnUpdate hook runs in place of each OnUpdate call on any
			// AnimatorPlayStateWait instance, with self identifying which instance.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
	}
}
