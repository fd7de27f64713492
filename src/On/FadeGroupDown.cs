/*
 * Lets callers detour FadeGroupDown's public parameterless constructor and its public Reset and
 * OnEnter methods. Callers subscribe hook handlers, which HookEndpointManager attaches to the
 * methods found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class FadeGroupDown {
        private static MethodBase Constructor() {
            return typeof(global::FadeGroupDown).GetConstructor(Type.EmptyTypes);
        }

        /// <summary>
        /// Searches public instance and static methods that take no parameters, so a non-public
        /// Reset or OnEnter would yield null.
        /// </summary>
        private static MethodBase PublicMethod(string name) {
            return typeof(global::FadeGroupDown).GetMethod(name, Type.EmptyTypes);
        }

        public static event hook_ctor ctor {
            // Removal matches on the delegate, so keep the instance that was passed to add.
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
        /// A handler gets orig and the instance. Calling orig(self) runs OnEnter's original body,
        /// and not calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::FadeGroupDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::FadeGroupDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FadeGroupDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::FadeGroupDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::FadeGroupDown self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FadeGroupDown self);
    }
}
