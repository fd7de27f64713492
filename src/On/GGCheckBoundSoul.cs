/*
 * Exposes events for hooking the GGCheckBoundSoul constructor and its Reset and OnEnter methods
 * through MonoMod's HookEndpointManager. Every hook delegate takes self, so each target is an
 * instance member, and the hook gets the object it runs on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;

namespace On
{

    public static class GGCheckBoundSoul
    {
        /// <summary>
        /// The hook wraps the public parameterless constructor. Code placed after orig sees the
        /// fields the constructor set.
        /// </summary>
        public static event GGCheckBoundSoul.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::GGCheckBoundSoul).GetConstructor(Array.Empty<Type>()), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::GGCheckBoundSoul).GetConstructor(Array.Empty<Type>()), (global::System.Delegate)value);
        }

        public static event GGCheckBoundSoul.hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::GGCheckBoundSoul).GetMethod("Reset", Array.Empty<Type>()), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::GGCheckBoundSoul).GetMethod("Reset", Array.Empty<Type>()), (global::System.Delegate)value);
        }

        /// <summary>
        /// Found by a public lookup with no parameters. Removal must pass the delegate that was
        /// added.
        /// </summary>
        public static event GGCheckBoundSoul.hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::GGCheckBoundSoul).GetMethod("OnEnter", Array.Empty<Type>()), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::GGCheckBoundSoul).GetMethod("OnEnter", Array.Empty<Type>()), (global::System.Delegate)value);
        }

        /// <summary>
        /// Runs in place of the constructor call. Skipping orig leaves self without its
        /// constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckBoundSoul self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GGCheckBoundSoul self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GGCheckBoundSoul self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckBoundSoul self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GGCheckBoundSoul self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GGCheckBoundSoul self);

    }
}
