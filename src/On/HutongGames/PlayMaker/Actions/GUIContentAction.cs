/*
 * Lets callers detour the GUIContentAction type's constructor, OnGUI and Reset by subscribing hook
 * delegates. Each hook_ delegate takes the matching orig_ delegate and the instance. A hook can
 * therefore run code before or after calling orig, or replace the original by not calling it. The
 * event accessors look the member up by reflection and pass it, with the hook, to
 * HookEndpointManager.Add or Remove.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUIContentAction
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIContentAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUIContentAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUIContentAction self);

        /// <summary>
        /// A constructor hook runs while an instance is being built, and calling orig runs the
        /// original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIContentAction self);

        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is searched only among non-public instance constructors. This
                // event therefore attaches to a constructor hidden from outside callers, and the
                // lookup would find nothing if the parameterless constructor were public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUIContentAction self);

        /// <summary>
        /// OnGUI is resolved among public methods with no parameters, and add and remove use the
        /// same lookup.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetMethod("OnGUI", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetMethod("OnGUI", new Type[] {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUIContentAction self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction).GetMethod("Reset", new Type[] {}), value);
            }
        }

    }
}
