/*
 * Lets handlers detour EnemyDeathEffectsBubble's parameterless constructor and its non-public
 * EmitEffects method. Subscribing a hook delegate to an event installs it with
 * HookEndpointManager.Add on the target found by reflection, and unsubscribing removes it with
 * Remove. Each hook is called with an orig delegate for the original code and with the instance
 * itself.
 */
namespace On {
public static class EnemyDeathEffectsBubble
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EnemyDeathEffectsBubble self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.EnemyDeathEffectsBubble.orig_ctor orig, global::EnemyDeathEffectsBubble self);

	public static event global::On.EnemyDeathEffectsBubble.hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyDeathEffectsBubble.hook_ctor>(typeof(global::EnemyDeathEffectsBubble).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyDeathEffectsBubble.hook_ctor>(typeof(global::EnemyDeathEffectsBubble).GetConstructor(new global::System.Type[0]), value);
		}
	}

	/// <summary>
	/// orig_EmitEffects stands for the original EmitEffects, and invoking it with self runs that
	/// method's body.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EmitEffects(global::EnemyDeathEffectsBubble self);

	/// <summary>
	/// A handler can run code before or after calling orig(self), or leave the call out to suppress
	/// the original effects.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EmitEffects(global::On.EnemyDeathEffectsBubble.orig_EmitEffects orig, global::EnemyDeathEffectsBubble self);

	public static event global::On.EnemyDeathEffectsBubble.hook_EmitEffects EmitEffects
	{
		add
		{
			// The reflected target is a non-public instance EmitEffects with no parameters,
			// matching the lookup in remove.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyDeathEffectsBubble.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBubble).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyDeathEffectsBubble.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBubble).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
}
