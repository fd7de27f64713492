/*
 * Offers IL-manipulation events for the CinematicVideoPlayer constructor and its Dispose, Update
 * and Create methods. Each one forwards the supplied ILContext.Manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. All four members are found through
 * public lookups, unlike the non-public Update hooked on CinematicSequence.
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
    public static class CinematicVideoPlayer
    {
        /// <inheritdoc cref="On.CinematicVideoPlayer.ctor"/>
        public static event ILContext.Manipulator ctor
        {
            // The constructor matched is the public one taking a CinematicVideoPlayerConfig, so a
            // parameterless constructor would not match.
            add => HookEndpointManager.Modify(typeof(global::CinematicVideoPlayer).GetConstructor(new Type[] { typeof(global::CinematicVideoPlayerConfig), }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicVideoPlayer).GetConstructor(new Type[] { typeof(global::CinematicVideoPlayerConfig), }), value);
        }

        /// <inheritdoc cref="On.CinematicVideoPlayer.Dispose"/>
        public static event ILContext.Manipulator Dispose
        {
            add => HookEndpointManager.Modify(typeof(global::CinematicVideoPlayer).GetMethod("Dispose", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicVideoPlayer).GetMethod("Dispose", new Type[] { }), value);
        }

        /// <inheritdoc cref="On.CinematicVideoPlayer.Update"/>
        public static event ILContext.Manipulator Update
        {
            // An empty type array restricts the match to the public Update overload without
            // parameters.
            add => HookEndpointManager.Modify(typeof(global::CinematicVideoPlayer).GetMethod("Update", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicVideoPlayer).GetMethod("Update", new Type[] { }), value);
        }

        /// <inheritdoc cref="On.CinematicVideoPlayer.Create"/>
        public static event ILContext.Manipulator Create
        {
            // Create is selected by its single CinematicVideoPlayerConfig parameter, the same
            // argument type the constructor takes.
            add => HookEndpointManager.Modify(typeof(global::CinematicVideoPlayer).GetMethod("Create", new Type[] { typeof(global::CinematicVideoPlayerConfig) }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicVideoPlayer).GetMethod("Create", new Type[] { typeof(global::CinematicVideoPlayerConfig) }), value);
        }
    }
}
