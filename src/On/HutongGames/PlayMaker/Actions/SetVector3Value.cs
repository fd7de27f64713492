/*
 * Declares On-style hook events for the PlayMaker SetVector3Value action, covering its
 * parameterless constructor, Reset, OnEnter and OnUpdate. Each target pairs an orig delegate,
 * standing for the original method, with a hook delegate that takes orig and the instance. An
 * event's add accessor reflects the public target and calls HookEndpointManager.Add, and its
 * remove accessor calls Remove. No state is cached, and the hook types are reused as generic
 * arguments by the IL class of the same name.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using UnityEngine;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetVector3Value
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense listings, while user
		/// code can still refer to them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVector3Value self);
		public static event hook_ctor ctor {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetConstructor(new Type[] { });
				HookEndpointManager.Add<hook_ctor>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetConstructor(new Type[] { });
				HookEndpointManager.Remove<hook_ctor>(dest, value);
			}
		}
		/// <summary>
		/// The handler decides whether and when the original constructor logic runs by calling
		/// orig(self), and self is the object being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVector3Value self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVector3Value self);
		public static event hook_Reset Reset {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("Reset", new Type[] { });
				// Reset is resolved by public name with no parameters, so only that overload is
				// hooked.
				HookEndpointManager.Add<hook_Reset>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Remove<hook_Reset>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVector3Value self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVector3Value self);
		public static event hook_OnEnter OnEnter {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Add<hook_OnEnter>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Remove<hook_OnEnter>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVector3Value self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetVector3Value self);
		public static event hook_OnUpdate OnUpdate {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Add<hook_OnUpdate>(dest, value);
			}
			// The OnUpdate target is looked up again on removal. Pass the same handler delegate
			// that was added so the matching hook is dropped.
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3Value).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Remove<hook_OnUpdate>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetVector3Value self);
	}
}
