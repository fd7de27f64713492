/*
 * Provides detour-style hooks on CinematicVideoPlayer: each event's add passes a hook delegate to
 * HookEndpointManager.Add for the reflected member, and remove passes it to Remove. A hook
 * receives an orig delegate plus the original arguments and decides whether and when to call orig.
 * That lets it run code before or after the method, change the arguments, or skip the method.
 * Instance members get a self parameter, but Create's delegates have none, and its hook returns
 * the CinematicVideoPlayer that callers of Create receive.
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
    public static class CinematicVideoPlayer
    {
        /// <summary>
        /// Hook for <see cref="global::CinematicVideoPlayer.ctor(global::CinematicVideoPlayerConfig)"/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // A constructor hook gets the instance as self and must call orig to run the real
            // constructor body; if it skips orig, that body's work is left undone.
            add => HookEndpointManager.Add(typeof(global::CinematicVideoPlayer).GetConstructor(new Type[] { typeof(global::CinematicVideoPlayerConfig), }), value);
            remove => HookEndpointManager.Remove(typeof(global::CinematicVideoPlayer).GetConstructor(new Type[] { typeof(global::CinematicVideoPlayerConfig), }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::CinematicVideoPlayer.Dispose()"/>
        /// </summary>
        public static event hook_Dispose Dispose
        {
            // Dispose hooks return nothing, so they can only wrap or replace the call, not alter a
            // result.
            add => HookEndpointManager.Add(typeof(global::CinematicVideoPlayer).GetMethod("Dispose", new Type[] { }), value);
            // Remove identifies the hook by the delegate it is given, so detaching uses the same
            // delegate instance that was passed to add.
            remove => HookEndpointManager.Remove(typeof(global::CinematicVideoPlayer).GetMethod("Dispose", new Type[] { }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::CinematicVideoPlayer.Update()"/>
        /// </summary>
        public static event hook_Update Update
        {
            // Update is matched as the public parameterless method, so an added hook wraps every
            // call to it.
            add => HookEndpointManager.Add(typeof(global::CinematicVideoPlayer).GetMethod("Update", new Type[] { }), value);
            remove => HookEndpointManager.Remove(typeof(global::CinematicVideoPlayer).GetMethod("Update", new Type[] { }), value);
        }

        /// <summary>
        /// Hook for <see cref="global::CinematicVideoPlayer.Create(global::CinematicVideoPlayerConfig)"/>
        /// </summary>
        public static event hook_Create Create
        {
            // Whatever the Create hook returns reaches the caller in place of orig's result, so a
            // hook can swap or wrap the player built from config.
            add => HookEndpointManager.Add(typeof(global::CinematicVideoPlayer).GetMethod("Create", new Type[] { typeof(global::CinematicVideoPlayerConfig) }), value);
            remove => HookEndpointManager.Remove(typeof(global::CinematicVideoPlayer).GetMethod("Create", new Type[] { typeof(global::CinematicVideoPlayerConfig) }), value);
        }

        /// <summary>
        /// Delegate for On.CinematicVideoPlayer.Create
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CinematicVideoPlayer orig_Create(global::CinematicVideoPlayerConfig config);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CinematicVideoPlayer hook_Create(orig_Create orig, global::CinematicVideoPlayerConfig config);

        /// <summary>
        /// Delegate for On.CinematicVideoPlayer.Dispose
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::CinematicVideoPlayer self);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::CinematicVideoPlayer self);

        /// <summary>
        /// Delegate for On.CinematicVideoPlayer.Update
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CinematicVideoPlayer self);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CinematicVideoPlayer self);

        /// <summary>
        /// Delegate for On.CinematicVideoPlayer.ctor
        /// </summary>
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
    }
}
