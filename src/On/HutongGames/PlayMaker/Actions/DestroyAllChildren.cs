/*
 * Lets code wrap the DestroyAllChildren action's parameterless constructor, Reset and OnEnter by
 * subscribing to static events. Each add passes the hook and the reflected target to
 * HookEndpointManager.Add, and each remove passes the same pair to Remove. Every hook delegate
 * receives an orig_ delegate for the original body plus the instance, and it runs the original
 * only by calling orig(self). Hooks on different members work independently of one another.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class DestroyAllChildren
	{
		public static event global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array resolves only the public parameterless
				// constructor, which is the one the ctor hook wraps.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter is found by name as a public method with no parameters. The same lookup
				// in remove must resolve to it again.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// A hook can run code before orig(self), after it, or both, or it can skip the call and
		/// replace OnEnter's behaviour entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);

		/// <summary>
		/// The ctor hook sees self before and after the original constructor body runs, depending
		/// on where it calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);

		/// <summary>
		/// Calling this delegate runs the original OnEnter, or the next hook in line if several are
		/// attached, on the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyAllChildren self);
	}
}
