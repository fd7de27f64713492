/*
 * Exposes detour hooks for the PlayMaker action class RectContains, one event per target member:
 * the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoRectContains. Each
 * member has two delegates. An orig_ type invokes the original code, and a hook_ type, written by
 * the subscriber, takes that orig plus the instance. Subscribing passes the handler to
 * HookEndpointManager.Add for the member found by reflection, so later calls to that member run
 * the handler instead. Unsubscribing passes the handler to Remove. The
 * IL.HutongGames.PlayMaker.Actions.RectContains events use these hook_ types as their endpoint
 * key.
 */
namespace On.HutongGames.PlayMaker.Actions {
	public static class RectContains {
		/// <summary>
		/// orig_ctor is the shape in which the original constructor body reaches a hook: invoking
		/// it with the instance runs the unaltered code. EditorBrowsable(Never) hides it from
		/// editor completion lists, but it stays public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectContains self);
		/// <summary>
		/// Subscribers implement hook_ctor. It receives orig and the new instance. If the handler
		/// never invokes orig(self), the constructor body does not run for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.RectContains.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectContains self);
		/// <summary>
		/// += calls HookEndpointManager.Add, and from then on the handler runs in place of the
		/// constructor. -= calls Remove. Keep the delegate instance you subscribed with and pass
		/// that same instance, because a second lambda with the same body is a different delegate.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RectContains.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetConstructor(new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetConstructor(new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// Invoking orig_Reset(self) runs the original Reset on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectContains self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.RectContains.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectContains self);
		/// <summary>
		/// Reset is found with the public-only GetMethod overload and an empty type list. A handler
		/// that skips orig(self) leaves undone whatever the original Reset does.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RectContains.hook_Reset Reset {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("Reset", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// orig_OnEnter and hook_OnEnter follow the same pattern as the constructor pair. Code
		/// placed before or after orig(self) runs before or after the original OnEnter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectContains self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.RectContains.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectContains self);
		/// <summary>
		/// The add and remove accessors resolve the same public, parameterless OnEnter, so a
		/// handler can be removed by the same delegate that was added.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RectContains.hook_OnEnter OnEnter {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnEnter", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// orig_OnUpdate runs the original OnUpdate body for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RectContains self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.RectContains.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RectContains self);
		/// <summary>
		/// While subscribed, a hook_OnUpdate handler replaces every call to OnUpdate. Extra work it
		/// does around orig(self) repeats on each of those calls.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RectContains.hook_OnUpdate OnUpdate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnUpdate", new global::System.Type[] {
				}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("OnUpdate", new global::System.Type[] {
				}), value);
			}
		}
		/// <summary>
		/// DoRectContains takes no parameters, so its orig and hook delegates, like the others
		/// here, carry only the instance and, for the hook, orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoRectContains(global::HutongGames.PlayMaker.Actions.RectContains self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoRectContains(global::On.HutongGames.PlayMaker.Actions.RectContains.orig_DoRectContains orig, global::HutongGames.PlayMaker.Actions.RectContains self);
		/// <summary>
		/// DoRectContains is not public, so this lookup needs BindingFlags.Instance | NonPublic.
		/// The null binder and modifiers keep default matching. The remove accessor must use
		/// identical flags to find the same method.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.RectContains.hook_DoRectContains DoRectContains {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_DoRectContains>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("DoRectContains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectContains.hook_DoRectContains>(typeof(global::HutongGames.PlayMaker.Actions.RectContains).GetMethod("DoRectContains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
				}, null), value);
			}
		}
	}
}
