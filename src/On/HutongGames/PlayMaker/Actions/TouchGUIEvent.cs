/*
 * Declares detour hook events for the PlayMaker TouchGUIEvent action: its constructor, Reset,
 * OnEnter, OnUpdate, and two private helpers, DoTouchGUIEvent and DoTouch. Subscribing a hook
 * passes it with the reflected target to HookEndpointManager.Add, and unsubscribing passes the
 * same pair to Remove. Each hook delegate receives an orig delegate, the instance and any original
 * arguments. Calling orig with those arguments runs the original member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker.Actions;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
	public static class TouchGUIEvent {
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetConstructor(new Type[0]), value);
			}
		}

		public static event hook_Reset Reset {
			add {
				// Public parameterless members are found with GetMethod(name, Type[]), which
				// searches only public members.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event hook_DoTouchGUIEvent DoTouchGUIEvent {
			add {
				// DoTouchGUIEvent is private and parameterless, so the lookup adds NonPublic |
				// Instance and an empty Type array. The add and remove lookups must stay identical
				// for Remove to find the hook.
				HookEndpointManager.Add<hook_DoTouchGUIEvent>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("DoTouchGUIEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoTouchGUIEvent>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("DoTouchGUIEvent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_DoTouch DoTouch {
			add {
				// DoTouch is selected by its single Touch parameter. Changing the Type array would
				// pick a different overload or none.
				HookEndpointManager.Add<hook_DoTouch>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("DoTouch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Touch) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoTouch>(typeof(global::HutongGames.PlayMaker.Actions.TouchGUIEvent).GetMethod("DoTouch", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Touch) }, null), value);
			}
		}

		/// <summary>
		/// The hook also gets the Touch value and may pass a different one to orig, which changes
		/// what the original DoTouch sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoTouch(orig_DoTouch orig, global::HutongGames.PlayMaker.Actions.TouchGUIEvent self, Touch touch);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoTouchGUIEvent(orig_DoTouchGUIEvent orig, global::HutongGames.PlayMaker.Actions.TouchGUIEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TouchGUIEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TouchGUIEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TouchGUIEvent self);

		/// <summary>
		/// hook_ctor runs around the parameterless constructor. self is already allocated when the
		/// hook is called, but the constructor's own initialization happens only when orig(self)
		/// runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TouchGUIEvent self);

		/// <summary>
		/// It mirrors DoTouch's signature with the instance first, so orig(self, touch) calls the
		/// original with the given touch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoTouch(global::HutongGames.PlayMaker.Actions.TouchGUIEvent self, Touch touch);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoTouchGUIEvent(global::HutongGames.PlayMaker.Actions.TouchGUIEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TouchGUIEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TouchGUIEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TouchGUIEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TouchGUIEvent self);
	}
}
