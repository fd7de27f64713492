/*
 * Lets code attach detour hooks to the PlayMaker GUILabel action's public parameterless
 * constructor and its OnGUI method. Subscribing to an event registers the handler with
 * HookEndpointManager.Add against the reflected target, and unsubscribing calls Remove. A handler
 * receives the original implementation as orig plus the action instance as self. It decides
 * whether and when to call orig.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class GUILabel
	{
		public static event global::On.HutongGames.PlayMaker.Actions.GUILabel.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetConstructor(global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetConstructor(global::System.Type.EmptyTypes), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.GUILabel.hook_OnGUI OnGUI
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GUILabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GUILabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILabel).GetMethod("OnGUI", global::System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// hook_OnGUI is the handler shape. Its orig runs the OnGUI body, or the next hook in the
		/// chain, for the given self, so a handler that skips the call suppresses the original
		/// OnGUI work.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(global::On.HutongGames.PlayMaker.Actions.GUILabel.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILabel self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GUILabel.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILabel self);

		/// <summary>
		/// orig_OnGUI takes only self because OnGUI is an instance method with no parameters and no
		/// return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILabel self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILabel self);
	}
}
