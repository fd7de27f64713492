/*
 * Provides IL-level hook points for the DestroyAllChildren action's parameterless constructor,
 * Reset and OnEnter, as static events that take ILContext manipulators. Adding a handler passes it
 * and the reflected constructor or method to HookEndpointManager.Modify so its IL can be
 * rewritten. Removing the handler passes the same pair to Unmodify. Each target is looked up again
 * by reflection whenever a handler is added or removed.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class DestroyAllChildren
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// The manipulator passed to Unmodify is what identifies the edit, so unsubscribing
				// needs the same delegate reference that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The generic argument names the On-side hook_OnEnter delegate type, which pairs
				// this IL edit with the signature declared there for OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DestroyAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyAllChildren).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}
	}
}
