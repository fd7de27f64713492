/*
 * Adds detour hooks for four members of the PlayMaker action SetAnimatorStabilizeFeet: the
 * parameterless constructor, Reset, OnEnter and the non-public DoStabilizeFeet. Each member pairs
 * an orig_ delegate for the original, with the instance as self, with a hook_ delegate that also
 * receives orig. Events register hooks through HookEndpointManager.Add and unregister them through
 * Remove, resolving the method by reflection both times.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
	using global::HutongGames.PlayMaker.Actions;
	/// <summary>
	/// No OnUpdate hook is offered for this action.
	/// </summary>
	public static class SetAnimatorStabilizeFeet {
		/// <summary>
		/// The original instance method is given as a delegate with an explicit self;
		/// EditorBrowsable(Never) keeps it out of IDE completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoStabilizeFeet(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);

		/// <summary>
		/// The hook decides whether DoStabilizeFeet runs by calling or not calling orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoStabilizeFeet(orig_DoStabilizeFeet orig, global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);


		public static event hook_DoStabilizeFeet DoStabilizeFeet {
			add {
				// DoStabilizeFeet is an instance method that is not public, hence the Instance |
				// NonPublic lookup.
				HookEndpointManager.Add<hook_DoStabilizeFeet>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("DoStabilizeFeet", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}

			remove {
				// Must resolve the same method and receive the same delegate instance as add, or
				// the hook stays registered.
				HookEndpointManager.Remove<hook_DoStabilizeFeet>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("DoStabilizeFeet", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);


		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("OnEnter", new Type[]{ }), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("OnEnter", new Type[]{ }), value);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);


		public static event hook_Reset Reset {
			add {
				// Reset has to stay public and parameterless to be found by this GetMethod
				// overload.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("Reset", new Type[]{ }), value);
			}

			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetMethod("Reset", new Type[]{ }), value);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);

		/// <summary>
		/// Constructor hooks run on the instance being built; calling orig(self) executes the
		/// original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet self);


		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetConstructor(new Type[]{ }), value);
			}

			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorStabilizeFeet).GetConstructor(new Type[]{ }), value);
			}
		}
	}
}
