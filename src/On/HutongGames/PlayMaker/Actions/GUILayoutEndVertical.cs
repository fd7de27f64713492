/*
 * Offers detour hooks on the parameterless constructor, Reset and OnGUI of the PlayMaker
 * GUILayoutEndVertical action. For every member, orig_ represents the original call on self, and
 * hook_ is the handler signature that receives orig and self. Subscribing registers the handler
 * with HookEndpointManager.Add against the member found by reflection. Unsubscribing calls Remove
 * with the same handler. The class keeps no state; HookEndpointManager tracks what is installed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutEndVertical
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);

        /// <summary>
        /// The object already exists when this hook runs. Its fields are set up by the original
        /// constructor only if orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetConstructor(Type.EmptyTypes), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);

        /// <summary>
        /// GetMethod("Reset", Type.EmptyTypes) resolves the public Reset with no parameters. The
        /// hook then replaces every call to that method.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);

        /// <summary>
        /// The hook controls OnGUI: calling orig(self) keeps the original behaviour, and omitting
        /// the call suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical self);

        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndVertical).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
        }
    }
}
