/*
 * Defines detour hooks for the XB1CinematicVideoPlayer type, covering its Dispose, Play and Stop
 * methods, its OnPrepareCompleted callback, and its constructor that takes a
 * CinematicVideoPlayerConfig. For each target, an orig delegate mirrors the target's signature
 * with the instance first. A hook delegate takes that orig followed by the same arguments, and an
 * event passes the hook to HookEndpointManager.Add or Remove together with the target found by
 * reflection. The expression-bodied accessors repeat the lookup on every subscribe and
 * unsubscribe.
 */
using System;
using System.ComponentModel;

// ReSharper disable once CheckNamespace
namespace On
{
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once UnusedType.Global
    public static class XB1CinematicVideoPlayer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::XB1CinematicVideoPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::XB1CinematicVideoPlayer self);

        /// <summary>
        /// Dispose, Play and Stop use the public GetMethod overload with an empty parameter list,
        /// so each can be found only as a public parameterless method.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Dispose", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Dispose", new Type[0]), value);
        }

        /// <summary>
        /// The original takes the VideoPlayer passed in as source, so a hook has to forward source
        /// when it calls orig for the original to see the same player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPrepareCompleted(global::XB1CinematicVideoPlayer self, global::UnityEngine.Video.VideoPlayer source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPrepareCompleted(orig_OnPrepareCompleted orig, global::XB1CinematicVideoPlayer self, global::UnityEngine.Video.VideoPlayer source);

        public static event hook_OnPrepareCompleted OnPrepareCompleted
        {
            // Found with NonPublic | Instance and exactly one VideoPlayer parameter; a public
            // method or any other parameter list would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPrepareCompleted>(typeof(global::XB1CinematicVideoPlayer).GetMethod("OnPrepareCompleted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Video.VideoPlayer) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPrepareCompleted>(typeof(global::XB1CinematicVideoPlayer).GetMethod("OnPrepareCompleted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Video.VideoPlayer) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::XB1CinematicVideoPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::XB1CinematicVideoPlayer self);

        public static event hook_Play Play
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Play", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Play", new Type[0]), value);
        }

        /// <summary>
        /// The constructor's config argument travels through orig, so a hook can inspect or replace
        /// it before calling orig(self, config).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::XB1CinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::XB1CinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);

        public static event hook_ctor ctor
        {
            // GetConstructor with a single CinematicVideoPlayerConfig type matches only a public
            // constructor whose one parameter has exactly that type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::XB1CinematicVideoPlayer).GetConstructor(new[] { typeof(global::CinematicVideoPlayerConfig) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::XB1CinematicVideoPlayer).GetConstructor(new[] { typeof(global::CinematicVideoPlayerConfig) }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::XB1CinematicVideoPlayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::XB1CinematicVideoPlayer self);

        public static event hook_Stop Stop
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Stop", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Stop", new Type[0]), value);
        }
    } //XB1CinematicVideoPlayer
} //On
