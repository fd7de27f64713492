/*
 * Exposes hook events for the PlayMaker GUITooltip action's parameterless constructor, Reset and
 * OnGUI. Subscribing registers a hook handler with HookEndpointManager.Add against the member
 * resolved by reflection, and unsubscribing calls Remove with the same lookup. Each handler gets
 * an orig delegate for the original method and the action instance, and controls whether and when
 * the original runs.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUITooltip
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUITooltip self);

        /// <summary>
        /// The handler is called in place of the constructor, and calling orig(self) inside it is
        /// what runs the original construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUITooltip self);

        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetConstructor(new Type[] { }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetConstructor(new Type[] { }), value); }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUITooltip self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUITooltip self);

        /// <summary>
        /// Passing the same delegate to -= that was given to += is what lets Remove find and detach
        /// the hook.
        /// </summary>
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetMethod("Reset", new Type[] { }), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetMethod("Reset", new Type[] { }), value); }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUITooltip self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUITooltip self);

        /// <summary>
        /// OnGUI returns void, so a handler has no result to pass back. It changes behaviour only
        /// by acting on self or by skipping orig.
        /// </summary>
        public static event hook_OnGUI OnGUI { add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetMethod("OnGUI", new Type[] { }), value); remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetMethod("OnGUI", new Type[] { }), value); }
    }
}
