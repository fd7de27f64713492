/*
 * Lets a manipulator rewrite the IL of the end-area action's constructor, Reset or OnGUI. Each
 * event's add accessor resolves the method by reflection and forwards it to
 * HookEndpointManager.Modify. Its remove accessor resolves the method again and forwards it to
 * Unmodify. Subscribing and unsubscribing must use one delegate instance for the edit to be
 * withdrawn.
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
	public static class GUILayoutEndArea {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndArea.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetConstructor(new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndArea.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetConstructor(new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// Reset is looked up by name with no parameter types, so only the public zero-argument
		/// Reset is targeted.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndArea.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetMethod("Reset", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndArea.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetMethod("Reset", new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// The type argument names the On-side hook_OnGUI delegate of the same action, keeping the
		/// IL edit paired with that method's hook signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEndArea.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetMethod("OnGUI", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEndArea.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndArea).GetMethod("OnGUI", new Type[]{
				}), value);
			}
		}
	}
}
