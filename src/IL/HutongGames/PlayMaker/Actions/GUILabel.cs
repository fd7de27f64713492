/*
 * Lets code attach IL manipulators to the PlayMaker GUILabel action's public parameterless
 * constructor and its OnGUI method. Adding a handler goes to HookEndpointManager.Modify with the
 * reflected target, and removing one goes to Unmodify.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GUILabel
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				// Removal repeats the same reflection lookup as add, so both accessors address the
				// same constructor with the manipulator the caller passes in.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnGUI
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
		}
	}
}
