using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Provides On hooks for the methods in namespace which fire when the respective method is called.
    /// </summary>
    public static class CinematicFormatUtils
    {
        /// <summary>
        /// Hook for <see cref="global::CinematicFormatUtils.GetExtension(CinematicFormats)"/>
        /// </summary>
        public static event hook_GetExtension GetExtension
        {
            // The signature must match GetExtension(CinematicFormats) exactly, or the lookup
            // yields null and no hook is added.
            add => HookEndpointManager.Add(typeof(global::CinematicFormatUtils).GetMethod("GetExtension", new Type[] { typeof(CinematicFormats) }), value);
            // Remove looks the method up again the same way, so the same delegate instance passed
            // to add must be passed here to detach it.
            remove => HookEndpointManager.Remove(typeof(global::CinematicFormatUtils).GetMethod("GetExtension", new Type[] { typeof(CinematicFormats) }), value);
        }

        /// <summary>
        /// Delegate for On.CinematicFormatUtils.GetExtension
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetExtension(CinematicFormats format);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetExtension(orig_GetExtension orig, CinematicFormats format);
    }
}
