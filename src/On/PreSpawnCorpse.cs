/*
 * Lets handlers wrap or replace PreSpawnCorpse's parameterless constructor and its Reset and
 * OnEnter methods. For each target, an orig delegate represents the original method and a hook
 * delegate receives that orig together with the instance. Subscribing registers the hook with
 * HookEndpointManager.Add on the target resolved by reflection, and unsubscribing calls Remove on
 * the same target.
 */
namespace On {
public static class PreSpawnCorpse
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::PreSpawnCorpse self);

	/// <summary>
	/// A constructor hook must call orig(self) for the original constructor body to run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.PreSpawnCorpse.orig_ctor orig, global::PreSpawnCorpse self);

	public static event global::On.PreSpawnCorpse.hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PreSpawnCorpse.hook_ctor>(typeof(global::PreSpawnCorpse).GetConstructor(new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PreSpawnCorpse.hook_ctor>(typeof(global::PreSpawnCorpse).GetConstructor(new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::PreSpawnCorpse self);

	/// <summary>
	/// A Reset handler receives the original method as orig, and skipping orig(self) leaves the
	/// original Reset body unexecuted.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(global::On.PreSpawnCorpse.orig_Reset orig, global::PreSpawnCorpse self);

	public static event global::On.PreSpawnCorpse.hook_Reset Reset
	{
		add
		{
			// Reset is looked up without binding flags, so only a public Reset with no parameters
			// is found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PreSpawnCorpse.hook_Reset>(typeof(global::PreSpawnCorpse).GetMethod("Reset", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PreSpawnCorpse.hook_Reset>(typeof(global::PreSpawnCorpse).GetMethod("Reset", new global::System.Type[0]), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::PreSpawnCorpse self);

	/// <summary>
	/// An OnEnter handler can act before or after orig(self), or replace the original OnEnter by
	/// not calling it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(global::On.PreSpawnCorpse.orig_OnEnter orig, global::PreSpawnCorpse self);

	public static event global::On.PreSpawnCorpse.hook_OnEnter OnEnter
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PreSpawnCorpse.hook_OnEnter>(typeof(global::PreSpawnCorpse).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PreSpawnCorpse.hook_OnEnter>(typeof(global::PreSpawnCorpse).GetMethod("OnEnter", new global::System.Type[0]), value);
		}
	}
}
}
