/*
 * Provides detour (On) and IL-rewrite (IL) hook points for FadeGroupUp's public parameterless
 * constructor and its public Reset and OnEnter methods. Both event sets resolve their targets by
 * reflection on every add and remove, and pass them to HookEndpointManager. The IL side keys its
 * manipulators by the On hook delegate types, so both kinds of patch on one method are tracked
 * together.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class FadeGroupUp {
        private static MethodBase Constructor() {
            return typeof(global::FadeGroupUp).GetConstructor(Type.EmptyTypes);
        }

        /// <summary>
        /// Public-only lookup of a parameterless method. It returns null when no public method of
        /// that name takes no arguments.
        /// </summary>
        private static MethodBase PublicMethod(string name) {
            return typeof(global::FadeGroupUp).GetMethod(name, Type.EmptyTypes);
        }

        public static event hook_ctor ctor {
            // The hook delegate is the removal key, so unsubscribe with the same instance that was
            // added.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(PublicMethod("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(PublicMethod("Reset"), value); }
        }

        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(PublicMethod("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(PublicMethod("OnEnter"), value); }
        }

        /// <summary>
        /// Handlers receive the continuation and the instance; skipping orig(self) suppresses the
        /// original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::FadeGroupUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::FadeGroupUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FadeGroupUp self);

        /// <summary>
        /// Orig delegates take only the instance and stand for the next step in the chain, down to
        /// the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::FadeGroupUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::FadeGroupUp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FadeGroupUp self);
    }
}

namespace IL {
    public static class FadeGroupUp {
        private static MethodBase Constructor() {
            return typeof(global::FadeGroupUp).GetConstructor(Type.EmptyTypes);
        }

        private static MethodBase PublicMethod(string name) {
            return typeof(global::FadeGroupUp).GetMethod(name, Type.EmptyTypes);
        }

        public static event ILContext.Manipulator ctor {
            // Manipulators rewrite the constructor's IL through ILContext, and Unmodify must get
            // the same manipulator instance to undo the change.
            add { HookEndpointManager.Modify<On.FadeGroupUp.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.FadeGroupUp.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<On.FadeGroupUp.hook_Reset>(PublicMethod("Reset"), value); }
            remove { HookEndpointManager.Unmodify<On.FadeGroupUp.hook_Reset>(PublicMethod("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.FadeGroupUp.hook_OnEnter>(PublicMethod("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<On.FadeGroupUp.hook_OnEnter>(PublicMethod("OnEnter"), value); }
        }
    }
}
