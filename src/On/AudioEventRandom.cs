/*
 * Exposes detour events for AudioEventRandom.Reset and SelectPitch, shaped like the AudioEvent
 * hooks. Add and remove both reflect on the public parameterless method and call
 * HookEndpointManager.Add or Remove. self travels by ref through both hook and orig, so
 * assignments to it reach the caller's variable.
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
    public static class AudioEventRandom
    {
        #region Reset
        public static event hook_Reset Reset
        {
            add
            {
                // Remove repeats this exact lookup. A handler is removed from the same method only
                // while both accessors keep identical names and parameter types.
                HookEndpointManager.Add<hook_Reset>(typeof(global::AudioEventRandom).GetMethod("Reset", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::AudioEventRandom).GetMethod("Reset", new System.Type[] {}), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::AudioEventRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::AudioEventRandom self);
        #endregion

        #region SelectPitch
        public static event hook_SelectPitch SelectPitch
        {
            add
            {
                HookEndpointManager.Add<hook_SelectPitch>(typeof(global::AudioEventRandom).GetMethod("SelectPitch", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SelectPitch>(typeof(global::AudioEventRandom).GetMethod("SelectPitch", new System.Type[] {}), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SelectPitch(ref global::AudioEventRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SelectPitch(orig_SelectPitch orig, ref global::AudioEventRandom self);
        #endregion

    }
}
