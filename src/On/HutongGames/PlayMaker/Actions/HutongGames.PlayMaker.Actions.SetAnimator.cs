/*
 * Lets callers wrap the PlayMaker SetAnimator action's parameterless constructor and two of its
 * parameterless methods with C# handlers. For each target, an orig delegate has the target's shape
 * and a hook delegate takes orig and self. The static events register handlers with
 * HookEndpointManager.Add when attached and withdraw them with Remove when detached. The class
 * keeps no fields.
 */
namespace On.HutongGames.PlayMaker.Actions;

public static class SetAnimator
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimator self);

	/// <summary>
	/// A hook_ctor handler decides whether the original constructor body runs: it runs only if the
	/// handler invokes orig with self. Code placed before or after that call runs around it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimator self);

	public static event hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetConstructor(new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimator self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimator self);

	public static event hook_Reset Reset
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimator self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimator self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			// The type argument on Add names the handler's delegate type. Remove needs only the
			// resolved method and the handler itself.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimator).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}
}
