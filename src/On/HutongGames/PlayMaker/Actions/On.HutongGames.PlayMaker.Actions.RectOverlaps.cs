/*
 * Exposes detour hooks for the PlayMaker action class RectOverlaps, one event per target member:
 * the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoRectOverlap. For
 * each member, an orig_ delegate calls the original code, and a hook_ delegate, supplied by the
 * subscriber, receives that orig along with the instance. Adding a handler registers it through
 * HookEndpointManager.Add against the member found by reflection, which routes later calls through
 * the handler. Removing it calls Remove. The IL.HutongGames.PlayMaker.Actions.RectOverlaps events
 * use these hook_ types as their endpoint key.
 */
namespace On.HutongGames.PlayMaker.Actions {
	public static class RectOverlaps {
		/// <summary>
		/// orig_ctor represents the untouched constructor body: calling it with the instance runs
		/// that body. EditorBrowsable(Never) keeps the delegate out of editor completion lists
		/// without changing its accessibility.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectOverlaps self);
		/// <summary>
		/// A hook_ctor handler gets orig and the instance being built. The constructor's own code
		/// runs only if the handler calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.RectOverlaps.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectOverlaps self);
		/// <summary>
		/// += hands the handler to HookEndpointManager.Add for the public parameterless
		/// constructor, and -= hands it to Remove. Removal only works with the same delegate
		/// instance that was added, so store it rather than writing the lambda again.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetConstructor(new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetConstructor(new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// orig_Reset calls the original Reset on the instance passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectOverlaps self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.RectOverlaps.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectOverlaps self);
		/// <summary>
		/// The public-only GetMethod lookup with no parameter types finds Reset. If a handler omits
		/// orig(self), the original Reset logic is skipped.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_Reset Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// orig_OnEnter and hook_OnEnter mirror the constructor pair. The handler chooses whether
		/// the original OnEnter runs, and when it runs relative to its own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectOverlaps self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.RectOverlaps.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectOverlaps self);
		/// <summary>
		/// Both accessors resolve the same public OnEnter, so Remove can match the hook that Add
		/// registered.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// orig_OnUpdate invokes the original OnUpdate for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RectOverlaps self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.RectOverlaps.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RectOverlaps self);
		/// <summary>
		/// A subscribed hook_OnUpdate handler runs for every call to OnUpdate on any instance, so
		/// its own work is repeated on each call.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnUpdate OnUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnUpdate", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("OnUpdate", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// DoRectOverlap has no parameters, so these delegates carry only the instance, plus orig
		/// for the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoRectOverlap(global::HutongGames.PlayMaker.Actions.RectOverlaps self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoRectOverlap(global::On.HutongGames.PlayMaker.Actions.RectOverlaps.orig_DoRectOverlap orig, global::HutongGames.PlayMaker.Actions.RectOverlaps self);
		/// <summary>
		/// DoRectOverlap is non-public, which is why this lookup adds BindingFlags.Instance |
		/// NonPublic with a null binder and null modifiers. Add and Remove must both use these
		/// flags to reach the same method.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_DoRectOverlap DoRectOverlap {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_DoRectOverlap>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("DoRectOverlap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectOverlaps.hook_DoRectOverlap>(typeof(global::HutongGames.PlayMaker.Actions.RectOverlaps).GetMethod("DoRectOverlap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
		}
	}
}
