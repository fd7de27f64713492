/*
 * Lets callers rewrite the IL of the parameterless constructor, Reset and OnEnter of
 * HutongGames.PlayMaker.Actions.SetPolygonCollider through MonoMod. Subscribing an
 * ILContext.Manipulator to one of the events looks up that member by reflection and passes it,
 * with the delegate, to HookEndpointManager.Modify. Unsubscribing sends the same pair to Unmodify,
 * so the same delegate instance has to be used for both.
 */
using System;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class SetPolygonCollider {

		/// <summary>
		/// GetConstructor with an empty Type array matches only a public constructor that takes no
		/// parameters. The lookup runs again on every add and remove and is not cached.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetConstructor(new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetConstructor(new global::System.Type[]{}), value);
		}
		/// <summary>
		/// Reset and OnEnter are found by name among public methods with no parameters, so an
		/// overload that takes arguments is never the one modified.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("Reset", new global::System.Type[]{}), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPolygonCollider.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetPolygonCollider).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
	}
}
