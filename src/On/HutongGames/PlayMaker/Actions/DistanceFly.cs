/*
 * Provides detour events for the PlayMaker action DistanceFly: its parameterless constructor, the
 * public Reset, Awake, OnPreprocess, OnEnter and OnFixedUpdate, and the non-public DoBuzz. Each
 * event's add passes the handler and the reflected member to HookEndpointManager.Add, and its
 * remove passes them to HookEndpointManager.Remove. Each member has an orig_ delegate for its
 * original body and a hook_ delegate that receives that orig plus the DistanceFly instance, so a
 * handler decides whether and when the original runs.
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
    public static class DistanceFly {
		/// <summary>
		/// The constructor is found by an empty parameter list. A hook here sees the instance
		/// before or after the constructor body, depending on where it calls orig.
		/// </summary>
		public static event DistanceFly.hook_ctor ctor {
			add {
				HookEndpointManager.Add<DistanceFly.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetConstructor(new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<DistanceFly.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetConstructor(new Type[0]), value);
			}
		}

		public static event DistanceFly.hook_Reset Reset  {
			add {
				HookEndpointManager.Add<DistanceFly.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Reset", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<DistanceFly.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event DistanceFly.hook_Awake Awake  {
			add {
				// Awake is matched as a public, parameterless method; if DistanceFly declared
				// Awake with a different visibility, this lookup would return null.
				HookEndpointManager.Add<DistanceFly.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Awake", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<DistanceFly.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Awake", new Type[0]), value);
			}
		}

		public static event DistanceFly.hook_OnPreprocess OnPreprocess  {
			add {
				HookEndpointManager.Add<DistanceFly.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnPreprocess", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<DistanceFly.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnPreprocess", new Type[0]), value);
			}
		}

		public static event DistanceFly.hook_OnEnter OnEnter  {
			add {
				HookEndpointManager.Add<DistanceFly.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnEnter", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<DistanceFly.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event DistanceFly.hook_OnFixedUpdate OnFixedUpdate  {
			add {
				// OnFixedUpdate uses the same public parameterless lookup as OnEnter; a handler
				// attached here wraps each invocation of it.
				HookEndpointManager.Add<DistanceFly.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnFixedUpdate", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Remove<DistanceFly.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnFixedUpdate", new Type[0]), value);
			}
		}

		public static event DistanceFly.hook_DoBuzz DoBuzz  {
			add {
				// DoBuzz is non-public, so the lookup passes BindingFlags.Instance |
				// BindingFlags.NonPublic with a null binder and null modifiers; the two nulls keep
				// default binding.
				HookEndpointManager.Add<DistanceFly.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("DoBuzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				// Remove resolves DoBuzz the same way add did, so the registration it undoes is
				// found by the same method and the same handler.
				HookEndpointManager.Remove<DistanceFly.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("DoBuzz", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor invokes the original constructor body on self; it takes no other arguments
		/// because the hooked constructor has none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DistanceFly.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(DistanceFly.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.DistanceFly self);

		/// <summary>
		/// A hook_Awake handler that returns without calling orig(self) stops the original Awake
		/// body from running for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(DistanceFly.orig_Awake orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(DistanceFly.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(DistanceFly.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(DistanceFly.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.DistanceFly self);

		/// <summary>
		/// hook_DoBuzz gives access to the non-public DoBuzz through orig, so a handler can run it
		/// on self from outside the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoBuzz(DistanceFly.orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);
	}
}
