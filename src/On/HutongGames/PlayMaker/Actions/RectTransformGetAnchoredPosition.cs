/*
 * Publishes On and IL hook events for the PlayMaker RectTransformGetAnchoredPosition action: its
 * parameterless constructor, the public Reset, OnEnter and OnActionUpdate methods, and the
 * non-public instance method DoGetValues. On events pass hook_X delegates to
 * HookEndpointManager.Add and Remove. Each hook is given orig_X and the action instance, and it
 * runs the original by calling orig(self). IL events pass ILContext.Manipulator callbacks to
 * Modify and Unmodify, with the On hook types as the generic key so both kinds attach to one
 * method. Every accessor resolves its target by reflection at the moment of subscribing or
 * unsubscribing, and these classes hold no state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using UnityEngine;

#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS0169

namespace On.HutongGames.PlayMaker.Actions {
    public static class RectTransformGetAnchoredPosition {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset {
            // Add and remove each repeat the reflection lookup, so -= with the same delegate gives
            // Remove the same Reset method and delegate that += gave Add.
            add => HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("Reset", new Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event hook_OnActionUpdate OnActionUpdate {
            // OnActionUpdate is found among public methods by name with no parameters. For
            // example, OnActionUpdate += (orig, self) => { orig(self); } keeps the original
            // behaviour, while a hook that returns without calling orig stops that call's original
            // body from running.
            add => HookEndpointManager.Add<hook_OnActionUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnActionUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnActionUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnActionUpdate", new Type[] { }), value);
        }
        public static event hook_DoGetValues DoGetValues {
            // DoGetValues is non-public, hence NonPublic | Instance; without those flags GetMethod
            // searches public members only and returns null for it.
            add => HookEndpointManager.Add<hook_DoGetValues>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetValues>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_DoGetValues wraps the original DoGetValues for the hook, and calling it with the
        /// same self runs the original body on the hooked action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// hook_DoGetValues takes orig before self, so code placed before or after orig(self) runs
        /// before or after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// This pair follows the same pattern, and both delegates return void to match the
        /// parameterless OnActionUpdate they stand in for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        /// <summary>
        /// The constructor is treated as an instance method on an allocated self, so code placed
        /// before orig(self) sees the object before any of the constructor's body, including field
        /// initializers, has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Covers the same five targets as the On class, but each Manipulator receives an ILContext for
    /// the target method and rewrites its IL instead of wrapping the call.
    /// </summary>
    public static class RectTransformGetAnchoredPosition {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnActionUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_OnActionUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnActionUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_OnActionUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("OnActionUpdate", new Type[] { }), value);
        }
        public static event ILContext.Manipulator DoGetValues {
            // Uses the same binding flags as the On DoGetValues event, so the IL edit and any On
            // detour apply to one and the same method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_DoGetValues>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify takes the same method and manipulator that Modify received, so pass the
            // instance that was subscribed.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition.hook_DoGetValues>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetAnchoredPosition).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
