/*
 * Gives IL-level access to three members of the confirm-password field action: its constructor,
 * Reset and OnGUI. Adding an ILContext.Manipulator to one of these events reflects the target and
 * registers the edit through HookEndpointManager.Modify. Removing the same delegate instance
 * repeats the reflection and calls Unmodify. The events hold no state of their own, so each
 * subscription goes straight to the endpoint manager.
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




namespace IL.HutongGames.PlayMaker.Actions
{
	public static class GUILayoutConfirmPasswordField {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetConstructor(new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetConstructor(new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// GetMethod("Reset", new Type[]{}) matches the public no-argument Reset only, so an
		/// overload that takes parameters is never chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("Reset", new Type[]{
				}), value);
			}
			// Removal performs exactly the same lookup as add, so both accessors refer to the same
			// method when they talk to the endpoint manager.
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("Reset", new Type[]{
				}), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("OnGUI", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutConfirmPasswordField).GetMethod("OnGUI", new Type[]{
				}), value);
			}
		}
	}
}
