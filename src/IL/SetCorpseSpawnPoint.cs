/*
 * Provides IL-manipulation events for SetCorpseSpawnPoint's parameterless constructor and its
 * Reset and OnEnter methods. A manipulator added to an event goes to HookEndpointManager.Modify
 * together with the target found by reflection and the On hook delegate type. Removing it sends
 * the same arguments to Unmodify.
 */
namespace IL {
public static class SetCorpseSpawnPoint
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetCorpseSpawnPoint.hook_ctor>(typeof(global::SetCorpseSpawnPoint).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			// The lookup matches the one in add, so the manipulator is detached from the
			// constructor it was attached to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetCorpseSpawnPoint.hook_ctor>(typeof(global::SetCorpseSpawnPoint).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			// Reset must be public and take no parameters, because GetMethod is called without
			// binding flags and with an empty type array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetCorpseSpawnPoint.hook_Reset>(typeof(global::SetCorpseSpawnPoint).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetCorpseSpawnPoint.hook_Reset>(typeof(global::SetCorpseSpawnPoint).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetCorpseSpawnPoint.hook_OnEnter>(typeof(global::SetCorpseSpawnPoint).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetCorpseSpawnPoint.hook_OnEnter>(typeof(global::SetCorpseSpawnPoint).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}
}
}
