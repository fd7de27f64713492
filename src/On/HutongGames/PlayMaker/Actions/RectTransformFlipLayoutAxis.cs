/*
 * Publishes On and IL hook events for the PlayMaker RectTransformFlipLayoutAxis action: its
 * parameterless constructor, the public Reset and OnEnter methods, and the non-public instance
 * method DoFlip. In the On class, each event passes a hook_X delegate and the target MethodBase,
 * found by reflection, to HookEndpointManager.Add or Remove. Each hook receives an orig_X delegate
 * and the action instance, and it decides whether and when the original body runs by calling
 * orig(self). The IL class covers the same four targets but registers ILContext.Manipulator
 * callbacks through Modify and Unmodify, keyed by the On hook types. Nothing is cached; each
 * accessor repeats its lookup.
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

#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS0169

namespace On.HutongGames.PlayMaker.Actions {
    public static class RectTransformFlipLayoutAxis {
        public static event hook_ctor ctor {
            // For example, ctor += (orig, self) => { orig(self); ... } runs extra code after the
            // original constructor body on the new instance, while leaving out orig(self) skips
            // that body.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("Reset", new Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event hook_DoFlip DoFlip {
            // DoFlip is not public, so the lookup needs BindingFlags.NonPublic |
            // BindingFlags.Instance; the public-only overload used for Reset and OnEnter would
            // return null for it. The null binder and modifiers keep default binding for the empty
            // parameter list.
            add => HookEndpointManager.Add<hook_DoFlip>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("DoFlip", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoFlip>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("DoFlip", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_DoFlip is the callable form of the original DoFlip handed to a DoFlip hook;
        /// invoking it with self runs the original body, or the next hook when several are
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFlip(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis self);
        /// <summary>
        /// A subscriber implements this signature, taking orig first and the action instance
        /// second, and returns void like the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFlip(orig_DoFlip orig, global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis self);
        /// <summary>
        /// The constructor pair takes the instance as self because constructor hooks run on an
        /// object that has already been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The On hook delegate types above serve as the generic key for Modify and Unmodify, so a
    /// manipulator here rewrites the IL of the same method that the On events detour.
    /// </summary>
    public static class RectTransformFlipLayoutAxis {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event ILContext.Manipulator DoFlip {
            // Uses the same NonPublic | Instance flags as the On DoFlip event so that both events
            // resolve the same non-public method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis.hook_DoFlip>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("DoFlip", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis.hook_DoFlip>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformFlipLayoutAxis).GetMethod("DoFlip", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
