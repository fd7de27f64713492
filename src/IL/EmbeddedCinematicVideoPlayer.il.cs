/*
 * Exposes IL-manipulation events for the EmbeddedCinematicVideoPlayer constructor and its Dispose,
 * Play, Stop and OnPrepareCompleted methods. Adding a handler passes the manipulator to
 * HookEndpointManager.Modify for the reflected member. Removing it calls Unmodify on a repeated
 * lookup of that same member. Only OnPrepareCompleted is looked up as a non-public instance
 * method.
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
    public static class EmbeddedCinematicVideoPlayer
    {
        /// <inheritdoc cref="On.EmbeddedCinematicVideoPlayer.ctor"/>
        public static event ILContext.Manipulator ctor
        {
            // Matches the public constructor whose only parameter is a CinematicVideoPlayerConfig,
            // the same signature used to look up CinematicVideoPlayer's constructor.
            add => HookEndpointManager.Modify(typeof(global::EmbeddedCinematicVideoPlayer).GetConstructor(new Type[] { typeof(global::CinematicVideoPlayerConfig), }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EmbeddedCinematicVideoPlayer).GetConstructor(new Type[] { typeof(global::CinematicVideoPlayerConfig), }), value);
        }

        /// <inheritdoc cref="On.EmbeddedCinematicVideoPlayer.Dispose"/>
        public static event ILContext.Manipulator Dispose
        {
            // Dispose is matched as the public overload with no parameters.
            add => HookEndpointManager.Modify(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Dispose", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Dispose", new Type[] { }), value);
        }

        /// <inheritdoc cref="On.EmbeddedCinematicVideoPlayer.Play"/>
        public static event ILContext.Manipulator Play
        {
            // Play, and Stop below it, are both matched as public methods with no parameters.
            add => HookEndpointManager.Modify(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Play", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Play", new Type[] { }), value);
        }

        /// <inheritdoc cref="On.EmbeddedCinematicVideoPlayer.Stop"/>
        public static event ILContext.Manipulator Stop
        {
            add => HookEndpointManager.Modify(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Stop", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Stop", new Type[] { }), value);
        }

        /// <inheritdoc cref="On.EmbeddedCinematicVideoPlayer.OnPrepareCompleted"/>
        public static event ILContext.Manipulator OnPrepareCompleted
        {
            // The NonPublic and Instance flags are needed because OnPrepareCompleted is not
            // public, and its one parameter is a UnityEngine.Video.VideoPlayer.
            add => HookEndpointManager.Modify(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("OnPrepareCompleted", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Video.VideoPlayer), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("OnPrepareCompleted", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Video.VideoPlayer), }, null), value);
        }
    }
}
