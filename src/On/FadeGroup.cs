/*
 * Adds detour and IL-rewrite hook points for FadeGroup: its constructor, the non-public OnEnable,
 * Update and DisableRenderers, and the public FadeUp, FadeDown and FadeDownFast. On events take a
 * handler that receives an orig delegate and the instance. IL events take an ILContext manipulator
 * keyed by the matching On hook type. Both routes go through HookEndpointManager, and each
 * accessor resolves its target by reflection on every add and remove. Each event picks its lookup
 * helper by the target's visibility, so a method's access level in FadeGroup decides whether its
 * lookup succeeds.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class FadeGroup {
        /// <summary>
        /// Gets the public parameterless constructor only.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::FadeGroup).GetConstructor(Type.EmptyTypes);
        }

        /// <summary>
        /// Looks up a non-public instance method with an empty parameter list. The result is null
        /// when no private or protected method of that name exists, including when the method is
        /// public.
        /// </summary>
        private static MethodBase InstanceMethod(string name) {
            return typeof(global::FadeGroup).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The two-argument GetMethod overload searches public members only, both instance and
        /// static. The empty type array selects the parameterless overload, so same-named overloads
        /// that take parameters do not make the match ambiguous.
        /// </summary>
        private static MethodBase PublicMethod(string name) {
            return typeof(global::FadeGroup).GetMethod(name, Type.EmptyTypes);
        }

        public static event hook_ctor ctor {
            // HookEndpointManager tracks the detour by this delegate, so unsubscribing must pass
            // the same delegate instance.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_OnEnable OnEnable {
            add { HookEndpointManager.Add<hook_OnEnable>(InstanceMethod("OnEnable"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(InstanceMethod("OnEnable"), value); }
        }

        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(InstanceMethod("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(InstanceMethod("Update"), value); }
        }

        public static event hook_FadeUp FadeUp {
            // FadeUp, FadeDown and FadeDownFast go through PublicMethod, while OnEnable, Update
            // and DisableRenderers use InstanceMethod. Swapping the helper for a method would make
            // its lookup return null.
            add { HookEndpointManager.Add<hook_FadeUp>(PublicMethod("FadeUp"), value); }
            remove { HookEndpointManager.Remove<hook_FadeUp>(PublicMethod("FadeUp"), value); }
        }

        public static event hook_FadeDown FadeDown {
            add { HookEndpointManager.Add<hook_FadeDown>(PublicMethod("FadeDown"), value); }
            remove { HookEndpointManager.Remove<hook_FadeDown>(PublicMethod("FadeDown"), value); }
        }

        public static event hook_FadeDownFast FadeDownFast {
            // A hook here that skips orig stops the original FadeDownFast body from running for
            // that call.
            add { HookEndpointManager.Add<hook_FadeDownFast>(PublicMethod("FadeDownFast"), value); }
            remove { HookEndpointManager.Remove<hook_FadeDownFast>(PublicMethod("FadeDownFast"), value); }
        }

        public static event hook_DisableRenderers DisableRenderers {
            add { HookEndpointManager.Add<hook_DisableRenderers>(InstanceMethod("DisableRenderers"), value); }
            remove { HookEndpointManager.Remove<hook_DisableRenderers>(InstanceMethod("DisableRenderers"), value); }
        }
        /// <summary>
        /// Orig delegates take only the instance. Invoking orig(self) continues to the original
        /// body, and a hook that never calls it replaces the method outright. EditorBrowsable Never
        /// hides these from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FadeGroup self);
        /// <summary>
        /// Hook delegates put the continuation first and the instance second. Handlers must have
        /// exactly this shape to subscribe to the matching On event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableRenderers(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableRenderers(orig_DisableRenderers orig, global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeDown(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeDown(orig_FadeDown orig, global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeDownFast(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeDownFast(orig_FadeDownFast orig, global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeUp(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeUp(orig_FadeUp orig, global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FadeGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FadeGroup self);
    }
}

namespace IL {
    /// <summary>
    /// Mirrors the On class's targets with IL manipulators, which rewrite each target's body
    /// through ILContext instead of wrapping the call.
    /// </summary>
    public static class FadeGroup {
        private static MethodBase Constructor() {
            return typeof(global::FadeGroup).GetConstructor(Type.EmptyTypes);
        }

        /// <summary>
        /// Uses the same non-public, parameterless lookup as the On class, so IL hooks and detour
        /// hooks for one name resolve to the same method.
        /// </summary>
        private static MethodBase InstanceMethod(string name) {
            return typeof(global::FadeGroup).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        private static MethodBase PublicMethod(string name) {
            return typeof(global::FadeGroup).GetMethod(name, Type.EmptyTypes);
        }

        public static event ILContext.Manipulator ctor {
            // Modify keys the manipulator by On.FadeGroup.hook_ctor, tying it to the same
            // constructor that On ctor detours wrap. Unmodify needs the same manipulator instance.
            add { HookEndpointManager.Modify<On.FadeGroup.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.FadeGroup.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator OnEnable {
            add { HookEndpointManager.Modify<On.FadeGroup.hook_OnEnable>(InstanceMethod("OnEnable"), value); }
            remove { HookEndpointManager.Unmodify<On.FadeGroup.hook_OnEnable>(InstanceMethod("OnEnable"), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.FadeGroup.hook_Update>(InstanceMethod("Update"), value); }
            remove { HookEndpointManager.Unmodify<On.FadeGroup.hook_Update>(InstanceMethod("Update"), value); }
        }

        public static event ILContext.Manipulator FadeUp {
            // Public targets here must go through PublicMethod; this visibility split mirrors the
            // On class.
            add { HookEndpointManager.Modify<On.FadeGroup.hook_FadeUp>(PublicMethod("FadeUp"), value); }
            remove { HookEndpointManager.Unmodify<On.FadeGroup.hook_FadeUp>(PublicMethod("FadeUp"), value); }
        }

        public static event ILContext.Manipulator FadeDown {
            add { HookEndpointManager.Modify<On.FadeGroup.hook_FadeDown>(PublicMethod("FadeDown"), value); }
            remove { HookEndpointManager.Unmodify<On.FadeGroup.hook_FadeDown>(PublicMethod("FadeDown"), value); }
        }

        public static event ILContext.Manipulator FadeDownFast {
            add { HookEndpointManager.Modify<On.FadeGroup.hook_FadeDownFast>(PublicMethod("FadeDownFast"), value); }
            remove { HookEndpointManager.Unmodify<On.FadeGroup.hook_FadeDownFast>(PublicMethod("FadeDownFast"), value); }
        }

        public static event ILContext.Manipulator DisableRenderers {
            add { HookEndpointManager.Modify<On.FadeGroup.hook_DisableRenderers>(InstanceMethod("DisableRenderers"), value); }
            remove { HookEndpointManager.Unmodify<On.FadeGroup.hook_DisableRenderers>(InstanceMethod("DisableRenderers"), value); }
        }
    }
}
