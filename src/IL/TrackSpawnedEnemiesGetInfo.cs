/*
 * Exposes IL-manipulation events for three members of the game's TrackSpawnedEnemiesGetInfo type:
 * its public parameterless constructor, Reset and OnEnter. Adding an ILContext.Manipulator asks
 * HookEndpointManager to rewrite that member's IL with it, and removing the manipulator undoes the
 * change. Each accessor finds its target by reflection on the exact parameter list, which here is
 * always empty.
 */
namespace IL;

public static class TrackSpawnedEnemiesGetInfo
{
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The generic argument is the matching hook delegate type from the On namespace.
			// global:: is needed because this static class has the same name as the game type it
			// targets.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackSpawnedEnemiesGetInfo.hook_ctor>(typeof(global::TrackSpawnedEnemiesGetInfo).GetConstructor(new System.Type[] { }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackSpawnedEnemiesGetInfo.hook_ctor>(typeof(global::TrackSpawnedEnemiesGetInfo).GetConstructor(new System.Type[] { }), value);
		}
	}

	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackSpawnedEnemiesGetInfo.hook_Reset>(typeof(global::TrackSpawnedEnemiesGetInfo).GetMethod("Reset", new System.Type[] { }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackSpawnedEnemiesGetInfo.hook_Reset>(typeof(global::TrackSpawnedEnemiesGetInfo).GetMethod("Reset", new System.Type[] { }), value);
		}
	}

	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackSpawnedEnemiesGetInfo.hook_OnEnter>(typeof(global::TrackSpawnedEnemiesGetInfo).GetMethod("OnEnter", new System.Type[] { }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackSpawnedEnemiesGetInfo.hook_OnEnter>(typeof(global::TrackSpawnedEnemiesGetInfo).GetMethod("OnEnter", new System.Type[] { }), value);
		}
	}
}
