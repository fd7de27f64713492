/*
 * Hooks IL editing onto EnemyDeathEffectsNoEffect's constructor and its EmitEffects method. A
 * manipulator added to either event is passed, with the reflected target, to
 * HookEndpointManager.Modify. Removing it passes the same pair to Unmodify.
 */
namespace IL {
public static class EnemyDeathEffectsNoEffect
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The constructor is looked up again on each add, and an empty Type array restricts
			// the lookup to the public parameterless one.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EnemyDeathEffectsNoEffect.hook_ctor>(typeof(global::EnemyDeathEffectsNoEffect).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EnemyDeathEffectsNoEffect.hook_ctor>(typeof(global::EnemyDeathEffectsNoEffect).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator EmitEffects
	{
		add
		{
			// EmitEffects is searched for among non-public instance methods only, and it must take
			// no arguments.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EnemyDeathEffectsNoEffect.hook_EmitEffects>(typeof(global::EnemyDeathEffectsNoEffect).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EnemyDeathEffectsNoEffect.hook_EmitEffects>(typeof(global::EnemyDeathEffectsNoEffect).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
}
