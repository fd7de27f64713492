/*
 * Lets callers wrap the parameterless constructor and the Reset, OnEnter, OnExit and
 * DoOnValueChanged methods of the PlayMaker scrollbar click-event action with On-style hooks.
 * Adding a handler calls HookEndpointManager.Add for the reflected target, and removing it calls
 * Remove with the same delegate. Each target has two delegate types. The orig delegate mirrors the
 * original call with the instance as an explicit first parameter, and the hook delegate puts orig
 * in front of that. A handler runs in place of the target and decides whether, when and with which
 * arguments the original runs by invoking orig.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
	public static class uGuiScrollbarOnClickEvent {

		public static event hook_ctor ctor {
			// The constructor is found with an empty Type array, which matches only a public
			// parameterless constructor.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetConstructor(new Type[0]), (Delegate)value);
			// Pass the same delegate that was added; a separately built lambda will not remove the
			// hook.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetConstructor(new Type[0]), (Delegate)value);
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists, but they
		/// can still be named and used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);




		public static event hook_Reset Reset {
			// Reset, OnEnter and OnExit are resolved with the public-only GetMethod overload and
			// an empty Type array, so they must stay public and take no parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("Reset", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("Reset", new Type[0]), (Delegate)value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);




		public static event hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnEnter", new Type[0]), (Delegate)value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);




		public static event hook_OnExit OnExit {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnExit", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnExit", new Type[0]), (Delegate)value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self);




		public static event hook_DoOnValueChanged DoOnValueChanged {
			// The target is matched by its single float parameter, so this lookup depends on that
			// exact signature.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoOnValueChanged>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("DoOnValueChanged", new Type[] {typeof(float)}), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoOnValueChanged>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("DoOnValueChanged", new Type[] {typeof(float)}), (Delegate)value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoOnValueChanged(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self, float value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoOnValueChanged(orig_DoOnValueChanged orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent self, float value);


	}
}
