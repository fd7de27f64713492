/*
 * Gives IL manipulators access to EnemyDeathEffectsDung's parameterless constructor and
 * EmitEffects method. Subscribing registers the manipulator through HookEndpointManager.Modify,
 * and unsubscribing undoes it through Unmodify. Both accessors resolve the target by reflection on
 * every call.
 */
namespace IL {
public static class EnemyDeathEffectsDung
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EnemyDeathEffectsDung.hook_ctor>(typeof(global::EnemyDeathEffectsDung).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			// Removal must find the same constructor that the add accessor found, so the lookup is
			// identical.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EnemyDeathEffectsDung.hook_ctor>(typeof(global::EnemyDeathEffectsDung).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator EmitEffects
	{
		add
		{
			// BindingFlags limit the search to non-public instance methods, and the empty type
			// array limits it to the overload with no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EnemyDeathEffectsDung.hook_EmitEffects>(typeof(global::EnemyDeathEffectsDung).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EnemyDeathEffectsDung.hook_EmitEffects>(typeof(global::EnemyDeathEffectsDung).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
}
