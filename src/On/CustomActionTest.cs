/*
 * Exposes the methods of global CustomActionTest as static events, so other code can detour or
 * rewrite them at runtime through MonoMod's HookEndpointManager. The On class turns each
 * subscription into a hook. The handler gets an orig delegate plus the instance, and decides
 * whether and when to call orig to run the real body. The IL class turns each subscription into an
 * IL manipulator that edits the method's body instead of wrapping it. Both classes resolve the
 * target by reflection on every add and remove, so unsubscribing must pass back the same handler
 * instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class CustomActionTest {
        /// <summary>
        /// Resolves the public parameterless constructor that the ctor event hooks; GetConstructor
        /// returns null when no such public constructor exists.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::CustomActionTest).GetConstructor(Type.EmptyTypes);
        }

        /// <summary>
        /// Matches only a public method of exactly this name with an empty parameter list, so
        /// overloads that take arguments are never picked; GetMethod returns null when nothing
        /// matches.
        /// </summary>
        private static MethodBase Target(string name) {
            return typeof(global::CustomActionTest).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// Adding installs a detour on the constructor; removing resolves the same constructor
        /// again and detaches that exact delegate, so a lambda not kept in a variable cannot be
        /// removed later.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Each event below follows this add/remove shape and differs only in the name passed to
        /// Target, which must match the method name exactly because the lookup is case-sensitive.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event hook_OnUpdate OnUpdate {
            add { HookEndpointManager.Add<hook_OnUpdate>(Target("OnUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(Target("OnUpdate"), value); }
        }

        public static event hook_OnFixedUpdate OnFixedUpdate {
            add { HookEndpointManager.Add<hook_OnFixedUpdate>(Target("OnFixedUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnFixedUpdate>(Target("OnFixedUpdate"), value); }
        }

        public static event hook_OnLateUpdate OnLateUpdate {
            add { HookEndpointManager.Add<hook_OnLateUpdate>(Target("OnLateUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_OnLateUpdate>(Target("OnLateUpdate"), value); }
        }

        public static event hook_OnExit OnExit {
            add { HookEndpointManager.Add<hook_OnExit>(Target("OnExit"), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(Target("OnExit"), value); }
        }

        /// <summary>
        /// ErrorCheck is the only hooked method here that returns a value, so its handler must
        /// return a string. Returning orig(self) keeps the original result, while returning
        /// anything else replaces it for the caller.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck {
            add { HookEndpointManager.Add<hook_ErrorCheck>(Target("ErrorCheck"), value); }
            remove { HookEndpointManager.Remove<hook_ErrorCheck>(Target("ErrorCheck"), value); }
        }

        // Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::CustomActionTest self);

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense, but they stay public
        /// because handlers need them as signatures. A hook_ handler that never calls orig skips
        /// whatever orig would have run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CustomActionTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::CustomActionTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::CustomActionTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::CustomActionTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::CustomActionTest self);

        /// <summary>
        /// Runs on an instance that already exists, in place of the constructor; code placed before
        /// orig(self) sees the fields before the real constructor body has set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CustomActionTest self);

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature, with the instance made an explicit
        /// first parameter; invoking it runs the wrapped method for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::CustomActionTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CustomActionTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::CustomActionTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::CustomActionTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::CustomActionTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::CustomActionTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CustomActionTest self);
    }
}

namespace IL {
    /// <summary>
    /// Mirrors the On class but takes ILContext.Manipulator callbacks that receive the method's IL
    /// to rewrite. The generic argument names the On hook delegate of the same method, so both
    /// classes describe one signature.
    /// </summary>
    public static class CustomActionTest {
        private static MethodBase Constructor() {
            return typeof(global::CustomActionTest).GetConstructor(Type.EmptyTypes);
        }

        private static MethodBase Target(string name) {
            return typeof(global::CustomActionTest).GetMethod(name, Type.EmptyTypes);
        }

        /// <summary>
        /// Modify registers the manipulator against the constructor, and Unmodify reverses it only
        /// when given the same manipulator instance.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.CustomActionTest.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.CustomActionTest.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<global::On.CustomActionTest.hook_OnEnter>(Target("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.CustomActionTest.hook_OnEnter>(Target("OnEnter"), value); }
        }

        public static event ILContext.Manipulator OnUpdate {
            add { HookEndpointManager.Modify<global::On.CustomActionTest.hook_OnUpdate>(Target("OnUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.CustomActionTest.hook_OnUpdate>(Target("OnUpdate"), value); }
        }

        public static event ILContext.Manipulator OnFixedUpdate {
            add { HookEndpointManager.Modify<global::On.CustomActionTest.hook_OnFixedUpdate>(Target("OnFixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.CustomActionTest.hook_OnFixedUpdate>(Target("OnFixedUpdate"), value); }
        }

        public static event ILContext.Manipulator OnLateUpdate {
            add { HookEndpointManager.Modify<global::On.CustomActionTest.hook_OnLateUpdate>(Target("OnLateUpdate"), value); }
            remove { HookEndpointManager.Unmodify<global::On.CustomActionTest.hook_OnLateUpdate>(Target("OnLateUpdate"), value); }
        }

        public static event ILContext.Manipulator OnExit {
            add { HookEndpointManager.Modify<global::On.CustomActionTest.hook_OnExit>(Target("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<global::On.CustomActionTest.hook_OnExit>(Target("OnExit"), value); }
        }

        /// <summary>
        /// ErrorCheck is resolved by name exactly as in the On class, so a manipulator and a hook
        /// on it both apply to the same method.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck {
            add { HookEndpointManager.Modify<global::On.CustomActionTest.hook_ErrorCheck>(Target("ErrorCheck"), value); }
            remove { HookEndpointManager.Unmodify<global::On.CustomActionTest.hook_ErrorCheck>(Target("ErrorCheck"), value); }
        }
    }
}
