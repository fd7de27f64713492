/*
 * Lets subscribers wrap DestructibleProp's public parameterless constructor, either with a hook
 * delegate passed to HookEndpointManager.Add in the On class or with an IL manipulator passed to
 * Modify in the IL class.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class DestructibleProp {
		/// <summary>
		/// The hook receives orig_ctor, which runs the constructor body; a hook that does not call
		/// it leaves that body unrun.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::DestructibleProp).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DestructibleProp).GetConstructor(new Type[] {  }), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DestructibleProp self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DestructibleProp self);
	}
}
namespace IL {
	public static class DestructibleProp {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.DestructibleProp.hook_ctor>(typeof(global::DestructibleProp).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.DestructibleProp.hook_ctor>(typeof(global::DestructibleProp).GetConstructor(new Type[] {  }), value);
		}
	}
}
