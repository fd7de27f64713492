/*
 * Exposes IL manipulation of EnemyDeathEffectsBubble's constructor and EmitEffects method as
 * events. Each add forwards the manipulator to HookEndpointManager.Modify, keyed by the reflected
 * target and the matching On hook delegate type. Each remove forwards it to Unmodify.
 */
namespace IL {
public static class EnemyDeathEffectsBubble
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The generic argument names the On hook type for this constructor, which ties this IL
			// edit to the same target as the On ctor event.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EnemyDeathEffectsBubble.hook_ctor>(typeof(global::EnemyDeathEffectsBubble).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EnemyDeathEffectsBubble.hook_ctor>(typeof(global::EnemyDeathEffectsBubble).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator EmitEffects
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EnemyDeathEffectsBubble.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBubble).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EnemyDeathEffectsBubble.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBubble).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
}
