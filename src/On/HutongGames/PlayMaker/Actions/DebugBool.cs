/*
 * Lets other code hook or rewrite the PlayMaker DebugBool action's constructor, Reset and OnEnter
 * at runtime through MonoMod's HookEndpointManager. The On class adds hooks that receive an orig
 * delegate and the instance. The IL class adds manipulators that rewrite the same methods' IL.
 * Both resolve their targets by reflection on each subscription and match only public
 * parameterless overloads.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class DebugBool {
        private static MethodBase Constructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetConstructor(Type.EmptyTypes);
        }

        /// <summary>
        /// Returns null when no public zero-argument method of that name exists, and that null is
        /// handed to the manager unchanged.
        /// </summary>
        private static MethodBase Target(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// The event keeps no handler list of its own, because the manager tracks registrations.
        /// Removal therefore needs the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(Target("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Target("Reset"), value); }
        }

        /// <summary>
        /// A handler that skips orig(self) keeps the original OnEnter from running for that
        /// instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Target("OnEnter"), value); }
        }

        // Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugBool self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same target resolution as the On class, but subscriptions are IL manipulators that edit the
    /// method body rather than wrap it.
    /// </summary>
    public static class DebugBool {
        private static MethodBase Constructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetConstructor(Type.EmptyTypes);
        }

        private static MethodBase Target(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.DebugBool).GetMethod(name, Type.EmptyTypes);
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugBool.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugBool.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugBool.hook_Reset>(Target("Reset"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugBool.hook_Reset>(Target("Reset"), value); }
        }

        /// <summary>
        /// The type argument names the On hook delegate of the same method; Unmodify needs the
        /// identical manipulator instance to undo the edit.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugBool.hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugBool.hook_OnEnter>(Target("OnEnter"), value); }
        }
    }
}
