/*
 * Lets callers rewrite the IL of three members of the PlayMaker GUILayoutEndCentered action: its
 * parameterless constructor, Reset and OnGUI. Subscribing to an event hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, along with the member found by reflection.
 * Unsubscribing hands the same delegate to Unmodify. The class stores nothing itself, so removing
 * a manipulator needs the delegate instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutEndCentered
    {
        /// <summary>
        /// GetConstructor(Type.EmptyTypes) selects the public instance constructor that takes no
        /// parameters. The reflection lookup runs again on every add and every remove.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndCentered.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndCentered.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The On-namespace hook_Reset delegate type goes in as the type argument. The
                // manipulator edits the body of Reset itself rather than wrapping calls to it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndCentered.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndCentered.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndCentered.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutEndCentered.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
        }
    }
}
