/*
 * Lets code attach IL manipulators to the PlayMaker GUILayoutAction type's constructor and its
 * Reset method. Add forwards to HookEndpointManager.Modify and remove forwards to Unmodify.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutAction
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Unlike the other constructor lookups in these IL classes, this one uses
				// NonPublic | Instance binding flags with Type.EmptyTypes. Only a non-public
				// parameterless instance constructor matches, and a public one would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Reset is looked up by name with an empty parameter list, so only a public Reset
				// that takes no arguments is modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}
	}
}
