/*
 * Exposes detour events for AtmosCue's parameterless constructor and for IsChannelEnabled. A
 * handler is registered through HookEndpointManager.Add and unregistered through Remove, both
 * against the same reflected target. Each hook delegate receives an orig delegate plus the
 * original arguments. The handler therefore decides whether the original body runs and, for
 * IsChannelEnabled, which bool the caller sees.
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
    public static class AtmosCue
    {
        #region ctor
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::AtmosCue).GetConstructor(new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AtmosCue).GetConstructor(new System.Type[] {}), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AtmosCue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AtmosCue self);
        #endregion

        #region IsChannelEnabled
        public static event hook_IsChannelEnabled IsChannelEnabled
        {
            add
            {
                HookEndpointManager.Add<hook_IsChannelEnabled>(typeof(global::AtmosCue).GetMethod("IsChannelEnabled", new System.Type[] { typeof(AtmosChannels) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsChannelEnabled>(typeof(global::AtmosCue).GetMethod("IsChannelEnabled", new System.Type[] { typeof(AtmosChannels) }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsChannelEnabled(global::AtmosCue self, AtmosChannels channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChannelEnabled(orig_IsChannelEnabled orig, global::AtmosCue self, AtmosChannels channel);
        #endregion

    }
}
