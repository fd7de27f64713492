/*
 * Provides two ways to hook the PlayMaker TakeScreenshot action's constructor, Reset and OnEnter.
 * The IL-side events pass an ILContext.Manipulator to HookEndpointManager.Modify and Unmodify to
 * rewrite a method's body. The On-side events pass a hook delegate to HookEndpointManager.Add and
 * Remove to wrap each call. Each hook delegate takes an orig delegate plus the instance, and the
 * orig delegates mirror the target's own signature with the instance as the first parameter.
 * Targets are found by reflection on every add and every remove.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class TakeScreenshot {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TakeScreenshot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TakeScreenshot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset {
			add {
				// GetMethod with only a Type array searches public members, so Reset is looked up
				// as a public parameterless method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TakeScreenshot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TakeScreenshot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TakeScreenshot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TakeScreenshot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// This is the detour-style counterpart of the class above. A subscribed hook runs in place of
	/// the target and decides whether to call the original, and with what instance, through its
	/// orig argument.
	/// </summary>
	public static class TakeScreenshot {
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetConstructor(new Type[0]), value);
			}
			remove {
				// Remove needs the same delegate instance that Add received. Callers should keep
				// the delegate they subscribed rather than pass a new lambda.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeScreenshot).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// This is the signature a subscriber implements. Calling orig(self) inside the hook runs
		/// the original OnEnter or the next hook, and skipping the call skips it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TakeScreenshot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TakeScreenshot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TakeScreenshot self);

		/// <summary>
		/// It matches OnEnter's own signature with the instance made explicit as the first
		/// parameter, because the method takes no other arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TakeScreenshot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TakeScreenshot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TakeScreenshot self);
	}
}
