/*
 * Provides IL manipulation events for three members of the game's GUILayoutBeginScrollView action:
 * the parameterless constructor, Reset and OnGUI. Subscribing looks the member up with reflection
 * and passes it, together with the ILContext.Manipulator, to HookEndpointManager.Modify.
 * Unsubscribing performs the same lookup and calls Unmodify with the identical pair. Each call is
 * typed with the On-namespace hook delegate of the same name, so the edits line up with the On
 * detours for these members. Nothing is stored here; HookEndpointManager tracks what is applied.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutBeginScrollView
    {
        /// <summary>
        /// Only a public constructor accepting no arguments matches the empty Type array; the
        /// explicit MethodBase cast is a widening conversion.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                // Pass the same Manipulator that was added; Unmodify is handed the method and that
                // delegate to find the edit to undo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add
            {
                // OnGUI must be public and parameterless to match this lookup, which is repeated
                // on every add without caching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("OnGUI", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView.hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("OnGUI", new Type[] {  }), value);
            }
        }
    }
}
