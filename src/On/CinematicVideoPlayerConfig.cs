/*
 * Lets code hook the public CinematicVideoPlayerConfig constructor that takes a video reference, a
 * MeshRenderer, an AudioSource, a fader style and a float volume. The hook is registered with
 * HookEndpointManager.Add and withdrawn with Remove.
 */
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
    public static class CinematicVideoPlayerConfig
    {
        /// <summary>
        /// Hook for <see cref="global::CinematicVideoPlayerConfig.ctor(global::CinematicVideoReference, global::UnityEngine.MeshRenderer, global::UnityEngine.AudioSource, CinematicVideoFaderStyles, float)"/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // The hook receives orig, the new instance as self and all five constructor arguments,
            // so it can pass altered values to orig before the real constructor body runs. The
            // reflected type array must keep the declared parameter order for the lookup to find
            // this constructor.
            add => HookEndpointManager.Add(typeof(global::CinematicVideoPlayerConfig).GetConstructor(new Type[] { typeof(global::CinematicVideoReference), typeof(global::UnityEngine.MeshRenderer), typeof(global::UnityEngine.AudioSource), typeof(CinematicVideoFaderStyles), typeof(float),  }), value);
            // Removal repeats the same five-type lookup, so it resolves the constructor the hook
            // was attached to.
            remove => HookEndpointManager.Remove(typeof(global::CinematicVideoPlayerConfig).GetConstructor(new Type[] { typeof(global::CinematicVideoReference), typeof(global::UnityEngine.MeshRenderer), typeof(global::UnityEngine.AudioSource), typeof(CinematicVideoFaderStyles), typeof(float),  }), value);
        }

        /// <summary>
        /// Delegate for On.CinematicVideoPlayerConfig.ctor
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CinematicVideoPlayerConfig self, global::CinematicVideoReference videoReference, global::UnityEngine.MeshRenderer meshRenderer, global::UnityEngine.AudioSource audioSource, CinematicVideoFaderStyles faderStyle, float implicitVolume);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CinematicVideoPlayerConfig self, global::CinematicVideoReference videoReference, global::UnityEngine.MeshRenderer meshRenderer, global::UnityEngine.AudioSource audioSource, CinematicVideoFaderStyles faderStyle, float implicitVolume);
    }
}
