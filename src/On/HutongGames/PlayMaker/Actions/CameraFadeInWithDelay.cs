/*
 * Declares On-style hook delegates and events for the CameraFadeInWithDelay action's parameterless
 * constructor and its Reset, OnEnter, OnUpdate and OnGUI methods. Each target pairs an orig_
 * delegate, which is the original call taking the instance as self, with a hook_ delegate that
 * also receives orig. Subscribing to an event looks the method up among public members by
 * reflection and passes the handler to HookEndpointManager.Add. Unsubscribing repeats the lookup
 * and calls Remove. Every target here is public and takes no parameters, so each method lookup
 * uses the same GetMethod form.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class CameraFadeInWithDelay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

        /// <summary>
        /// Calling orig(self) inside a hook runs the original OnEnter. Code placed before or after
        /// that call runs before or after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

        /// <summary>
        /// OnGUI hooks have the same shape, and a handler that never calls orig suppresses the
        /// original OnGUI body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

        /// <summary>
        /// A constructor hook runs on the already allocated instance, so it can adjust fields after
        /// orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the public constructor that
                // takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Remove is passed the handler, so to undo an add, unsubscribe with the same
                // delegate instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        public static event hook_OnGUI OnGUI
        {
            add
            {
                // OnGUI is resolved the same way as Reset, OnEnter and OnUpdate: by name among
                // public methods, restricted to the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnGUI", new Type[0]), value);
            }
            remove
            {
                // Repeats the add lookup, so Remove addresses the same OnGUI method that Add
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnGUI", new Type[0]), value);
            }
        }
    }
}
