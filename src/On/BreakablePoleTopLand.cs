using On;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class BreakablePoleTopLand {
		/// <summary>
		/// Adding a handler detours the parameterless BreakablePoleTopLand constructor, and
		/// removing it undoes the detour. The handler receives the original constructor as a
		/// delegate.
		/// </summary>
		public static event BreakablePoleTopLand.hook_ctor ctor {
			add {
				HookEndpointManager.Add<BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Remove<BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(new Type[] {}), value);
			}
		}
	}
}
namespace IL {
	/// <summary>
	/// IL-level counterpart: manipulators edit the body of the same constructor that
	/// On.BreakablePoleTopLand.ctor detours.
	/// </summary>
	public static class BreakablePoleTopLand {
		public static event ILContext.Manipulator ctor {
			add {
				// Modify is keyed by the On hook_ctor type, so both views refer to one target
				// constructor.
				HookEndpointManager.Modify<On.BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.BreakablePoleTopLand.hook_ctor>(typeof(global::BreakablePoleTopLand).GetConstructor(new Type[] {}), value);
			}
		}
	}
}
