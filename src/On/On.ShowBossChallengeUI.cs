/*
 * Exposes detour hooks that wrap ShowBossChallengeUI's OnEnter, Reset and constructor. A
 * subscriber receives the orig delegate and the instance. Calling orig(self) runs the original
 * body, and leaving that call out replaces the body. The add and remove accessors resolve the
 * target by reflection and then register or unregister through HookEndpointManager.Add and Remove,
 * so removal needs the same handler instance that was added.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    #pragma warning disable CS1591
    #pragma warning disable CS0067

    public static class ShowBossChallengeUI
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense but keeps them
        /// public, because the event signatures refer to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::ShowBossChallengeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::ShowBossChallengeUI self);
        /// <summary>
        /// The handler decides whether orig runs and when, so it can do work before or after the
        /// original OnEnter, or instead of it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add(typeof(global::ShowBossChallengeUI).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove(typeof(global::ShowBossChallengeUI).GetMethod("OnEnter", new Type[] { }), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ShowBossChallengeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ShowBossChallengeUI self);
        /// <summary>
        /// Reset uses the same pattern as OnEnter; both lookups search only public parameterless
        /// methods.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add(typeof(global::ShowBossChallengeUI).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove(typeof(global::ShowBossChallengeUI).GetMethod("Reset", new Type[] { }), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// In a constructor hook, self is the instance being constructed, and any fields the
        /// original constructor assigns are set only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShowBossChallengeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShowBossChallengeUI self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::ShowBossChallengeUI).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove(typeof(global::ShowBossChallengeUI).GetConstructor(new Type[] { }), value);
        }
    }

    #pragma warning restore CS1591
    #pragma warning restore CS0067
}
