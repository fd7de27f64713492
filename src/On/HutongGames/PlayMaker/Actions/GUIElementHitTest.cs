/*
 * Lets callers detour five members of the GUIElementHitTest action: the public parameterless
 * constructor, DoHitTest, OnEnter, OnUpdate and Reset. Every member has an orig_ delegate for the
 * original call on an instance and a hook_ delegate that receives orig and the instance.
 * Subscribing to an event reflects its member and registers the hook through
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove with the same hook.
 * Because every delegate returns void, a hook cannot alter a return value; it can only change
 * state on self or decide whether orig runs.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUIElementHitTest
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIElementHitTest self);

        /// <summary>
        /// orig_DoHitTest lets a hook invoke the original non-public DoHitTest on self, even though
        /// outside code cannot call that method directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoHitTest(global::HutongGames.PlayMaker.Actions.GUIElementHitTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GUIElementHitTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GUIElementHitTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUIElementHitTest self);

        /// <summary>
        /// If a constructor hook does not call orig, that constructor's body never runs, so any
        /// fields it would set keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIElementHitTest self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetConstructor(new Type[] {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoHitTest(orig_DoHitTest orig, global::HutongGames.PlayMaker.Actions.GUIElementHitTest self);

        public static event hook_DoHitTest DoHitTest
        {
            add
            {
                // DoHitTest is found only with the NonPublic | Instance flags. The shorter
                // GetMethod overload used for the other members searches public methods and would
                // not locate it.
                HookEndpointManager.Add<hook_DoHitTest>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("DoHitTest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoHitTest>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("DoHitTest", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GUIElementHitTest self);

        /// <summary>
        /// OnEnter and OnUpdate are separate events, so hooking one leaves the other running
        /// unhooked.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("OnEnter", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("OnEnter", new Type[] {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GUIElementHitTest self);

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is looked up as a public parameterless method, like OnEnter and Reset.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("OnUpdate", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("OnUpdate", new Type[] {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUIElementHitTest self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                // Remove gets the same reflected Reset together with the hook, so unsubscribing
                // needs the same instance that was subscribed.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIElementHitTest).GetMethod("Reset", new Type[] {}), value);
            }
        }

    }
}
