/*
 * Gives IL-level access to the parameterless constructor, Reset and OnGUI of the game's
 * GUILayoutBeginHorizontal action. Adding a manipulator resolves the member through reflection and
 * registers the pair with HookEndpointManager.Modify. Removing it resolves the member again and
 * passes the pair to Unmodify. The type argument on each call is the On-namespace hook delegate
 * for the same member, which keys the IL edit to that endpoint. The class itself holds no fields;
 * registration state lives entirely in HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutBeginHorizontal
    {
        /// <summary>
        /// An empty Type array restricts the lookup to the public constructor without parameters;
        /// the result is cast up to MethodBase, which ConstructorInfo already derives from.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                // Undoing an edit requires the exact Manipulator instance that was subscribed,
                // because Unmodify is given that delegate alongside the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is found by name with no parameter types, so only a public zero-argument
                // Reset qualifies; the lookup happens afresh on each add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("OnGUI", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal.hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("OnGUI", new Type[] {  }), value);
            }
        }
    }
}
