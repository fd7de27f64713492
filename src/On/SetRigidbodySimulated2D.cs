/*
 * Lets callers wrap the parameterless constructor, Reset, OnEnter and the non-public
 * DoSetIsKinematic of the global SetRigidbodySimulated2D type with MonoMod hooks. Adding a hook_
 * delegate to an event reflects the member and calls HookEndpointManager.Add, and removing it
 * calls Remove with the same member and delegate. A hook gets the orig_ delegate and the instance,
 * and runs the original only if it calls orig(self). The IL.SetRigidbodySimulated2D class refers
 * to these hook_ types for its Modify and Unmodify calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace On {
	/// <summary>
	/// The target type sits in the global namespace, so it is written as
	/// global::SetRigidbodySimulated2D to avoid resolving to this class.
	/// </summary>
	public static class SetRigidbodySimulated2D {

		/// <summary>
		/// The empty Type array matches only a public constructor with no parameters. The lookup
		/// runs anew on each add and remove.
		/// </summary>
		public static event SetRigidbodySimulated2D.hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRigidbodySimulated2D.hook_ctor>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetConstructor(new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRigidbodySimulated2D.hook_ctor>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetConstructor(new global::System.Type[]{}), value);
		}
		/// <summary>
		/// Reset and OnEnter must be public methods with no parameters for GetMethod to find them.
		/// </summary>
		public static event SetRigidbodySimulated2D.hook_Reset Reset {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRigidbodySimulated2D.hook_Reset>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("Reset", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRigidbodySimulated2D.hook_Reset>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("Reset", new global::System.Type[]{}), value);
		}
		public static event SetRigidbodySimulated2D.hook_OnEnter OnEnter {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRigidbodySimulated2D.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("OnEnter", new global::System.Type[]{}), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRigidbodySimulated2D.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("OnEnter", new global::System.Type[]{}), value);
		}
		/// <summary>
		/// DoSetIsKinematic is found with NonPublic | Instance, so it must be a non-public,
		/// parameterless instance method. A hook here wraps only that helper, not OnEnter as a
		/// whole.
		/// </summary>
		public static event SetRigidbodySimulated2D.hook_DoSetIsKinematic DoSetIsKinematic {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRigidbodySimulated2D.hook_DoSetIsKinematic>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("DoSetIsKinematic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRigidbodySimulated2D.hook_DoSetIsKinematic>((System.Reflection.MethodBase)typeof(global::SetRigidbodySimulated2D).GetMethod("DoSetIsKinematic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
		/// <summary>
		/// The hook_ delegates receive the orig_ delegate of the same member plus the instance.
		/// They are marked EditorBrowsableState.Never, which hides them from completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetIsKinematic(orig_DoSetIsKinematic orig, global::SetRigidbodySimulated2D self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::SetRigidbodySimulated2D self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::SetRigidbodySimulated2D self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetRigidbodySimulated2D self);
		/// <summary>
		/// Calling an orig_ delegate with the instance runs the wrapped member, whose void,
		/// parameterless signature the delegate matches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetIsKinematic(global::SetRigidbodySimulated2D self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SetRigidbodySimulated2D self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SetRigidbodySimulated2D self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetRigidbodySimulated2D self);
	}
}
