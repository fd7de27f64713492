/*
 * Lets callers wrap the game's TrackSpawnedEnemiesGetInfo constructor, Reset and OnEnter with
 * detours. For each member, an orig delegate describes the original call and a hook delegate takes
 * that orig plus the instance. Subscribing a hook hands it to HookEndpointManager.Add for the
 * member found by reflection, and unsubscribing calls Remove with the same lookup. A hook decides
 * whether the original runs by calling orig or not.
 */
namespace On;

public static class TrackSpawnedEnemiesGetInfo
{
	/// <summary>
	/// The EditorBrowsable attribute only hides these delegate types from editor completion; they
	/// stay public and usable.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::TrackSpawnedEnemiesGetInfo self);

	/// <summary>
	/// A hook that returns without calling orig(self) keeps the original constructor body from
	/// running for that instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::TrackSpawnedEnemiesGetInfo self);

	public static event hook_ctor ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TrackSpawnedEnemiesGetInfo).GetConstructor(new System.Type[] { }), value);
		}
		remove
		{
			// Unsubscribe with the same delegate instance that was added, because removal is
			// matched against it.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TrackSpawnedEnemiesGetInfo).GetConstructor(new System.Type[] { }), value);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::TrackSpawnedEnemiesGetInfo self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::TrackSpawnedEnemiesGetInfo self);

	public static event hook_Reset Reset
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::TrackSpawnedEnemiesGetInfo).GetMethod("Reset", new System.Type[] { }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::TrackSpawnedEnemiesGetInfo).GetMethod("Reset", new System.Type[] { }), value);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::TrackSpawnedEnemiesGetInfo self);

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::TrackSpawnedEnemiesGetInfo self);

	public static event hook_OnEnter OnEnter
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::TrackSpawnedEnemiesGetInfo).GetMethod("OnEnter", new System.Type[] { }), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::TrackSpawnedEnemiesGetInfo).GetMethod("OnEnter", new System.Type[] { }), value);
		}
	}
}
