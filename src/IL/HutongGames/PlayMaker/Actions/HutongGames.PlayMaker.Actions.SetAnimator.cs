/*
 * Exposes static events that attach an ILContext.Manipulator to the PlayMaker SetAnimator action's
 * parameterless constructor or one of two parameterless methods, or detach it again. Each accessor
 * resolves its target through reflection and forwards it to HookEndpointManager.Modify or
 * Unmodify. This class stores nothing itself.
 */
namespace IL.HutongGames.PlayMaker.Actions;

public static class SetAnimator
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The global:: prefix is needed because, inside IL.HutongGames.PlayMaker.Actions, a
			// bare HutongGames would resolve to IL.HutongGames and point this lookup at the wrong
			// type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}
}
