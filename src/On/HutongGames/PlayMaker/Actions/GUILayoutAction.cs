/*
 * Lets code attach detour hooks to the PlayMaker GUILayoutAction type's non-public parameterless
 * constructor and its Reset method. Each add accessor hands the handler and the reflected target
 * to HookEndpointManager.Add, and each remove accessor hands them to Remove. The nested delegates
 * define the handler signature, which is orig plus self, and the signature of the original call it
 * wraps.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutAction
	{
		public static event global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_ctor ctor
		{
			add
			{
				// The constructor lookup uses NonPublic | Instance with Type.EmptyTypes, so it
				// matches only a non-public instance constructor taking no arguments. The IL-side
				// ctor event uses the same lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutAction).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// A hook_Reset handler runs in place of every call to Reset. Calling orig(self) runs the
		/// original Reset, and leaving it out means the original reset logic does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutAction self);

		/// <summary>
		/// The EditorBrowsable(Never) attribute hides these delegate types from IDE member lists
		/// but leaves them public for use in handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GUILayoutAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutAction self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutAction self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutAction self);
	}
}
