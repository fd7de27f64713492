/*
 * Exposes IL-manipulation hooks for ShowBossChallengeUI's public constructor, Reset and OnEnter.
 * Each add accessor resolves the member by reflection and registers the manipulator with
 * HookEndpointManager.Modify, and each remove accessor repeats the same lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Audio;

namespace IL
{
    /// <summary>
    /// Shares its name with On.ShowBossChallengeUI; the IL and On namespaces keep the two apart.
    /// </summary>
    public static class ShowBossChallengeUI
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::ShowBossChallengeUI).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ShowBossChallengeUI).GetConstructor(new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify(typeof(global::ShowBossChallengeUI).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ShowBossChallengeUI).GetMethod("Reset", new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify(typeof(global::ShowBossChallengeUI).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ShowBossChallengeUI).GetMethod("OnEnter", new Type[] { }), value);
        }
    }
}
