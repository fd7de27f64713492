/*
 * Registers detours on the PlayMaker IntSwitch action through static events, one each for the
 * constructor, Reset, OnEnter, OnUpdate and DoIntSwitch. A subscriber supplies a hook delegate
 * that receives orig, which stands for the original implementation, and self, the action instance.
 * The accessors pass that hook to HookEndpointManager.Add or Remove for the member found by
 * reflection. The hook runs in place of the member and chooses whether and when to call orig, so
 * its code can run before or after the original body. Each orig_ and hook_ pair fixes these
 * signatures, and every target returns void and takes nothing besides self.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
	public static class IntSwitch {
		/// <summary>
		/// Invoking an orig_ delegate with self runs the original DoIntSwitch, or the next hook
		/// registered on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoIntSwitch(global::HutongGames.PlayMaker.Actions.IntSwitch self);
		/// <summary>
		/// A hook_ delegate is what subscribers provide. If it never calls orig, the original body
		/// does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoIntSwitch(orig_DoIntSwitch orig, global::HutongGames.PlayMaker.Actions.IntSwitch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntSwitch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntSwitch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntSwitch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntSwitch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntSwitch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntSwitch self);
		/// <summary>
		/// The constructor hook receives the instance under construction. Fields the constructor
		/// sets are only assigned once orig has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntSwitch self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntSwitch self);

		/// <summary>
		/// The empty Type array selects the public parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetConstructor(new Type[]{}), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetConstructor(new Type[]{}), value);
			}
		}
		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("Reset", new Type[]{}), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("Reset", new Type[]{}), value);
			}
		}
		/// <summary>
		/// OnEnter is looked up as a public method with no parameters, as are Reset and OnUpdate.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnEnter", new Type[]{}), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnEnter", new Type[]{}), value);
			}
		}
		public static event hook_OnUpdate OnUpdate {
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnUpdate", new Type[]{}), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnUpdate", new Type[]{}), value);
			}
		}
		/// <summary>
		/// Instance | NonPublic makes this lookup match a non-public instance DoIntSwitch with no
		/// parameters.
		/// </summary>
		public static event hook_DoIntSwitch DoIntSwitch {
			add {
				HookEndpointManager.Add<hook_DoIntSwitch>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("DoIntSwitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove {
				// Remove needs the same delegate instance that was passed to Add. A subscriber
				// using a lambda must therefore keep a reference to it in order to detach it
				// later.
				HookEndpointManager.Remove<hook_DoIntSwitch>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("DoIntSwitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
	}
}
