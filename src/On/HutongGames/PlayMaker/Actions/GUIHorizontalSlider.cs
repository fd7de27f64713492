/*
 * Lets callers detour the GUIHorizontalSlider action's public parameterless constructor, OnGUI and
 * Reset. Each hook_ delegate receives the matching orig_ delegate and the slider instance, so a
 * hook can wrap, repeat or skip the original call. Subscribing to an event passes the reflected
 * member and the hook to HookEndpointManager.Add, and unsubscribing passes the same pair to
 * Remove.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUIHorizontalSlider
    {
        /// <summary>
        /// The orig_ delegates take only self because each targeted member is an instance member
        /// with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array returns the public constructor that
                // takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetConstructor(new Type[] {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

        /// <summary>
        /// A hook on OnGUI wraps the original each time it is called, so any code it adds runs as
        /// often as OnGUI itself.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("OnGUI", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("OnGUI", new Type[] {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider self);

        public static event hook_Reset Reset
        {
            add
            {
                // Reset is matched by name and an empty parameter list among public methods.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIHorizontalSlider).GetMethod("Reset", new Type[] {}), value);
            }
        }

    }
}
