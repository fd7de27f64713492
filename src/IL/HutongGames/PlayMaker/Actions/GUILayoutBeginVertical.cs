/*
 * Exposes events for rewriting the IL of the game's GUILayoutBeginVertical action at its
 * parameterless constructor, Reset and OnGUI. On add, reflection locates the member and
 * HookEndpointManager.Modify receives it with the given ILContext.Manipulator. On remove, the same
 * member is located again and Unmodify receives the same pair. The generic argument is the
 * On-namespace hook delegate for that member, binding the IL edit to its endpoint. The class keeps
 * no state of its own; registration lives in HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutBeginVertical
    {
        /// <summary>
        /// The empty Type array limits GetConstructor to the public instance constructor with no
        /// parameters; casting to MethodBase only widens it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                // To take an edit back, unsubscribe with the Manipulator instance originally
                // added, since Unmodify is given that delegate with the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is located as a public method with no parameters, re-resolved by
                // reflection each time the accessor runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("OnGUI", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginVertical.hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("OnGUI", new Type[] {  }), value);
            }
        }
    }
}
