/*
 * Detours the email field action's constructor, Reset and OnGUI through three static events whose
 * handlers have the hook_ delegate shapes. The add accessor looks up the target by reflection and
 * hands the handler to HookEndpointManager.Add. The remove accessor repeats that lookup and passes
 * the same delegate to Remove. Inside a handler, calling the supplied orig delegate with self runs
 * the original code. Omitting that call suppresses the original for that invocation.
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
	public static class GUILayoutEmailField {
		/// <summary>
		/// Targets only the public no-argument constructor, as selected by GetConstructor with an
		/// empty Type array.
		/// </summary>
		public static event GUILayoutEmailField.hook_ctor ctor {
			add {
				HookEndpointManager.Add<GUILayoutEmailField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetConstructor(new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutEmailField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetConstructor(new Type[]{
				}), value);
			}
		}
		public static event GUILayoutEmailField.hook_Reset Reset {
			add {
				HookEndpointManager.Add<GUILayoutEmailField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetMethod("Reset", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutEmailField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetMethod("Reset", new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// Removing a handler needs the same delegate instance that was added; a new lambda with
		/// identical code is a different delegate.
		/// </summary>
		public static event GUILayoutEmailField.hook_OnGUI OnGUI {
			add {
				HookEndpointManager.Add<GUILayoutEmailField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetMethod("OnGUI", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutEmailField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetMethod("OnGUI", new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// Each hook_ delegate pairs with the orig_ delegate of the same name suffix, so the
		/// handler's first parameter must be the matching orig_ type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(GUILayoutEmailField.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutEmailField self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GUILayoutEmailField.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutEmailField self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GUILayoutEmailField.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutEmailField self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField self);

		/// <summary>
		/// orig_ctor takes the already allocated instance, so calling it runs the constructor body
		/// on self instead of creating another object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField self);
	}
}
