/*
 * Declares On-style hooks for the PlayMaker Bounds action's parameterless constructor and for its
 * Reset, GetEm, OnEnter and OnUpdate methods. Each member gets a hook_ delegate type taking (orig,
 * self), an event whose add and remove call HookEndpointManager.Add and Remove for the member that
 * reflection finds, and an orig_ delegate type. A subscribed handler runs in place of the target,
 * and it reaches the original body only by calling orig(self). The IL class of the same name uses
 * these hook_ types as the generic argument to Modify.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside this class, Bounds alone means this static class, and the using UnityEngine directive
    /// also brings UnityEngine.Bounds into scope. For that reason every delegate parameter and
    /// typeof spells out global::HutongGames.PlayMaker.Actions.Bounds.
    /// </summary>
    public static class Bounds
    {
        /// <summary>
        /// A hook_ctor handler receives the instance that is being constructed. Fields that the
        /// constructor sets have been assigned only after orig(self) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Bounds self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetConstructor(new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Bounds self);
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// GetEm is looked up with the public-only overload and no parameters. If GetMethod finds
        /// no such method it returns null, and Add is handed that null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEm(orig_GetEm orig, global::HutongGames.PlayMaker.Actions.Bounds self);
        public static event hook_GetEm GetEm
        {
            add => HookEndpointManager.Add<hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("GetEm", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("GetEm", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Bounds self);
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// When several handlers are added to OnUpdate, the orig that each one receives can lead on
        /// to the next handler rather than straight to the original method. Each handler should
        /// call orig(self) once if the rest of the chain is meant to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Bounds self);
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Bounds).GetMethod("OnUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// These orig_ types give handlers a callable form of the original member. Their single
        /// self parameter matches the void, parameterless members that the hooks detour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Bounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Bounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetEm(global::HutongGames.PlayMaker.Actions.Bounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Bounds self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Bounds self);
    }
}
