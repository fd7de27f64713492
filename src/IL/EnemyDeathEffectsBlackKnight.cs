/*
 * Lets callers rewrite the IL of EnemyDeathEffectsBlackKnight's parameterless constructor and its
 * EmitEffects method. Adding a manipulator to an event hands it to HookEndpointManager.Modify for
 * the target found by reflection. Removing it calls Unmodify on that same target.
 */
namespace IL {
public static class EnemyDeathEffectsBlackKnight
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// An empty type array makes GetConstructor pick the public constructor that takes no
			// arguments.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EnemyDeathEffectsBlackKnight.hook_ctor>(typeof(global::EnemyDeathEffectsBlackKnight).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EnemyDeathEffectsBlackKnight.hook_ctor>(typeof(global::EnemyDeathEffectsBlackKnight).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator EmitEffects
	{
		add
		{
			// Only a non-public instance EmitEffects with no parameters matches these flags, and
			// add and remove repeat the same lookup.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EnemyDeathEffectsBlackKnight.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBlackKnight).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EnemyDeathEffectsBlackKnight.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBlackKnight).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
}
