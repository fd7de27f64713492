/*
 * Exposes IL-manipulation events for the PlayMaker SwipeGestureEvent action. Subscribing an
 * ILContext.Manipulator with += hands it to HookEndpointManager.Modify, which rewrites the IL of
 * the matching constructor or method. Unsubscribing with -= passes it to Unmodify to undo that.
 * Each accessor looks up its target by reflection at the moment of the call, so add and remove
 * must resolve the same member for the removal to find the registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker.Actions;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class SwipeGestureEvent {
		public static event ILContext.Manipulator ctor {
			add {
				// The empty Type array selects the public parameterless constructor. The generic
				// argument is the On-side hook delegate type for the same member.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator TestForSwipeGesture {
			add {
				// TestForSwipeGesture is private, so the lookup needs NonPublic | Instance and the
				// exact parameter list of a single Touch. Without those flags, GetMethod with a
				// Type array searches only public members and would not find it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_TestForSwipeGesture>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("TestForSwipeGesture", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Touch) }, null), value);
			}
			remove {
				// This lookup mirrors the add lookup exactly. A different flag set or signature
				// here would not match the member the manipulator was applied to.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SwipeGestureEvent.hook_TestForSwipeGesture>(typeof(global::HutongGames.PlayMaker.Actions.SwipeGestureEvent).GetMethod("TestForSwipeGesture", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Touch) }, null), value);
			}
		}
	}
}
