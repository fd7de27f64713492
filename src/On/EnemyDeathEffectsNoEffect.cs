/*
 * Lets handlers detour EnemyDeathEffectsNoEffect's parameterless constructor and its non-public
 * EmitEffects method. Each target has an orig delegate for the original body and a hook delegate
 * that takes orig and the instance. Adding a hook to an event installs it via
 * HookEndpointManager.Add on the reflected target, and removing it calls Remove on that target.
 */
namespace On {
public static class EnemyDeathEffectsNoEffect
{
	/// <summary>
	/// Invoking orig_ctor with self runs the original constructor, and EditorBrowsable Never keeps
	/// these delegate types out of editor completion.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EnemyDeathEffectsNoEffect self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.EnemyDeathEffectsNoEffect.orig_ctor orig, global::EnemyDeathEffectsNoEffect self);

	public static event global::On.EnemyDeathEffectsNoEffect.hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyDeathEffectsNoEffect.hook_ctor>(typeof(global::EnemyDeathEffectsNoEffect).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyDeathEffectsNoEffect.hook_ctor>(typeof(global::EnemyDeathEffectsNoEffect).GetConstructor(new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EmitEffects(global::EnemyDeathEffectsNoEffect self);

	/// <summary>
	/// An EmitEffects handler gets the original method as orig and may call it before, after or
	/// instead of its own code.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EmitEffects(global::On.EnemyDeathEffectsNoEffect.orig_EmitEffects orig, global::EnemyDeathEffectsNoEffect self);

	public static event global::On.EnemyDeathEffectsNoEffect.hook_EmitEffects EmitEffects
	{
		add
		{
			// Only a non-public instance EmitEffects taking no arguments matches these flags.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyDeathEffectsNoEffect.hook_EmitEffects>(typeof(global::EnemyDeathEffectsNoEffect).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyDeathEffectsNoEffect.hook_EmitEffects>(typeof(global::EnemyDeathEffectsNoEffect).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
}
