/*
 * Lets handlers detour SetCorpseSpawnPoint's parameterless constructor and its Reset and OnEnter
 * methods. Each target pairs an orig delegate, which runs the original code for the given
 * instance, with a hook delegate that receives orig and the instance. Adding a hook to an event
 * installs it through HookEndpointManager.Add on the method found by reflection, and removing it
 * goes through Remove.
 */
namespace On {
public static class SetCorpseSpawnPoint
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SetCorpseSpawnPoint self);

	/// <summary>
	/// The original constructor body runs only if the hook invokes orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.SetCorpseSpawnPoint.orig_ctor orig, global::SetCorpseSpawnPoint self);

	public static event global::On.SetCorpseSpawnPoint.hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetCorpseSpawnPoint.hook_ctor>(typeof(global::SetCorpseSpawnPoint).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetCorpseSpawnPoint.hook_ctor>(typeof(global::SetCorpseSpawnPoint).GetConstructor(new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::SetCorpseSpawnPoint self);

	/// <summary>
	/// A Reset hook chooses when, or whether, the original Reset runs by calling orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(global::On.SetCorpseSpawnPoint.orig_Reset orig, global::SetCorpseSpawnPoint self);

	public static event global::On.SetCorpseSpawnPoint.hook_Reset Reset
	{
		add
		{
			// GetMethod without binding flags searches public methods only, and the empty type
			// array picks the overload with no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetCorpseSpawnPoint.hook_Reset>(typeof(global::SetCorpseSpawnPoint).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetCorpseSpawnPoint.hook_Reset>(typeof(global::SetCorpseSpawnPoint).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::SetCorpseSpawnPoint self);

	/// <summary>
	/// OnEnter hooks follow the same pattern: work can go before or after orig(self), or replace
	/// the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(global::On.SetCorpseSpawnPoint.orig_OnEnter orig, global::SetCorpseSpawnPoint self);

	public static event global::On.SetCorpseSpawnPoint.hook_OnEnter OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetCorpseSpawnPoint.hook_OnEnter>(typeof(global::SetCorpseSpawnPoint).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			// Remove resolves OnEnter exactly as add did, so it targets the same method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetCorpseSpawnPoint.hook_OnEnter>(typeof(global::SetCorpseSpawnPoint).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}
}
}
