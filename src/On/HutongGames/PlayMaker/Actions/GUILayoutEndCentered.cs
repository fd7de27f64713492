/*
 * Provides detour hooks on the parameterless constructor, Reset and OnGUI of the PlayMaker
 * GUILayoutEndCentered action. For each member, an orig_ delegate stands for a call to the
 * original code on one instance. A hook_ delegate receives that orig plus the instance, so the
 * hook decides whether and when the original runs. Subscribing passes the hook and the reflected
 * member to HookEndpointManager.Add, and unsubscribing passes the same delegate to Remove. The
 * IL-namespace class of the same name uses these hook_ types as type arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutEndCentered
    {
        /// <summary>
        /// Invoking this delegate on self runs the original constructor body. EditorBrowsable Never
        /// keeps it out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered self);

        /// <summary>
        /// The hook runs on an instance that has already been allocated. If the hook never calls
        /// orig, the original constructor body is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetConstructor(Type.EmptyTypes), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered self);

        /// <summary>
        /// Calling orig(self) inside the hook runs OnGUI as before. Code placed before or after
        /// that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered self);

        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndCentered).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
        }
    }
}
