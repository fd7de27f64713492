/*
 * Lets callers wrap CheckGGBossLevel's constructor, Reset and OnEnter with hooks. Adding a handler
 * to an event passes the reflected member and the handler to HookEndpointManager.Add, and removing
 * it passes the same pair to Remove. Each hook delegate receives an orig delegate and the
 * instance; calling orig(self) runs the original member, so a hook that skips that call also skips
 * the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class CheckGGBossLevel {
        public static event hook_ctor ctor {
            // Removal looks the constructor up again with the same empty type array, so the
            // constructor must still be public and parameterless when the handler is removed.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CheckGGBossLevel).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CheckGGBossLevel).GetConstructor(new Type[]{}), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::CheckGGBossLevel).GetMethod("Reset", new System.Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::CheckGGBossLevel).GetMethod("Reset", new System.Type[]{}), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::CheckGGBossLevel).GetMethod("OnEnter", new System.Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CheckGGBossLevel).GetMethod("OnEnter", new System.Type[]{}), value);
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides the orig and hook delegate pairs from IntelliSense, but
        /// they stay public so that handlers can be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CheckGGBossLevel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CheckGGBossLevel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CheckGGBossLevel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CheckGGBossLevel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckGGBossLevel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheckGGBossLevel self);
    }
}
