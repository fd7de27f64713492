/*
 * Lets handlers wrap or replace SetEffectOrigin's parameterless constructor and its Reset and
 * OnEnter methods. For each target, an orig delegate represents the original method for a given
 * instance, and a hook delegate takes orig plus that instance. An event's add accessor hands the
 * hook to HookEndpointManager.Add for the target found by reflection, and the remove accessor
 * hands it to Remove for the same target.
 */
namespace On {
public static class SetEffectOrigin
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SetEffectOrigin self);

	/// <summary>
	/// Skipping orig(self) in a ctor hook leaves the original constructor body unexecuted.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.SetEffectOrigin.orig_ctor orig, global::SetEffectOrigin self);

	public static event global::On.SetEffectOrigin.hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetEffectOrigin.hook_ctor>(typeof(global::SetEffectOrigin).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetEffectOrigin.hook_ctor>(typeof(global::SetEffectOrigin).GetConstructor(new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::SetEffectOrigin self);

	/// <summary>
	/// A Reset hook receives the original Reset as orig and may call it before, after or instead of
	/// its own code.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(global::On.SetEffectOrigin.orig_Reset orig, global::SetEffectOrigin self);

	public static event global::On.SetEffectOrigin.hook_Reset Reset
	{
		add
		{
			// Only a public Reset with no parameters matches, because this GetMethod overload
			// takes no binding flags.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetEffectOrigin.hook_Reset>(typeof(global::SetEffectOrigin).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetEffectOrigin.hook_Reset>(typeof(global::SetEffectOrigin).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::SetEffectOrigin self);

	/// <summary>
	/// OnEnter hooks get the same orig-plus-instance pair as the other targets.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(global::On.SetEffectOrigin.orig_OnEnter orig, global::SetEffectOrigin self);

	public static event global::On.SetEffectOrigin.hook_OnEnter OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetEffectOrigin.hook_OnEnter>(typeof(global::SetEffectOrigin).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetEffectOrigin.hook_OnEnter>(typeof(global::SetEffectOrigin).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}
}
}
