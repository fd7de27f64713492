/*
 * Exposes detour events for AudioEvent.Reset and SelectPitch. Each is registered with
 * HookEndpointManager.Add and removed with Remove against the public parameterless method. Both
 * delegate pairs pass self by ref, so a hook and the orig it calls work on the caller's own
 * variable.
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
    public static class AudioEvent
    {
        #region Reset
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::AudioEvent).GetMethod("Reset", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::AudioEvent).GetMethod("Reset", new System.Type[] {}), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::AudioEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::AudioEvent self);
        #endregion

        #region SelectPitch
        public static event hook_SelectPitch SelectPitch
        {
            add
            {
                HookEndpointManager.Add<hook_SelectPitch>(typeof(global::AudioEvent).GetMethod("SelectPitch", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SelectPitch>(typeof(global::AudioEvent).GetMethod("SelectPitch", new System.Type[] {}), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SelectPitch(ref global::AudioEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SelectPitch(orig_SelectPitch orig, ref global::AudioEvent self);
        #endregion

    }
}
