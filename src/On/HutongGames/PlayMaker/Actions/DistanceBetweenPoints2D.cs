/*
 * Exposes two families of events for the PlayMaker action DistanceBetweenPoints2D, covering its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoCalcDistance. The On
 * class attaches detours: its events pass a hook delegate and the reflected member to
 * HookEndpointManager.Add. Each hook then runs in place of the member, receiving an orig delegate
 * for the original body and the action instance. The IL class at the end passes
 * ILContext.Manipulator callbacks to HookEndpointManager.Modify instead, keyed by the same On hook
 * types so both kinds target the same method. Remove and Unmodify undo a registration and expect
 * the delegate that was added.
 */
using HutongGames.PlayMaker;
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Groups the detour events with the orig_ and hook_ delegate pairs they use; every member is
    /// static, as the class itself is.
    /// </summary>
    public static class DistanceBetweenPoints2D {
		/// <summary>
		/// A hook_ctor handler runs when a DistanceBetweenPoints2D is built through its
		/// parameterless constructor. Calling orig(self) inside the handler runs the constructor
		/// body, and omitting the call leaves that body unrun.
		/// </summary>
		public static event DistanceBetweenPoints2D.hook_ctor ctor {
			add {
				HookEndpointManager.Add<DistanceBetweenPoints2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetConstructor(new Type[0]), value);
			}
			remove {
				// Remove must receive the handler instance that add registered, so subscribers
				// keep a reference to it rather than re-creating it.
				HookEndpointManager.Remove<DistanceBetweenPoints2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetConstructor(new Type[0]), value);
			}
		}

		public static event DistanceBetweenPoints2D.hook_Reset Reset  {
			add {
				// The empty type array limits the match to a public Reset with no parameters.
				HookEndpointManager.Add<DistanceBetweenPoints2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<DistanceBetweenPoints2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event DistanceBetweenPoints2D.hook_OnEnter OnEnter  {
			add {
				HookEndpointManager.Add<DistanceBetweenPoints2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<DistanceBetweenPoints2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event DistanceBetweenPoints2D.hook_OnUpdate OnUpdate  {
			add {
				HookEndpointManager.Add<DistanceBetweenPoints2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<DistanceBetweenPoints2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event DistanceBetweenPoints2D.hook_DoCalcDistance DoCalcDistance  {
			add {
				// DoCalcDistance is non-public, so the lookup names BindingFlags.Instance |
				// BindingFlags.NonPublic explicitly; without them GetMethod searches public
				// members and returns null.
				HookEndpointManager.Add<DistanceBetweenPoints2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("DoCalcDistance", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<DistanceBetweenPoints2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("DoCalcDistance", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor is the callable form of the original constructor body that a hook receives;
		/// self is the instance under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);

		/// <summary>
		/// The attribute hides these delegate types from IDE member lists; they stay usable as
		/// handler types for the events above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DistanceBetweenPoints2D.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);

		/// <summary>
		/// Every hook_ delegate takes orig first and the action instance second; the hooked members
		/// take no other arguments and return void, so neither do the hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(DistanceBetweenPoints2D.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(DistanceBetweenPoints2D.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(DistanceBetweenPoints2D.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCalcDistance(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);

		/// <summary>
		/// A DoCalcDistance hook can run code before or after orig(self), or replace the
		/// calculation by not calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCalcDistance(DistanceBetweenPoints2D.orig_DoCalcDistance orig, global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart of the On class above, for the same five members; a manipulator edits the
    /// method body itself rather than wrapping calls to it.
    /// </summary>
    public static class DistanceBetweenPoints2D {
		public static event ILContext.Manipulator ctor {
			add {
				// Modify is keyed by the On hook_ctor type, tying this IL edit to the same
				// constructor that the On ctor event detours.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset  {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter  {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate  {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator DoCalcDistance  {
			add {
				// Uses the same BindingFlags lookup as the On event, so both kinds of registration
				// resolve to the same non-public DoCalcDistance.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("DoCalcDistance", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D.hook_DoCalcDistance>(typeof(global::HutongGames.PlayMaker.Actions.DistanceBetweenPoints2D).GetMethod("DoCalcDistance", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
