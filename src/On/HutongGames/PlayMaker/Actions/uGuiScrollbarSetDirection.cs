/*
 * Lets callers wrap the parameterless constructor and the Reset, OnEnter, DoSetValue and OnExit
 * methods of the PlayMaker scrollbar set-direction action with On-style hooks. Each event's add
 * accessor passes its handler and the reflected target to HookEndpointManager.Add, and remove
 * passes the same pair to Remove. For every target, an orig delegate mirrors the original call
 * with the instance first, and a hook delegate adds orig in front. A handler runs in place of the
 * target and controls whether and when the original runs by invoking orig.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
	public static class uGuiScrollbarSetDirection {

		public static event hook_ctor ctor {
			// An empty Type array restricts the match to the public constructor with no
			// parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetConstructor(new Type[0]), (Delegate)value);
			// Removal succeeds only with the same delegate instance that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetConstructor(new Type[0]), (Delegate)value);
		}

		/// <summary>
		/// Never-browsable delegates stay out of editor completion but remain usable in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);




		public static event hook_Reset Reset {
			// Reset and OnEnter use the public-only lookup, so each must stay public and
			// parameterless to be found.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("Reset", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("Reset", new Type[0]), (Delegate)value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);




		public static event hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnEnter", new Type[0]), (Delegate)value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);




		public static event hook_DoSetValue DoSetValue {
			// DoSetValue is not public, so its lookup uses Instance | NonPublic. The empty Type
			// array picks its overload with no parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);




		public static event hook_OnExit OnExit {
			// OnExit is resolved with the public-only GetMethod overload, like Reset and OnEnter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnExit", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnExit", new Type[0]), (Delegate)value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection self);


	}
}
