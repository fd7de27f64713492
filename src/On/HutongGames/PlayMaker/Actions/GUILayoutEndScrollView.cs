/*
 * Supplies detour hooks for the parameterless constructor and OnGUI of the PlayMaker
 * GUILayoutEndScrollView action. Unlike the sibling classes, it has no Reset hook. An orig_
 * delegate invokes the original member on an instance, and a hook_ delegate receives orig and that
 * instance. The events forward hooks to HookEndpointManager.Add and Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutEndScrollView
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetConstructor(Type.EmptyTypes), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView self);

        /// <summary>
        /// The hook gets orig together with self. It can run the original OnGUI by calling
        /// orig(self), or leave it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView self);

        /// <summary>
        /// Unsubscribe with the exact delegate that was subscribed so that
        /// HookEndpointManager.Remove can find and undo the hook.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutEndScrollView).GetMethod("OnGUI", Type.EmptyTypes), value);
            }
        }
    }
}
