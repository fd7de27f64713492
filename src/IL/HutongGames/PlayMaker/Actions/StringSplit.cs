/*
 * Exposes IL-manipulation events for the StringSplit action's parameterless constructor, Reset and
 * OnEnter. Each add accessor finds the target through reflection and passes it, with the
 * subscriber's manipulator, to HookEndpointManager.Modify. Each remove accessor does the same
 * lookup and calls Unmodify. Both calls use the On.StringSplit hook delegate type as the type
 * argument.
 */
using System;
using UnityEngine;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class StringSplit {

        /// <summary>
        /// A manipulator added here edits the IL of the public parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetConstructor(new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetConstructor(new Type[]{}))), value);
        }
        /// <summary>
        /// Reset is matched as a public method named Reset with no parameters. Removing a
        /// manipulator needs the same delegate that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetMethod("Reset", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetMethod("Reset", new Type[]{}))), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetMethod("OnEnter", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringSplit.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StringSplit)).GetMethod("OnEnter", new Type[]{}))), value);
        }
    }
}
