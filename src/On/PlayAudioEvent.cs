/*
 * Exposes detour events for three PlayAudioEvent members: the public parameterless constructor,
 * Reset and OnEnter. Each add reflects on the target with an empty parameter list and registers
 * the handler with HookEndpointManager.Add. Each remove does the same lookup and calls Remove.
 * Every hook delegate gets orig and self, and the original body runs only if the handler invokes
 * orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class PlayAudioEvent
    {
        #region ctor
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found with GetConstructor rather than GetMethod, because a
                // method lookup by name does not return constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayAudioEvent).GetConstructor(new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayAudioEvent).GetConstructor(new System.Type[] {}), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayAudioEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayAudioEvent self);
        #endregion

        #region Reset
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::PlayAudioEvent).GetMethod("Reset", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::PlayAudioEvent).GetMethod("Reset", new System.Type[] {}), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PlayAudioEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PlayAudioEvent self);
        #endregion

        #region OnEnter
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::PlayAudioEvent).GetMethod("OnEnter", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::PlayAudioEvent).GetMethod("OnEnter", new System.Type[] {}), value);
            }
        }
        /// <summary>
        /// A hook can run code before or after orig(self), or skip the call to suppress the
        /// original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::PlayAudioEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::PlayAudioEvent self);
        #endregion

    }
}
