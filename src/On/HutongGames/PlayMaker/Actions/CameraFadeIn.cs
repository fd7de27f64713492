/*
 * Provides On hooks for the CameraFadeIn PlayMaker action's constructor, Reset, OnEnter, OnUpdate
 * and OnGUI. Each event looks up its target as a public parameterless member and hands it, with
 * the subscriber, to HookEndpointManager.Add or Remove. All five delegate pairs return void, so a
 * hook only decides whether and when to call orig(self) around its own code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Every lookup here uses the public-only GetMethod or GetConstructor overload with an empty
    /// Type array, so each target must stay public and take no arguments to be found.
    /// </summary>
    public static class CameraFadeIn
    {
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn)
                                        .GetConstructor(new Type[] { }),
                value);
            // Removal repeats the constructor lookup and forwards the delegate, so unsubscribing
            // needs the same hook that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn)
                                        .GetConstructor(new Type[] { }),
                value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CameraFadeIn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CameraFadeIn self);


        /// <summary>
        /// A Reset hook receives the action as self, so changes it makes after orig(self) act on
        /// the state the original Reset leaves behind.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn)
                                        .GetMethod("Reset", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn)
                                        .GetMethod("Reset", new Type[] { }),
                value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides orig_Reset and hook_Reset from completion lists without
        /// making them less accessible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CameraFadeIn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CameraFadeIn self);


        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn)
                                        .GetMethod("OnEnter", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn)
                                        .GetMethod("OnEnter", new Type[] { }),
                value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CameraFadeIn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CameraFadeIn self);


        public static event hook_OnUpdate OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn)
                                        .GetMethod("OnUpdate", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn)
                                        .GetMethod("OnUpdate", new Type[] { }),
                value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CameraFadeIn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CameraFadeIn self);


        /// <summary>
        /// Code an OnGUI hook runs before orig(self) executes ahead of the original OnGUI body, and
        /// code after the call runs once that body has returned.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(
                typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn)
                                        .GetMethod("OnGUI", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(
                typeof(global::HutongGames.PlayMaker.Actions.CameraFadeIn)
                                        .GetMethod("OnGUI", new Type[] { }),
                value);
        }

        /// <summary>
        /// orig_OnGUI, like the other orig delegates here, takes only the action instance and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.CameraFadeIn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.CameraFadeIn self);
    }
}
