/*
 * Exposes one static event per target (constructor, Reset and OnGUI of the button action).
 * Subscribing an ILContext.Manipulator hands that method's reflected MethodBase and the
 * manipulator to HookEndpointManager.Modify, so the manipulator can edit its IL. Unsubscribing
 * looks the method up again and calls Unmodify, which takes the same delegate instance to undo the
 * edit.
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
	public static class GUILayoutButton {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetConstructor(new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetConstructor(new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// The generic argument to Modify and Unmodify is the On-side hook delegate type for this
		/// same method (On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_Reset), not the
		/// manipulator's type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("Reset", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("Reset", new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// GetMethod("OnGUI") with an empty Type array selects only the public overload that takes
		/// no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("OnGUI", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutButton.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutButton).GetMethod("OnGUI", new Type[]{
				}), value);
			}
		}
	}
}
