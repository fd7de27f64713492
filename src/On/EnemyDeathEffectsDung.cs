/*
 * Lets handlers wrap EnemyDeathEffectsDung's parameterless constructor and its non-public
 * EmitEffects method. Every event pairs an orig delegate for the original code with a hook
 * delegate that takes orig and the instance. Add registers the hook through
 * HookEndpointManager.Add against the target found by reflection, and remove unregisters it
 * through Remove.
 */
namespace On {
public static class EnemyDeathEffectsDung
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EnemyDeathEffectsDung self);

	/// <summary>
	/// The handler decides whether the original constructor runs, because it runs only when the
	/// handler calls orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.EnemyDeathEffectsDung.orig_ctor orig, global::EnemyDeathEffectsDung self);

	public static event global::On.EnemyDeathEffectsDung.hook_ctor ctor
	{
		add
		{
			// GetConstructor with an empty Type array resolves the public parameterless
			// constructor that is used as the detour target.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyDeathEffectsDung.hook_ctor>(typeof(global::EnemyDeathEffectsDung).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyDeathEffectsDung.hook_ctor>(typeof(global::EnemyDeathEffectsDung).GetConstructor(new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EmitEffects(global::EnemyDeathEffectsDung self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EmitEffects(global::On.EnemyDeathEffectsDung.orig_EmitEffects orig, global::EnemyDeathEffectsDung self);

	public static event global::On.EnemyDeathEffectsDung.hook_EmitEffects EmitEffects
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyDeathEffectsDung.hook_EmitEffects>(typeof(global::EnemyDeathEffectsDung).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Remove repeats the lookup from add, so the hook is taken off the same EmitEffects
			// method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyDeathEffectsDung.hook_EmitEffects>(typeof(global::EnemyDeathEffectsDung).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
}
