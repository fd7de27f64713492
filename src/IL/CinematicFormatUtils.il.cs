/*
 * Exposes one event whose add and remove rewrite or restore the IL of the public GetExtension
 * overload that takes a CinematicFormats value, using MonoMod's HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Provides changes to methods via CIL manipulation.
    /// </summary>
    /// <see cref="MonoMod.Cil.ILContext.Manipulator"/>
    public static class CinematicFormatUtils
    {
        /// <inheritdoc cref="On.CinematicFormatUtils.GetExtension"/>
        public static event ILContext.Manipulator GetExtension
        {
            // The method is looked up again on each add and remove, so both accessors resolve the
            // same one-parameter overload.
            add => HookEndpointManager.Modify(typeof(global::CinematicFormatUtils).GetMethod("GetExtension", new Type[] { typeof(CinematicFormats), }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicFormatUtils).GetMethod("GetExtension", new Type[] { typeof(CinematicFormats), }), value);
        }
    }
}
