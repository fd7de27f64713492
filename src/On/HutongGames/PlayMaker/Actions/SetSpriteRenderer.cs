/*
 * Lets callers wrap the parameterless constructor, Reset and OnEnter of
 * HutongGames.PlayMaker.Actions.SetSpriteRenderer with MonoMod hooks. Adding a hook_ delegate to
 * an event reflects the member and registers the delegate through HookEndpointManager.Add.
 * Removing it calls Remove with the same member and delegate. When the hooked member runs, the
 * hook receives an orig_ delegate and the instance. Calling orig(self) runs the original
 * behaviour, and skipping that call skips it.
 */
using System;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// The static class shares its name with the target type, so every reference to the real action
	/// is written with the global:: prefix.
	/// </summary>
	public static class SetSpriteRenderer {

		/// <summary>
		/// The events use custom add and remove accessors with no backing delegate field. The hook
		/// list is kept by HookEndpointManager, keyed by the reflected member.
		/// </summary>
		public static event SetSpriteRenderer.hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetSpriteRenderer.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetConstructor(new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetSpriteRenderer.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetConstructor(new global::System.Type[]{}), value);
		}
		public static event SetSpriteRenderer.hook_Reset Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetSpriteRenderer.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetSpriteRenderer.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("Reset", new global::System.Type[]{}), value);
		}
		public static event SetSpriteRenderer.hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetSpriteRenderer.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetSpriteRenderer.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
		/// <summary>
		/// A hook receives the orig delegate and the action instance. It can run code before or
		/// after orig(self), or never call it. These delegates are hidden from editor completion by
		/// EditorBrowsableState.Never.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);
		/// <summary>
		/// The orig_ delegates take only the instance and match the void, parameterless signatures
		/// of the hooked members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetSpriteRenderer self);
	}
}
