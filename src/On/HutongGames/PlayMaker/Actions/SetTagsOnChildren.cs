/*
 * Exposes On-hook events that wrap four parameterless SetTagsOnChildren members: the constructor,
 * Reset, OnEnter and the non-public UpdateComponentFilter. Each member gets an orig_ delegate,
 * which runs the original on a given instance, and a hook_ delegate that receives orig and the
 * instance. Adding a handler resolves the member by reflection and calls HookEndpointManager.Add,
 * and removing resolves it again and calls Remove. Every wrapped member returns void, so hooks
 * have no result to pass back.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class SetTagsOnChildren {
        /// <summary>
        /// These delegates only fix the call shape. Their declaration order has no effect on which
        /// method each event targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateComponentFilter(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        /// <summary>
        /// The orig passed to this hook runs the non-public method. Calling it more than once runs
        /// that method more than once, and not calling it skips the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateComponentFilter(orig_UpdateComponentFilter orig, global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTagsOnChildren self);

        /// <summary>
        /// The empty Type array selects the parameterless constructor. The target is resolved again
        /// on each add and each remove.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Remove finds the same MethodBase as add, so a handler must be removed through the same
        /// event it was added to.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event hook_UpdateComponentFilter UpdateComponentFilter {
            // NonPublic | Instance is required because the public-only GetMethod overload used by
            // the other events would not find this method.
            add => HookEndpointManager.Add<hook_UpdateComponentFilter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("UpdateComponentFilter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateComponentFilter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("UpdateComponentFilter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
