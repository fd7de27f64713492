/*
 * Exposes On-hook events that wrap SetTag's constructor, Reset and OnEnter. Each orig_ delegate
 * stands for the original call on a given instance. Each hook_ delegate receives that orig plus
 * the instance, so a subscriber decides whether and when to call orig(self). Subscribing registers
 * the hook with HookEndpointManager.Add for the reflected target, and unsubscribing calls Remove
 * for the same target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static partial class SetTag {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion but leaves them
        /// fully usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTag self);
        /// <summary>
        /// A hook that returns without calling orig skips the original constructor body for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTag self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTag self);

        /// <summary>
        /// Unsubscribe with the same delegate instance that was subscribed, because Remove is given
        /// that value for the same reflected constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("Reset", new Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("OnEnter", new Type[] { }), value);
        }
    }
}
