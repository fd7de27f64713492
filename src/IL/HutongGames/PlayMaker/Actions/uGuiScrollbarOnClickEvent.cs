/*
 * Lets callers attach IL manipulators to the parameterless constructor and to the Reset, OnEnter,
 * OnExit and DoOnValueChanged methods of the PlayMaker scrollbar click-event action. Each add
 * accessor finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor finds the same member and calls Unmodify. The
 * generic argument is the On-namespace hook delegate for the same member, which links the two hook
 * styles to one target.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class uGuiScrollbarOnClickEvent {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// An empty Type array selects the public constructor without parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetConstructor(new Type[0]), (Delegate)value);
			// To undo the change, pass the same delegate instance that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetConstructor(new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			// Reset, OnEnter and OnExit are found with the public-only GetMethod overload, so each
			// must stay public and take no parameters for the lookup to succeed.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("Reset", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("Reset", new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnEnter", new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnExit {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnExit", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnExit", new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator DoOnValueChanged {
			// DoOnValueChanged is matched by its single float parameter. If that parameter list
			// changes, reflection finds no method here.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_DoOnValueChanged>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("DoOnValueChanged", new Type[] {typeof(float)}), (Delegate)value);
			// The remove accessor repeats the same float-signature lookup, so the add and remove
			// calls always resolve the same overload.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_DoOnValueChanged>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("DoOnValueChanged", new Type[] {typeof(float)}), (Delegate)value);
		}
	}
}
