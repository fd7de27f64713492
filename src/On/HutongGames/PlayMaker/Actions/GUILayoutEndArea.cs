/*
 * Turns the end-area action's constructor, Reset and OnGUI into subscribable static events for
 * managed detours. Adding a hook_ handler resolves the target method by reflection and registers
 * it via HookEndpointManager.Add. Removing it resolves the method again and calls Remove. Handlers
 * receive an orig_ delegate and the instance, and can call orig(self) at any point to run the
 * original body, or not at all to skip it.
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
	public static class GUILayoutEndArea {
		/// <summary>
		/// The constructor is matched with an empty Type array, so this event applies only to the
		/// public parameterless constructor.
		/// </summary>
		public static event GUILayoutEndArea.hook_ctor ctor {
			add {
				HookEndpointManager.Add<GUILayoutEndArea.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetConstructor(new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutEndArea.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetConstructor(new Type[]{
				}), value);
			}
		}
		public static event GUILayoutEndArea.hook_Reset Reset {
			add {
				HookEndpointManager.Add<GUILayoutEndArea.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetMethod("Reset", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutEndArea.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetMethod("Reset", new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// Every add and remove performs a fresh GetMethod lookup for OnGUI with no parameter
		/// types.
		/// </summary>
		public static event GUILayoutEndArea.hook_OnGUI OnGUI {
			add {
				HookEndpointManager.Add<GUILayoutEndArea.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetMethod("OnGUI", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutEndArea.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetMethod("OnGUI", new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// The hook_ delegates are the handler types the events above accept: original first, then
		/// the action instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(GUILayoutEndArea.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndArea self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GUILayoutEndArea.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndArea self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GUILayoutEndArea.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndArea self);

		/// <summary>
		/// Invoking an orig_ delegate from a handler continues into the original member with the
		/// given instance; the orig_ delegates return nothing because the hooked members are void.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea self);
	}
}
