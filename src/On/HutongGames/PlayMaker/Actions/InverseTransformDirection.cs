/*
 * Lets callers wrap members of the PlayMaker InverseTransformDirection action with detours. The
 * members are the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoInverseTransformDirection. Subscribing a hook_ delegate to an event resolves the member by
 * reflection and registers the hook with HookEndpointManager.Add. Unsubscribing resolves it again
 * and calls Remove. When the member is invoked, the hook receives an orig delegate for the
 * original implementation along with the action instance, and it decides whether to call orig and
 * what to do around it. All targets return void and take only the instance.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class InverseTransformDirection {
		/// <summary>
		/// Calling this orig_ delegate with self continues to the original
		/// DoInverseTransformDirection, or to the next hook registered on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoInverseTransformDirection(global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);
		/// <summary>
		/// A hook that returns without calling orig replaces the original
		/// DoInverseTransformDirection body for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoInverseTransformDirection(orig_DoInverseTransformDirection orig, global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);
		/// <summary>
		/// For the constructor, self is the object being built. Anything the constructor
		/// initialises is only set after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);
		/// <summary>
		/// Code placed after the orig call in a constructor hook sees the fully constructed
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.InverseTransformDirection self);

		/// <summary>
		/// GetConstructor with an empty Type array targets the public parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetConstructor(new Type[]{}), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetConstructor(new Type[]{}), value);
			}
		}
		/// <summary>
		/// Reset is matched only as a public method with no parameters, and overloads that take
		/// arguments are ignored.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("Reset", new Type[]{}), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("Reset", new Type[]{}), value);
			}
		}
		/// <summary>
		/// OnEnter and OnUpdate use the same public, parameterless lookup as Reset.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnEnter", new Type[]{}), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnEnter", new Type[]{}), value);
			}
		}
		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnUpdate", new Type[]{}), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnUpdate", new Type[]{}), value);
			}
		}
		/// <summary>
		/// The Instance | NonPublic flags restrict the match to a non-public instance method with
		/// no parameters, so a public method of this name would not be found.
		/// </summary>
		public static event hook_DoInverseTransformDirection DoInverseTransformDirection {
			add {
				HookEndpointManager.Add<hook_DoInverseTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("DoInverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				// Removal repeats the reflection lookup and must be given the same delegate
				// instance that was added.
				HookEndpointManager.Remove<hook_DoInverseTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("DoInverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
	}
}
