/*
 * Lets handlers detour the confirm-password field action's constructor, Reset and OnGUI through
 * static events. Adding a handler reflects the target and calls HookEndpointManager.Add with it.
 * Removing the same delegate instance reflects again and calls Remove. Each handler matches a
 * hook_ delegate that gets an orig_ delegate and the action instance. The handler decides whether,
 * and when, to call orig(self) to run the original body, so it can add work around it or replace
 * it outright.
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
	public static class GUILayoutConfirmPasswordField {
		/// <summary>
		/// The empty Type array means only the public parameterless constructor is detoured;
		/// constructors with arguments are not touched by this event.
		/// </summary>
		public static event GUILayoutConfirmPasswordField.hook_ctor ctor {
			add {
				HookEndpointManager.Add<GUILayoutConfirmPasswordField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetConstructor(new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutConfirmPasswordField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetConstructor(new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// Reset is resolved by name plus an empty parameter list each time the event is added to
		/// or removed from; the result is not cached.
		/// </summary>
		public static event GUILayoutConfirmPasswordField.hook_Reset Reset {
			add {
				HookEndpointManager.Add<GUILayoutConfirmPasswordField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("Reset", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutConfirmPasswordField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("Reset", new Type[]{
				}), value);
			}
		}
		public static event GUILayoutConfirmPasswordField.hook_OnGUI OnGUI {
			add {
				HookEndpointManager.Add<GUILayoutConfirmPasswordField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("OnGUI", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Remove<GUILayoutConfirmPasswordField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("OnGUI", new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// hook_OnGUI puts orig before self, so a handler's signature must follow that order to be
		/// accepted as this event's type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(GUILayoutConfirmPasswordField.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(GUILayoutConfirmPasswordField.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(GUILayoutConfirmPasswordField.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);

		/// <summary>
		/// orig_ delegates carry only the instance because the hooked members take no arguments and
		/// return void.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);

		/// <summary>
		/// orig_ctor runs the original constructor body on an instance that already exists, which
		/// is why it takes self rather than returning a new object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField self);
	}
}
