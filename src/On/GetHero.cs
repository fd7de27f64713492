/*
 * Lets callers detour the constructor, Reset and OnEnter of the global GetHero type, which sits
 * outside the HutongGames namespaces. Each hook_ delegate receives an orig_ delegate plus the
 * GetHero instance. A handler added to an event is registered with HookEndpointManager.Add against
 * the member found by reflection, and removing it calls Remove. Calling orig inside the handler
 * runs the original method, while skipping the call suppresses it.
 */
using System;

namespace On {
    public static class GetHero {
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion but leaves them
		/// public, so they can still be used as event types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::GetHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::GetHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GetHero self);

		/// <summary>
		/// The orig_ signatures take only self and return void, matching the parameterless instance
		/// members they invoke.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GetHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GetHero self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GetHero self);


		/// <summary>
		/// The empty Type array selects the public parameterless constructor of GetHero as the
		/// detour target.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GetHero).GetConstructor(new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GetHero).GetConstructor(new Type[] {
				}), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::GetHero).GetMethod("Reset", new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::GetHero).GetMethod("Reset", new Type[] {
				}), value);
			}
		}

		public static event hook_OnEnter OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetHero).GetMethod("OnEnter", new Type[] {
				}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetHero).GetMethod("OnEnter", new Type[] {
				}), value);
			}
		}
	}
}
