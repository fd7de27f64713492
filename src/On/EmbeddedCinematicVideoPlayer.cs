/*
 * Gives each of five EmbeddedCinematicVideoPlayer members an event that attaches a hook through
 * HookEndpointManager.Add and detaches it through Remove. The five are the constructor, Dispose,
 * Play, Stop and OnPrepareCompleted. Every hook delegate takes an orig delegate for the underlying
 * member, followed by self and that member's own parameters, and all of them return nothing. A
 * hook runs in place of the member, so the original behaviour happens only if the hook calls orig.
 * Each accessor repeats its reflection lookup, so adding and removing agree only while both
 * resolve the same member.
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
    public static class EmbeddedCinematicVideoPlayer
    {
        /// <summary>
        /// Hook for <see cref="global::EmbeddedCinematicVideoPlayer.ctor(global::CinematicVideoPlayerConfig)"/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // A constructor hook receives the config alongside self, and calling orig with a
            // different config changes what the real constructor body sees.
            add => HookEndpointManager.Add(typeof(global::EmbeddedCinematicVideoPlayer).GetConstructor(new Type[] { typeof(global::CinematicVideoPlayerConfig),  }), value);
            remove => HookEndpointManager.Remove(typeof(global::EmbeddedCinematicVideoPlayer).GetConstructor(new Type[] { typeof(global::CinematicVideoPlayerConfig),  }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::EmbeddedCinematicVideoPlayer.Dispose()"/>
        /// </summary>
        public static event hook_Dispose Dispose
        {
            // Dispose is matched as the public parameterless method, and a hook that omits orig
            // leaves the original cleanup unexecuted.
            add => HookEndpointManager.Add(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Dispose", new Type[] { }), value);
            // Remove finds the hook by the delegate it is given, so detaching uses the same
            // delegate instance that was passed to add.
            remove => HookEndpointManager.Remove(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Dispose", new Type[] { }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::EmbeddedCinematicVideoPlayer.Play()"/>
        /// </summary>
        public static event hook_Play Play
        {
            // Play and Stop are separate hooks on public parameterless methods, so wrapping one
            // has no effect on calls to the other.
            add => HookEndpointManager.Add(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Play", new Type[] { }), value);
            remove => HookEndpointManager.Remove(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Play", new Type[] { }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::EmbeddedCinematicVideoPlayer.Stop()"/>
        /// </summary>
        public static event hook_Stop Stop
        {
            // Stop hooks, like Play hooks, receive only orig and self because the method takes no
            // arguments.
            add => HookEndpointManager.Add(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Stop", new Type[] { }), value);
            remove => HookEndpointManager.Remove(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Stop", new Type[] { }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::EmbeddedCinematicVideoPlayer.OnPrepareCompleted(global::UnityEngine.Video.VideoPlayer)"/>
        /// </summary>
        public static event hook_OnPrepareCompleted OnPrepareCompleted
        {
            // OnPrepareCompleted is non-public, so the lookup needs the NonPublic and Instance
            // flags. Its hook also gets the UnityEngine.Video.VideoPlayer passed in as source,
            // which it can forward to orig unchanged or replace.
            add => HookEndpointManager.Add(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("OnPrepareCompleted", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Video.VideoPlayer), }, null), value);
            // Removal repeats the same flags and parameter type, so it resolves the method the
            // hook was added to.
            remove => HookEndpointManager.Remove(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("OnPrepareCompleted", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Video.VideoPlayer), }, null), value);
        }

        /// <summary>
        /// Delegate for On.EmbeddedCinematicVideoPlayer.Dispose
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::EmbeddedCinematicVideoPlayer self);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::EmbeddedCinematicVideoPlayer self);

        /// <summary>
        /// Delegate for On.EmbeddedCinematicVideoPlayer.OnPrepareCompleted
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPrepareCompleted(global::EmbeddedCinematicVideoPlayer self, global::UnityEngine.Video.VideoPlayer source);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPrepareCompleted(orig_OnPrepareCompleted orig, global::EmbeddedCinematicVideoPlayer self, global::UnityEngine.Video.VideoPlayer source);

        /// <summary>
        /// Delegate for On.EmbeddedCinematicVideoPlayer.Play
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::EmbeddedCinematicVideoPlayer self);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::EmbeddedCinematicVideoPlayer self);

        /// <summary>
        /// Delegate for On.EmbeddedCinematicVideoPlayer.Stop
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::EmbeddedCinematicVideoPlayer self);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::EmbeddedCinematicVideoPlayer self);

        /// <summary>
        /// Delegate for On.EmbeddedCinematicVideoPlayer.ctor
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EmbeddedCinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EmbeddedCinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
    }
}
