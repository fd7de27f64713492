/*
 * Maps the email field action's constructor, Reset and OnGUI to static events that take
 * ILContext.Manipulator delegates. On add, the target MethodBase is found by reflection and passed
 * to HookEndpointManager.Modify, typed by the matching On-side hook delegate. On remove, the same
 * lookup feeds Unmodify. To undo an edit, unsubscribe the very delegate instance that was
 * subscribed.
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
	public static class GUILayoutEmailField {
		/// <summary>
		/// The empty Type array restricts the match to the public parameterless constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEmailField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetConstructor(new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEmailField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetConstructor(new Type[]{
				}), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEmailField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetMethod("Reset", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEmailField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetMethod("Reset", new Type[]{
				}), value);
			}
		}
		/// <summary>
		/// The reflection runs on each add and remove call, so subscribing repeatedly repeats the
		/// lookup each time.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutEmailField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetMethod("OnGUI", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutEmailField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEmailField).GetMethod("OnGUI", new Type[]{
				}), value);
			}
		}
	}
}
