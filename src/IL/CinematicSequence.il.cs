/*
 * Gives each of seven CinematicSequence members an event that registers or withdraws an
 * ILContext.Manipulator with HookEndpointManager. Adding calls Modify so the manipulator can
 * rewrite that member's IL, and removing calls Unmodify with the same delegate. Every accessor
 * repeats its reflection lookup, so add and remove stay paired only while both lookups name the
 * same member. Awake, OnDestroy, Update and UpdateBlanker are searched for among non-public
 * instance methods, while the constructor, Begin and Skip are searched for among public members.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Provides changes to methods via CIL manipulation.
    /// </summary>
    /// <see cref="MonoMod.Cil.ILContext.Manipulator"/>
    public static class CinematicSequence
    {
        /// <inheritdoc cref="On.CinematicSequence.ctor"/>
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects the public parameterless constructor, and a constructor
            // with parameters is not matched.
            add => HookEndpointManager.Modify(typeof(global::CinematicSequence).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicSequence).GetConstructor(new Type[] { }), value);
        }

        /// <inheritdoc cref="On.CinematicSequence.Awake"/>
        public static event ILContext.Manipulator Awake
        {
            // Without the NonPublic and Instance flags this lookup would miss a non-public Awake;
            // the two null arguments pass the default binder and no parameter modifiers.
            add => HookEndpointManager.Modify(typeof(global::CinematicSequence).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicSequence).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <inheritdoc cref="On.CinematicSequence.OnDestroy"/>
        public static event ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify(typeof(global::CinematicSequence).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicSequence).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <inheritdoc cref="On.CinematicSequence.Update"/>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::CinematicSequence).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicSequence).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <inheritdoc cref="On.CinematicSequence.Begin"/>
        public static event ILContext.Manipulator Begin
        {
            // Begin is found with the plain name-and-types overload, which searches public members
            // only.
            add => HookEndpointManager.Modify(typeof(global::CinematicSequence).GetMethod("Begin", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicSequence).GetMethod("Begin", new Type[] { }), value);
        }

        /// <inheritdoc cref="On.CinematicSequence.UpdateBlanker"/>
        public static event ILContext.Manipulator UpdateBlanker
        {
            // The single float in the type array must match UpdateBlanker's parameter list, or no
            // method is found.
            add => HookEndpointManager.Modify(typeof(global::CinematicSequence).GetMethod("UpdateBlanker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicSequence).GetMethod("UpdateBlanker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
        }

        /// <inheritdoc cref="On.CinematicSequence.Skip"/>
        public static event ILContext.Manipulator Skip
        {
            // Skip is matched as a public method with no parameters, the same lookup form Begin
            // uses.
            add => HookEndpointManager.Modify(typeof(global::CinematicSequence).GetMethod("Skip", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CinematicSequence).GetMethod("Skip", new Type[] { }), value);
        }
    }
}
