/*
 * Lets callers attach IL manipulators to the parameterless constructor and to the Reset, OnEnter,
 * DoSetValue and OnExit methods of the PlayMaker scrollbar set-direction action. In every event,
 * add finds the target by reflection and passes the manipulator to HookEndpointManager.Modify, and
 * remove resolves the same target and calls Unmodify. The generic argument is the matching hook
 * delegate type from the On namespace. Events are independent of each other, so they can be added
 * or removed in any order.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class uGuiScrollbarSetDirection {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor with no parameter types matches only a public parameterless
			// constructor.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetConstructor(new Type[0]), (Delegate)value);
			// Unmodify needs the same delegate instance that add received, or nothing is undone.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetConstructor(new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			// The public-only GetMethod overload is used here, and the empty Type array picks the
			// Reset overload with no parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("Reset", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("Reset", new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnEnter", new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator DoSetValue {
			// DoSetValue is not public, so its lookup adds Instance | NonPublic binding flags.
			// Without those flags reflection would not find it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_DoSetValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_DoSetValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnExit {
			// OnExit uses the public-only lookup, like Reset and OnEnter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnExit", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetDirection).GetMethod("OnExit", new Type[0]), (Delegate)value);
		}
	}
}
