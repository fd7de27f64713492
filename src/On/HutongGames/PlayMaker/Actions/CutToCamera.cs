/*
 * Lets other code hook or rewrite the PlayMaker CutToCamera action's methods at runtime through
 * MonoMod's HookEndpointManager. The On class subscribes hooks that wrap a method and receive an
 * orig delegate for the real body. The IL class subscribes manipulators that edit the method's IL.
 * Instance methods are found by name among public parameterless methods, but the static
 * SwitchCamera needs its own lookup with binding flags and its two Camera parameter types. Every
 * add and remove re-resolves its target, so a handler is removed only when the same delegate
 * instance is passed back.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class CutToCamera {
        private static MethodBase Constructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetConstructor(Type.EmptyTypes);
        }

        private static MethodBase Target(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// A name-only GetMethod searches public members, so the NonPublic | Static flags are
        /// needed to reach this non-public static method. The Camera, Camera type array selects
        /// that overload, and the null binder and null modifiers keep default binding.
        /// </summary>
        private static MethodBase SwitchCameraTarget() {
            return typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod(
                "SwitchCamera",
                BindingFlags.NonPublic | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Camera) },
                null);
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Same add/remove pattern as ctor; the string given to Target must match the method name
        /// exactly, or the lookup yields null.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(Target("Reset"), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(Target("Reset"), value); }
        }

        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event hook_OnExit OnExit {
            add { HookEndpointManager.Add<hook_OnExit>(Target("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(Target("OnExit"), value); }
        }

        /// <summary>
        /// SwitchCamera is static, so its hook has no self. The handler gets orig and both cameras
        /// and must pass them on to orig for the real switch to happen; passing different cameras
        /// changes what orig receives.
        /// </summary>
        public static event hook_SwitchCamera SwitchCamera {
            add { HookEndpointManager.Add<hook_SwitchCamera>(SwitchCameraTarget(), value); }
            remove { HookEndpointManager.Remove<hook_SwitchCamera>(SwitchCameraTarget(), value); }
        }

        // Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CutToCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.CutToCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CutToCamera self);

        /// <summary>
        /// The parameter order camera1, camera2 matches the type array in SwitchCameraTarget, so
        /// the delegate and the lookup must change together if the signature does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchCamera(orig_SwitchCamera orig, global::UnityEngine.Camera camera1, global::UnityEngine.Camera camera2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CutToCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CutToCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.CutToCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CutToCamera self);

        /// <summary>
        /// Invoking this with two cameras runs what the hook wraps, which is the original static
        /// method or the next hook registered on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchCamera(global::UnityEngine.Camera camera1, global::UnityEngine.Camera camera2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CutToCamera self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Resolves the same targets as the On class but takes ILContext.Manipulator callbacks. Each
    /// generic argument is the matching On hook delegate for that method.
    /// </summary>
    public static class CutToCamera {
        private static MethodBase Constructor() {
            return typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetConstructor(Type.EmptyTypes);
        }

        private static MethodBase Target(string name) {
            return typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// Duplicates the On class's lookup; the flags and the parameter types must stay identical
        /// in both, or the IL and On events would target different methods.
        /// </summary>
        private static MethodBase SwitchCameraTarget() {
            return typeof(global::HutongGames.PlayMaker.Actions.CutToCamera).GetMethod(
                "SwitchCamera",
                BindingFlags.NonPublic | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Camera) },
                null);
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CutToCamera.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CutToCamera.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CutToCamera.hook_Reset>(Target("Reset"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CutToCamera.hook_Reset>(Target("Reset"), value); }
        }

        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CutToCamera.hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CutToCamera.hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnExit {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CutToCamera.hook_OnExit>(Target("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CutToCamera.hook_OnExit>(Target("OnExit"), value); }
        }

        /// <summary>
        /// Unmodify reverses the edit only for the same manipulator instance given to Modify, and
        /// it resolves SwitchCamera afresh each time.
        /// </summary>
        public static event ILContext.Manipulator SwitchCamera {
            add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CutToCamera.hook_SwitchCamera>(SwitchCameraTarget(), value); }
            remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CutToCamera.hook_SwitchCamera>(SwitchCameraTarget(), value); }
        }
    }
}
