/*
 * Lets callers wrap five members of HutongGames.PlayMaker.Actions.SetSpriteRendererByColor with
 * MonoMod hooks: the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public Apply.
 * Each event's add accessor reflects its member and registers the hook with
 * HookEndpointManager.Add. The remove accessor unregisters it with Remove, which needs the same
 * delegate instance that was added. Each hook_ delegate receives the matching orig_ delegate and
 * the instance, and decides whether and when to call orig(self). The IL class of the same name
 * uses these hook_ types as the generic arguments for its Modify and Unmodify calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Inside this class the bare name refers to the class itself, which is why the action type is
	/// always qualified with global::.
	/// </summary>
	public static class SetSpriteRendererByColor {

		/// <summary>
		/// Only a public constructor with no parameters matches. A hook here receives the newly
		/// created instance as self, and calling orig(self) runs the original constructor body.
		/// </summary>
		public static event SetSpriteRendererByColor.hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetSpriteRendererByColor.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetConstructor(new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetSpriteRendererByColor.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetConstructor(new global::System.Type[]{}), value);
		}
		/// <summary>
		/// Reset and OnEnter are matched only as public methods with no parameters.
		/// </summary>
		public static event SetSpriteRendererByColor.hook_Reset Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetSpriteRendererByColor.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetSpriteRendererByColor.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Reset", new global::System.Type[]{}), value);
		}
		public static event SetSpriteRendererByColor.hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetSpriteRendererByColor.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetSpriteRendererByColor.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
		/// <summary>
		/// OnUpdate is found the same way as OnEnter, as a public method with no parameters.
		/// </summary>
		public static event SetSpriteRendererByColor.hook_OnUpdate OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetSpriteRendererByColor.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnUpdate", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetSpriteRendererByColor.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("OnUpdate", new global::System.Type[]{}), value);
		}
		/// <summary>
		/// Apply is looked up with NonPublic | Instance, so only a non-public, parameterless
		/// instance method named Apply matches. Hooking it affects every path inside the action
		/// that calls Apply.
		/// </summary>
		public static event SetSpriteRendererByColor.hook_Apply Apply {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetSpriteRendererByColor.hook_Apply>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetSpriteRendererByColor.hook_Apply>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// The hook_ delegate types pair with the orig_ types below by name. For example,
		/// hook_Apply receives an orig_Apply, and calling it runs the Apply it wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Apply(orig_Apply orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
		/// <summary>
		/// For hook_OnUpdate, whatever the hook does runs each time the wrapped OnUpdate would have
		/// run, so any work added here repeats on every one of those calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
		/// <summary>
		/// The orig_ delegates take only self and return void, matching the parameterless void
		/// signatures the reflection lookups select.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetSpriteRendererByColor self);
	}
}
