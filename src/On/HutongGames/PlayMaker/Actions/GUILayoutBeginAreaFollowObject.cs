/*
 * Lets code attach detour hooks to four members of the PlayMaker GUILayoutBeginAreaFollowObject
 * action: its public parameterless constructor, Reset, OnGUI and the non-public static
 * DummyBeginArea. Each event's add accessor resolves the target through reflection and registers
 * the handler with HookEndpointManager.Add; remove calls Remove with the same lookup. Nested
 * delegate pairs define each handler's signature and the orig callback it receives. The static
 * DummyBeginArea pair carries no self argument.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutBeginAreaFollowObject
	{
		public static event global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_ctor ctor
		{
			add
			{
				// Type.EmptyTypes restricts the match to the public constructor that has no
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_OnGUI OnGUI
		{
			add
			{
				// Every subscription performs a fresh GetMethod lookup for the public
				// parameterless OnGUI, and the result is not stored.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_DummyBeginArea DummyBeginArea
		{
			add
			{
				// DummyBeginArea is resolved with NonPublic | Static flags, so only a non-public
				// static method without parameters matches. The IL-side event uses the identical
				// lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_DummyBeginArea>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("DummyBeginArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.hook_DummyBeginArea>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject).GetMethod("DummyBeginArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// hook_DummyBeginArea has only orig because the target is static and takes no parameters.
		/// A handler calls orig() to run the original, and skipping the call stops the original
		/// body from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DummyBeginArea(global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.orig_DummyBeginArea orig);

		/// <summary>
		/// hook_OnGUI handlers receive orig and the action instance. Calling orig(self) runs the
		/// original OnGUI, or the next registered hook, for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);

		/// <summary>
		/// hook_Reset follows the same pattern for Reset, so a handler can change fields on self
		/// before or after calling orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);

		/// <summary>
		/// For hook_ctor, self is the instance under construction. Fields that the original
		/// constructor sets are in place only after orig(self) returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);

		/// <summary>
		/// orig_DummyBeginArea takes no arguments and returns nothing, matching a static method
		/// with no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DummyBeginArea();

		/// <summary>
		/// orig_OnGUI, orig_Reset and orig_ctor each take just self, because their targets are
		/// instance members with no parameters and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginAreaFollowObject self);
	}
}
