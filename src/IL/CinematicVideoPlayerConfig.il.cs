/*
 * Adds or removes an IL manipulator on the public five-parameter CinematicVideoPlayerConfig
 * constructor through HookEndpointManager.Modify and Unmodify.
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
    public static class CinematicVideoPlayerConfig
    {
        /// <inheritdoc cref="On.CinematicVideoPlayerConfig.ctor"/>
        public static event ILContext.Manipulator ctor
        {
            // The type array lists the parameters in declared order: reference, MeshRenderer,
            // AudioSource, fader style, then float. Reordering or dropping one makes
            // GetConstructor find nothing.
            add => HookEndpointManager.Modify(typeof(global::CinematicVideoPlayerConfig).GetConstructor(new Type[] { typeof(global::CinematicVideoReference), typeof(global::UnityEngine.MeshRenderer), typeof(global::UnityEngine.AudioSource), typeof(CinematicVideoFaderStyles), typeof(float), }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicVideoPlayerConfig).GetConstructor(new Type[] { typeof(global::CinematicVideoReference), typeof(global::UnityEngine.MeshRenderer), typeof(global::UnityEngine.AudioSource), typeof(CinematicVideoFaderStyles), typeof(float), }), value);
        }
    }
}
