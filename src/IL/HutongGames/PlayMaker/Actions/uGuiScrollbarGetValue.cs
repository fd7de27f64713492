/*
 * Lets callers attach IL manipulators to the parameterless constructor and to the Reset, OnEnter,
 * OnUpdate and DoGetValue methods of the PlayMaker scrollbar get-value action, so the IL of those
 * methods can be rewritten. Each event's add accessor finds its target by reflection and passes
 * the manipulator to HookEndpointManager.Modify. The remove accessor finds the same target again
 * and calls Unmodify. The generic argument names the matching hook delegate type from the On
 * namespace. This class keeps no state of its own, and every registration is passed on to the
 * endpoint manager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class uGuiScrollbarGetValue {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array matches only a public constructor that takes
			// no parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetConstructor(new Type[0]), (Delegate)value);
			// Removal undoes a manipulator only when it receives the same delegate that was added;
			// a new lambda with identical code is a different delegate and will not match.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetConstructor(new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			// The GetMethod overload that takes a name and a Type array searches public members
			// only. The empty array picks the Reset overload that has no parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("Reset", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("Reset", new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnEnter", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnEnter", new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnUpdate", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("OnUpdate", new Type[0]), (Delegate)value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator DoGetValue {
			// DoGetValue is looked up with Instance | NonPublic because the public-only lookup
			// used for the other methods would not find it. The empty Type array still limits the
			// match to the overload with no parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_DoGetValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("DoGetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue.hook_DoGetValue>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarGetValue).GetMethod("DoGetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
