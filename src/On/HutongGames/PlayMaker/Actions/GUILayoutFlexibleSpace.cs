/*
 * Provides detour hooks for the parameterless constructor, Reset and OnGUI of the PlayMaker
 * GUILayoutFlexibleSpace action. Each member comes with an orig_ delegate for invoking the
 * original code on an instance, and a hook_ delegate that receives orig and that instance. The
 * events pass handlers to HookEndpointManager.Add on subscribe and to Remove on unsubscribe, using
 * the member found by reflection each time. Removal only works with the same delegate instance
 * that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutFlexibleSpace
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);

        /// <summary>
        /// Invoking orig(self) from the hook runs the original constructor body. Without that call,
        /// the body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetConstructor(Type.EmptyTypes), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);

        /// <summary>
        /// The hook stands in for Reset. Work placed before or after orig(self) wraps the original,
        /// and skipping orig drops it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);

        /// <summary>
        /// Resolves the public OnGUI overload with no parameters and attaches the hook to it
        /// through HookEndpointManager.Add.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
        }
    }
}
