/*
 * Lets callers rewrite the IL of the parameterless constructor, Reset, OnEnter and the non-public
 * DoSetIsKinematic of the global SetRigidbodySimulated2D type through MonoMod. Subscribing a
 * Manipulator reflects the member and calls HookEndpointManager.Modify. Unsubscribing calls
 * Unmodify with the same member and delegate.
 */
using System;
using System.Runtime.CompilerServices;

namespace IL {
	/// <summary>
	/// The target is the type in the global namespace, written as global::SetRigidbodySimulated2D,
	/// because inside namespace IL the bare name would resolve to this class.
	/// </summary>
	public static class SetRigidbodySimulated2D {

		/// <summary>
		/// Only a public constructor without parameters matches, and the lookup is not cached
		/// between add and remove.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRigidbodySimulated2D.hook_ctor>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetConstructor(new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRigidbodySimulated2D.hook_ctor>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetConstructor(new global::System.Type[]{}), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRigidbodySimulated2D.hook_Reset>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRigidbodySimulated2D.hook_Reset>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("Reset", new global::System.Type[]{}), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRigidbodySimulated2D.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRigidbodySimulated2D.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
		/// <summary>
		/// DoSetIsKinematic is looked up with NonPublic | Instance, so it must be a non-public
		/// instance method with no parameters. A static or public method of that name would not
		/// match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoSetIsKinematic {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRigidbodySimulated2D.hook_DoSetIsKinematic>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("DoSetIsKinematic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRigidbodySimulated2D.hook_DoSetIsKinematic>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("DoSetIsKinematic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
}
