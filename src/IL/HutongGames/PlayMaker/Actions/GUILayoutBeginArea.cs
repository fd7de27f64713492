/*
 * Lets code attach IL manipulators to three members of the PlayMaker GUILayoutBeginArea action:
 * its public parameterless constructor, Reset and OnGUI. Each add accessor resolves its target
 * through reflection and passes it, with the manipulator, to HookEndpointManager.Modify, typed by
 * the matching On hook delegate. Each remove accessor passes the same pair to Unmodify.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutBeginArea
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes selects the public constructor that has no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// Unmodify gets the same reflected Reset method and the manipulator the caller
				// passes in, mirroring the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnGUI
		{
			add
			{
				// The lookup is repeated on every add and every remove rather than stored, so each
				// one costs a reflection call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
		}
	}
}
