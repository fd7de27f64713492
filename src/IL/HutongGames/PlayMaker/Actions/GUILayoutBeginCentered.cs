/*
 * Lets callers rewrite the IL of three members of the game's GUILayoutBeginCentered action: its
 * parameterless constructor, Reset and OnGUI. Each event's add accessor finds the target member by
 * reflection and hands it, with the supplied ILContext.Manipulator, to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify. The generic argument is the
 * matching hook delegate from the On namespace, so these IL edits address the same endpoints as
 * the On events. No state is kept in this class; all bookkeeping stays inside HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutBeginCentered
    {
        /// <summary>
        /// GetConstructor with an empty Type array selects only the public instance constructor
        /// taking no arguments; the cast to MethodBase merely widens the ConstructorInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                // Unmodify receives the same method and delegate pair that Modify got, so pass the
                // Manipulator instance that was added in order to undo its edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The reflection lookup runs again on every subscribe and unsubscribe; nothing is
                // cached between calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add
            {
                // OnGUI is resolved as a public method with no parameters, so an overload that
                // takes arguments is never the one rewritten.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("OnGUI", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutBeginCentered.hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("OnGUI", new Type[] {  }), value);
            }
        }
    }
}
