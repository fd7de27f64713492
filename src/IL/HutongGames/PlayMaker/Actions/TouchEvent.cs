/*
 * Declares IL-manipulation and detour hook events for the PlayMaker TouchEvent action, covering
 * its parameterless constructor, Reset and OnUpdate. IL events route through
 * HookEndpointManager.Modify and Unmodify. On events route through Add and Remove and use the hook
 * and orig delegate types declared at the end. Every accessor resolves its target by reflection on
 * each call, matching public members with an empty parameter list.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class TouchEvent {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TouchEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TouchEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TouchEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TouchEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate {
			add {
				// A manipulator added here changes the OnUpdate method body itself, so it affects
				// every TouchEvent instance, not one object.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TouchEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TouchEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// These hook events carry no instance filter. A hook receives self and must check it if it
	/// should act only on some actions.
	/// </summary>
	public static class TouchEvent {
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				// Remove resolves Reset afresh and needs the same delegate that was given to Add,
				// or no registration is matched.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// A hook that returns without calling orig(self) stops the original OnUpdate from running
		/// for that call. A hook that calls orig more than once runs it more than once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TouchEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TouchEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TouchEvent self);

		/// <summary>
		/// The orig delegates take only the instance because each hooked TouchEvent member (ctor,
		/// Reset and OnUpdate) has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TouchEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TouchEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TouchEvent self);
	}
}
