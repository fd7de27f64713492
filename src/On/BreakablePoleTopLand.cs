/*
 * Declares On and IL hook points for the BreakablePoleTopLand constructor. The On event detours
 * the public parameterless constructor through HookEndpointManager.Add and Remove, and each hook
 * receives an orig_ctor it can call to run the real constructor. The IL event attaches an IL
 * manipulator to the same constructor through Modify and Unmodify.
 */
using On;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class BreakablePoleTopLand {
		public static event BreakablePoleTopLand.hook_ctor ctor {
			add {
				// global:: is required because inside namespace On the bare name
				// BreakablePoleTopLand resolves to this static class, not to the game type.
				HookEndpointManager.Add<BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Remove<BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(new Type[] {}), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BreakablePoleTopLand self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BreakablePoleTopLand self);
	}
}
namespace IL {
	public static class BreakablePoleTopLand {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(new Type[] {}), value);
			}
		}
	}
}
