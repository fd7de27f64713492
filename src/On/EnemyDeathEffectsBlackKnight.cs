/*
 * Lets handlers wrap or replace EnemyDeathEffectsBlackKnight's parameterless constructor and its
 * non-public EmitEffects method. For each target, an orig delegate stands for the original body
 * and a hook delegate receives that orig plus the instance. Adding a hook to the event registers
 * it with HookEndpointManager.Add on the reflected target, and removing it calls Remove on the
 * same target.
 */
namespace On {
public static class EnemyDeathEffectsBlackKnight
{
	/// <summary>
	/// Calling an orig_ctor with self runs the original constructor body, and the attribute only
	/// hides the type from editor completion.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EnemyDeathEffectsBlackKnight self);

	/// <summary>
	/// A ctor handler receives orig and self and chooses whether to call orig(self). If it never
	/// does, the original constructor body does not run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.EnemyDeathEffectsBlackKnight.orig_ctor orig, global::EnemyDeathEffectsBlackKnight self);

	public static event global::On.EnemyDeathEffectsBlackKnight.hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyDeathEffectsBlackKnight.hook_ctor>(typeof(global::EnemyDeathEffectsBlackKnight).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyDeathEffectsBlackKnight.hook_ctor>(typeof(global::EnemyDeathEffectsBlackKnight).GetConstructor(new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EmitEffects(global::EnemyDeathEffectsBlackKnight self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EmitEffects(global::On.EnemyDeathEffectsBlackKnight.orig_EmitEffects orig, global::EnemyDeathEffectsBlackKnight self);

	public static event global::On.EnemyDeathEffectsBlackKnight.hook_EmitEffects EmitEffects
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyDeathEffectsBlackKnight.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBlackKnight).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyDeathEffectsBlackKnight.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBlackKnight).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
}
