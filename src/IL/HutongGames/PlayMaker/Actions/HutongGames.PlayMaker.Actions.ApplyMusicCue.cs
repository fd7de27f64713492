/*
 * Exposes static events that attach an ILContext.Manipulator to the PlayMaker ApplyMusicCue
 * action's parameterless constructor or one of two parameterless methods, or detach it again.
 * Adding calls HookEndpointManager.Modify on the member found by reflection, and removing calls
 * Unmodify on the same lookup. No state is kept in this class.
 */
namespace IL.HutongGames.PlayMaker.Actions;

public static class ApplyMusicCue
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ApplyMusicCue).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ApplyMusicCue).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ApplyMusicCue).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ApplyMusicCue).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			// += runs this accessor and -= runs the remove accessor below. Both resolve OnEnter by
			// the same name and the same empty parameter list, so they address one and the same
			// method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ApplyMusicCue).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ApplyMusicCue).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}
}
