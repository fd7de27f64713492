/*
 * Hooks into DisplayOnWorldMapOnly's public parameterless constructor and its non-public,
 * parameterless OnEnable. On-namespace events take delegates that receive the original as orig
 * plus the instance, and they register them with HookEndpointManager.Add and Remove. IL-namespace
 * events take ILContext manipulators and pass them to Modify and Unmodify. The partial class keeps
 * the events in one part and the delegate types they depend on in another part of the same type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace On {
	public static partial class DisplayOnWorldMapOnly {
		public static event DisplayOnWorldMapOnly.hook_ctor ctor {
			add { HookEndpointManager.Add(typeof(global::DisplayOnWorldMapOnly).GetConstructor(new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Remove(typeof(global::DisplayOnWorldMapOnly).GetConstructor(new Type[]{}), (Delegate) value); }
		}
		/// <summary>
		/// OnEnable is matched only as a non-public instance method with no parameters. If a public
		/// OnEnable were present instead, this lookup would not select it.
		/// </summary>
		public static event DisplayOnWorldMapOnly.hook_OnEnable OnEnable {
			add { HookEndpointManager.Add(typeof(global::DisplayOnWorldMapOnly).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Remove(typeof(global::DisplayOnWorldMapOnly).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
	}
	public static partial class DisplayOnWorldMapOnly {
		/// <summary>
		/// orig_ctor and orig_OnEnable describe the original bodies a hook may call. hook_ctor and
		/// hook_OnEnable take that orig delegate first, then the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DisplayOnWorldMapOnly self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DisplayOnWorldMapOnly self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::DisplayOnWorldMapOnly self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::DisplayOnWorldMapOnly self);
	}
}
namespace IL {
	/// <summary>
	/// Same two targets as the On class above, resolved with the same reflection calls, but for
	/// editing IL instead of wrapping calls.
	/// </summary>
	public static class DisplayOnWorldMapOnly {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify(typeof(global::DisplayOnWorldMapOnly).GetConstructor(new Type[]{}), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DisplayOnWorldMapOnly).GetConstructor(new Type[]{}), (Delegate) value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
			add { HookEndpointManager.Modify(typeof(global::DisplayOnWorldMapOnly).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
			remove { HookEndpointManager.Unmodify(typeof(global::DisplayOnWorldMapOnly).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value); }
		}
	}
}
