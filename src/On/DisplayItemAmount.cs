/*
 * Lets callers wrap or rewrite DisplayItemAmount's public parameterless constructor and its
 * non-public OnEnable. In the On namespace, a hook added to an event is registered with
 * HookEndpointManager.Add. It then runs in place of the target, receiving an orig delegate for the
 * original body and the instance as self. Removing a hook calls Remove. The IL namespace offers
 * the same two targets to ILContext manipulators through Modify and Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace On {
	public static partial class DisplayItemAmount {
		/// <summary>
		/// A hook_ctor that never invokes orig skips the original constructor body for that
		/// instance.
		/// </summary>
		public static event DisplayItemAmount.hook_ctor ctor {
			add { HookEndpointManager.Add(typeof(global::DisplayItemAmount).GetConstructor(new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Remove(typeof(global::DisplayItemAmount).GetConstructor(new Type[]{}), (Delegate) value); }
		}
		public static event DisplayItemAmount.hook_OnEnable OnEnable {
			add { HookEndpointManager.Add(typeof(global::DisplayItemAmount).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Remove(typeof(global::DisplayItemAmount).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
	}
	public static partial class DisplayItemAmount {
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. Each orig type
		/// takes only the instance, and each hook type adds orig in front of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DisplayItemAmount self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DisplayItemAmount self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::DisplayItemAmount self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::DisplayItemAmount self);
	}
}
namespace IL {
	/// <summary>
	/// Mirrors the On events above but accepts IL manipulators, which rewrite the method body
	/// instead of wrapping it.
	/// </summary>
	public static class DisplayItemAmount {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify(typeof(global::DisplayItemAmount).GetConstructor(new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DisplayItemAmount).GetConstructor(new Type[]{}), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
			add { HookEndpointManager.Modify(typeof(global::DisplayItemAmount).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DisplayItemAmount).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
	}
}
