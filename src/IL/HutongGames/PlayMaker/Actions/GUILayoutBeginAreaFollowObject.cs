/*
 * Lets code attach IL manipulators to four members of the PlayMaker GUILayoutBeginAreaFollowObject
 * action: its public parameterless constructor, Reset, OnGUI and the non-public static
 * DummyBeginArea. Every add accessor looks up its target by reflection and passes it, with the
 * caller's ILContext.Manipulator, to HookEndpointManager.Modify, typed by the matching On hook
 * delegate. Every remove accessor passes the same pair to Unmodify. Nothing is cached between
 * calls.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutBeginAreaFollowObject
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes narrows the search to the public constructor that has no
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnGUI
		{
			add
			{
				// OnGUI is matched by name and an empty parameter list, so an overload that takes
				// arguments is not the one modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator DummyBeginArea
		{
			add
			{
				// This lookup only matches DummyBeginArea if it is a non-public static method with
				// no parameters. A public or instance method of that name would not match these
				// flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_DummyBeginArea>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("DummyBeginArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify uses the identical lookup, so removal targets the same static method
				// that add modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_DummyBeginArea>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("DummyBeginArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
			}
		}
	}
}
