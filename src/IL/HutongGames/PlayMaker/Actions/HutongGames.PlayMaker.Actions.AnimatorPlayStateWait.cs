/*
 * Exposes static events that attach an ILContext.Manipulator to the PlayMaker
 * AnimatorPlayStateWait action's parameterless constructor or one of its parameterless methods, or
 * detach it again. Every accessor repeats the reflection lookup instead of caching it. It passes
 * the result to HookEndpointManager, which holds all registration state.
 */
namespace IL.HutongGames.PlayMaker.Actions;

public static class AnimatorPlayStateWait
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// global:: keeps this lookup out of the current namespace: inside
			// IL.HutongGames.PlayMaker.Actions, a bare HutongGames would resolve to IL.HutongGames
			// and name this class.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			// GetMethod with a name and an empty Type array matches only a public method that
			// takes no arguments. A Reset that is non-public or has parameters is not found, and
			// the lookup yields null.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.AnimatorPlayStateWait).GetMethod("OnUpdate", new global::System.Type[0]), value);
		}
	}
}
