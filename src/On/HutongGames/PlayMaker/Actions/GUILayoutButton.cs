/*
 * Wraps the button action's constructor, Reset and OnGUI with detours. Each event's add accessor
 * finds the target by reflection and registers the handler through HookEndpointManager.Add, and
 * its remove accessor repeats the lookup and calls Remove. A handler has a hook_ delegate's shape
 * and receives an orig_ delegate plus the instance. It can run code before or after calling
 * orig(self), or skip the original body by not calling it. The orig_ delegates take only self
 * because every targeted member is a parameterless void instance method.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System;
using System.Reflection;

using UnityEngine;

using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;




namespace On.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutButton {
		/// <summary>
		/// Hooks the public parameterless constructor; a handler that never invokes orig leaves
		/// that constructor's body unrun for the instance.
		/// </summary>
		public static event GUILayoutButton.hook_ctor ctor {
			add {
				HookEndpointManager.Add<GUILayoutButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetConstructor(new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetConstructor(new Type[]{
				}), value);
			}
		}
		public static event GUILayoutButton.hook_Reset Reset {
			add {
				HookEndpointManager.Add<GUILayoutButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("Reset", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("Reset", new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// OnGUI is found by name with an empty Type array, so only the public zero-argument
		/// overload can be hooked.
		/// </summary>
		public static event GUILayoutButton.hook_OnGUI OnGUI {
			add {
				HookEndpointManager.Add<GUILayoutButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("OnGUI", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("OnGUI", new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists, yet they
		/// stay public and usable as handler types.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(GUILayoutButton.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutButton self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GUILayoutButton.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutButton self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GUILayoutButton.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutButton self);

		/// <summary>
		/// The orig_ delegates are what a hook receives as its first argument; calling one with
		/// self continues into the original method body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutButton self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutButton self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutButton self);
	}
}
