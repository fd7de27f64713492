/*
 * Lets callers detour the GUIButton action's public parameterless constructor, OnGUI and Reset.
 * Each orig_ delegate has the shape of the original member called on an instance. Each hook_
 * delegate receives that orig plus the instance, so a hook decides whether and when the original
 * body runs. Subscribing to an event passes the reflected member and the hook to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUIButton
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, but they
        /// remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUIButton self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUIButton self);

        /// <summary>
        /// A hook that returns without invoking orig skips the original constructor body for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIButton self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetConstructor(new Type[] {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUIButton self);

        /// <summary>
        /// OnGUI is matched as a public method with no parameters.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetMethod("OnGUI", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetMethod("OnGUI", new Type[] {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUIButton self);

        public static event hook_Reset Reset
        {
            add
            {
                // hook_Reset mirrors Reset's instance signature with orig_Reset placed first, and
                // that is the shape given to Add as its type argument.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIButton).GetMethod("Reset", new Type[] {}), value);
            }
        }

    }
}
