/*
 * Lets code attach detour hooks to three members of the PlayMaker GUILayoutBeginArea action: its
 * public parameterless constructor, Reset and OnGUI. Adding a handler to an event resolves the
 * target by reflection and registers it through HookEndpointManager.Add; removing it calls Remove
 * with the same lookup. Each hook delegate receives an orig delegate for the original member and
 * the action instance. Handlers can therefore run code before or after calling orig, or not call
 * it at all.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutBeginArea
	{
		public static event global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_ctor ctor
		{
			add
			{
				// The generic argument ties the registration to the hook_ctor signature declared
				// below, and the handler passed in must match it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("Reset", global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_OnGUI OnGUI
		{
			add
			{
				// OnGUI is resolved as a public method with no parameters each time a handler is
				// added, and nothing is cached between subscriptions.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// hook_OnGUI handlers run instead of OnGUI. Calling orig(self) performs the original OnGUI
		/// for that instance, and a handler that returns without calling it suppresses the original
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);

		/// <summary>
		/// hook_ctor wraps construction: self is the object being built, and state set by the
		/// original constructor is only in place after orig(self) has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GUILayoutBeginArea.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);

		/// <summary>
		/// orig_Reset and orig_OnGUI take only self because both are instance methods with no
		/// parameters and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginArea self);
	}
}
