/*
 * Declares hook points for BreakableWithExternalDebris and its nested WeightedExternalDebrisItem.
 * The On events detour each public parameterless constructor through HookEndpointManager.Add and
 * Remove. The IL events attach IL manipulators to the same constructors through Modify and
 * Unmodify. The nested static classes mirror the nesting of the game types, so each hook type is
 * reached as Outer.Inner.hook_ctor, and each orig_/hook_ delegate pair fixes the signature a hook
 * must take.
 */
using On;
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class BreakableWithExternalDebris {
		/// <summary>
		/// Delegate shapes for the static constructor: neither takes a self argument, because a
		/// static constructor runs without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		public static event BreakableWithExternalDebris.hook_ctor ctor {
			add {
				HookEndpointManager.Add<BreakableWithExternalDebris.hook_ctor>(typeof(global::BreakableWithExternalDebris).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Remove<BreakableWithExternalDebris.hook_ctor>(typeof(global::BreakableWithExternalDebris).GetConstructor(new Type[] {}), value);
			}
		}

		public static partial class WeightedExternalDebrisItem {
			public static event BreakableWithExternalDebris.WeightedExternalDebrisItem.hook_ctor ctor {
				add {
					// The fully qualified nested name is needed because, inside this nested On
					// class, the simple name WeightedExternalDebrisItem refers to the class itself
					// rather than to the game's nested type.
					HookEndpointManager.Add<BreakableWithExternalDebris.WeightedExternalDebrisItem.hook_ctor>(typeof(global::BreakableWithExternalDebris.WeightedExternalDebrisItem).GetConstructor(new Type[] {}), value);
				}
				remove {
					HookEndpointManager.Remove<BreakableWithExternalDebris.WeightedExternalDebrisItem.hook_ctor>(typeof(global::BreakableWithExternalDebris.WeightedExternalDebrisItem).GetConstructor(new Type[] {}), value);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::BreakableWithExternalDebris.WeightedExternalDebrisItem self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::BreakableWithExternalDebris.WeightedExternalDebrisItem self);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BreakableWithExternalDebris self);
		/// <summary>
		/// A hook of this type receives orig, which runs the real constructor on self; a hook that
		/// never calls orig leaves the constructor's own body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BreakableWithExternalDebris self);
	}
}
namespace IL {
	public static class BreakableWithExternalDebris {
		public static event ILContext.Manipulator ctor {
			add {
				// The type argument is spelled with the On prefix because inside namespace IL the
				// bare name BreakableWithExternalDebris refers to this IL class.
				HookEndpointManager.Modify<On.BreakableWithExternalDebris.hook_ctor>(typeof(global::BreakableWithExternalDebris).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.BreakableWithExternalDebris.hook_ctor>(typeof(global::BreakableWithExternalDebris).GetConstructor(new Type[] {}), value);
			}
		}

		public static class WeightedExternalDebrisItem {
			public static event ILContext.Manipulator ctor {
				add {
					HookEndpointManager.Modify<On.BreakableWithExternalDebris.WeightedExternalDebrisItem.hook_ctor>(typeof(global::BreakableWithExternalDebris.WeightedExternalDebrisItem).GetConstructor(new Type[] {}), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.BreakableWithExternalDebris.WeightedExternalDebrisItem.hook_ctor>(typeof(global::BreakableWithExternalDebris.WeightedExternalDebrisItem).GetConstructor(new Type[] {}), value);
				}
			}
		}
	}
}
