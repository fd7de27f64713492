/*
 * Lets manipulators rewrite the IL of PreSpawnCorpse's parameterless constructor and its Reset and
 * OnEnter methods. Each event's add resolves the target by reflection and calls
 * HookEndpointManager.Modify with it. Remove resolves the target again and calls Unmodify.
 */
namespace IL {
public static class PreSpawnCorpse
{
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreSpawnCorpse.hook_ctor>(typeof(global::PreSpawnCorpse).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreSpawnCorpse.hook_ctor>(typeof(global::PreSpawnCorpse).GetConstructor(new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			// This GetMethod overload has no binding flags, so it searches public methods only,
			// and a non-public Reset would not be found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreSpawnCorpse.hook_Reset>(typeof(global::PreSpawnCorpse).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreSpawnCorpse.hook_Reset>(typeof(global::PreSpawnCorpse).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			// OnEnter is matched the same way, so it must be public and take no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreSpawnCorpse.hook_OnEnter>(typeof(global::PreSpawnCorpse).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreSpawnCorpse.hook_OnEnter>(typeof(global::PreSpawnCorpse).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}
}
}
