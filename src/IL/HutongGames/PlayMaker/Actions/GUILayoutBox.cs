/*
 * Lets callers rewrite the IL body of the box action's constructor, Reset and OnGUI by subscribing
 * an ILContext.Manipulator to the matching static event. Each add accessor finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats that lookup and calls Unmodify, so a change is undone by unsubscribing the same
 * delegate instance that was added.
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
	public static class GUILayoutBox {
		/// <summary>
		/// GetConstructor with an empty Type array matches only a public parameterless instance
		/// constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetConstructor(new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetConstructor(new Type[]{
				}), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				// The reflection lookup runs again on every subscribe and unsubscribe, because
				// nothing is cached here.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("Reset", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("Reset", new Type[]{
				}), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("OnGUI", new Type[]{
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBox.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("OnGUI", new Type[]{
				}), value);
			}
		}
	}
}
