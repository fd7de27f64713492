/*
 * Wraps the parameterless constructor, Reset and OnGUI of the PlayMaker GUILayoutEndHorizontal
 * action with detour hooks. Each member has a pair of delegates: orig_ calls the original code on
 * self, and hook_ takes that orig and self. Adding a handler to the event gives it to
 * HookEndpointManager.Add for the member found by reflection. Removing the handler calls Remove,
 * which needs the same delegate instance. The hook_ types here are also the type arguments for the
 * IL-namespace class of the same name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutEndHorizontal
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);

        /// <summary>
        /// Whatever the hook does replaces the constructor body. The original body runs only if the
        /// hook invokes orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetConstructor(Type.EmptyTypes), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);

        /// <summary>
        /// A Reset hook can run code before or after orig(self), or skip the original Reset
        /// entirely by never calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal self);

        /// <summary>
        /// The target is the public OnGUI with no parameters, resolved by reflection on every add
        /// and every remove.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndHorizontal).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
        }
    }
}
