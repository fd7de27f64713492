/*
 * Exposes the game's ScenePreloader and its nested SceneLoadOp to MonoMod runtime hooking through
 * two parallel sets of static events. Subscribing to an event in the On classes registers a detour
 * with HookEndpointManager.Add. The handler then runs in place of the target and receives an orig
 * delegate that calls the original, and unsubscribing calls Remove. The IL classes expose the same
 * targets as ILContext.Manipulator events, which go through Modify and Unmodify to rewrite the
 * target's IL instead of wrapping it. Every accessor looks its target up by reflection on each
 * call and keeps no state here.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static partial class ScenePreloader
    {
        public static partial class SceneLoadOp
        {
            /// <summary>
            /// Hooks the SceneLoadOp constructor that takes a string and then an AsyncOperation;
            /// the lookup matches those parameter types exactly and in that order. A handler that
            /// skips orig leaves the original constructor body unrun.
            /// </summary>
            public static event ScenePreloader.SceneLoadOp.hook_ctor ctor
            {
                // The global:: prefix is required because this class is itself named
                // ScenePreloader, so an unqualified name would resolve to the hook class rather
                // than the game type.
                add => HookEndpointManager.Add<ScenePreloader.SceneLoadOp.hook_ctor>(typeof(global::ScenePreloader.SceneLoadOp).GetConstructor(new Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.AsyncOperation)
                }), value);

                // Removal repeats the same lookup and must be given the same delegate instance
                // that was added, since that delegate is how the registered hook is found.
                remove => HookEndpointManager.Remove<ScenePreloader.SceneLoadOp.hook_ctor>(typeof(global::ScenePreloader.SceneLoadOp).GetConstructor(new Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.AsyncOperation)
                }), value);
            }
            /// <summary>
            /// Calling orig with self and the same two arguments runs the next registered handler
            /// or, at the end of the chain, the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScenePreloader.SceneLoadOp self, string str, global::UnityEngine.AsyncOperation asyncOperation);
            /// <summary>
            /// Shape every SceneLoadOp ctor handler must match; EditorBrowsable(Never) only hides
            /// it from code completion and does not affect hooking.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScenePreloader.SceneLoadOp self, string str, global::UnityEngine.AsyncOperation asyncOperation);
        }

        /// <summary>
        /// GetConstructor with Type.EmptyTypes finds only a public instance constructor that has no
        /// parameters.
        /// </summary>
        public static event ScenePreloader.hook_ctor ctor
        {
            add => HookEndpointManager.Add<ScenePreloader.hook_ctor>(typeof(global::ScenePreloader).GetConstructor(Type.EmptyTypes), value);

            remove => HookEndpointManager.Remove<ScenePreloader.hook_ctor>(typeof(global::ScenePreloader).GetConstructor(Type.EmptyTypes), value);
        }

        public static event ScenePreloader.hook_Start Start
        {
            // Instance | NonPublic restricts the search to a non-public instance method with no
            // parameters. A string literal is used because nameof does not compile for a member
            // that is not accessible from here.
            add => HookEndpointManager.Add<ScenePreloader.hook_Start>(typeof(global::ScenePreloader).GetMethod("Start",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);

            remove => HookEndpointManager.Remove<ScenePreloader.hook_Start>(typeof(global::ScenePreloader).GetMethod("Start",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);
        }

        /// <summary>
        /// Uses the same non-public, parameterless instance lookup as Start.
        /// </summary>
        public static event ScenePreloader.hook_OnGUI OnGUI
        {
            add => HookEndpointManager.Add<ScenePreloader.hook_OnGUI>(typeof(global::ScenePreloader).GetMethod("OnGUI",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);

            remove => HookEndpointManager.Remove<ScenePreloader.hook_OnGUI>(typeof(global::ScenePreloader).GetMethod("OnGUI",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);
        }

        /// <summary>
        /// Uses the same non-public, parameterless instance lookup as Start and OnGUI.
        /// </summary>
        public static event ScenePreloader.hook_LoadRoutine LoadRoutine
        {
            add => HookEndpointManager.Add<ScenePreloader.hook_LoadRoutine>(typeof(global::ScenePreloader).GetMethod("LoadRoutine",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);

            remove => HookEndpointManager.Remove<ScenePreloader.hook_LoadRoutine>(typeof(global::ScenePreloader).GetMethod("LoadRoutine",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);
        }

        /// <summary>
        /// The orig delegate takes no instance, so a handler calls orig() and can return that
        /// IEnumerator or one of its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FinishPendingOperations();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FinishPendingOperations(
            orig_FinishPendingOperations orig);

        public static event ScenePreloader.hook_FinishPendingOperations FinishPendingOperations
        {
            // nameof ties the lookup to an accessible member of the game type, so a rename there
            // fails at compile time rather than at hook time. GetMethod with only a Type array
            // searches public static and instance methods.
            add => HookEndpointManager.Add<ScenePreloader.hook_FinishPendingOperations>(typeof(global::ScenePreloader).GetMethod(nameof(global::ScenePreloader.FinishPendingOperations),
                Type.EmptyTypes), value);

            remove => HookEndpointManager.Remove<ScenePreloader.hook_FinishPendingOperations>(typeof(global::ScenePreloader).GetMethod(nameof(global::ScenePreloader.FinishPendingOperations),
                Type.EmptyTypes), value);
        }

        /// <summary>
        /// Like FinishPendingOperations, Cleanup's delegates carry no self, so a handler receives
        /// only orig and decides whether the original runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Cleanup();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(orig_Cleanup orig);

        /// <summary>
        /// Resolved by nameof and Type.EmptyTypes as FinishPendingOperations is; a handler that
        /// never calls orig() stops the original Cleanup body from running.
        /// </summary>
        public static event ScenePreloader.hook_Cleanup Cleanup
        {
            add => HookEndpointManager.Add<ScenePreloader.hook_Cleanup>(typeof(global::ScenePreloader).GetMethod(nameof(global::ScenePreloader.Cleanup),
                Type.EmptyTypes), value);

            remove => HookEndpointManager.Remove<ScenePreloader.hook_Cleanup>(typeof(global::ScenePreloader).GetMethod(nameof(global::ScenePreloader.Cleanup),
                Type.EmptyTypes), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// In the instance hooks self follows orig, so a handler can inspect or change the
        /// ScenePreloader before or after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadRoutine(global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadRoutine(orig_LoadRoutine orig, global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ScenePreloader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ScenePreloader self);
    }
}

namespace IL
{
    /// <summary>
    /// Each event passes its manipulator to Modify together with the matching On hook type and an
    /// identical reflection lookup, so the IL and On hooks resolve the same target member.
    /// </summary>
    public static class ScenePreloader
    {
        /// <summary>
        /// Manipulators added here receive an ILContext over the constructor body and edit its
        /// instructions instead of running around the call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.ScenePreloader.hook_ctor>(typeof(global::ScenePreloader).GetConstructor(Type.EmptyTypes), value);

            remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_ctor>(typeof(global::ScenePreloader).GetConstructor(Type.EmptyTypes), value);
        }

        public static event ILContext.Manipulator Start
        {
            // Keep these BindingFlags identical to On.ScenePreloader.Start so that both events
            // keep targeting the same method.
            add => HookEndpointManager.Modify<On.ScenePreloader.hook_Start>(typeof(global::ScenePreloader).GetMethod("Start",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);

            remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_Start>(typeof(global::ScenePreloader).GetMethod("Start",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);
        }

        public static event ILContext.Manipulator OnGUI
        {
            add => HookEndpointManager.Modify<On.ScenePreloader.hook_OnGUI>(typeof(global::ScenePreloader).GetMethod("OnGUI",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);

            remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_OnGUI>(typeof(global::ScenePreloader).GetMethod("OnGUI",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);
        }

        public static event ILContext.Manipulator LoadRoutine
        {
            add => HookEndpointManager.Modify<On.ScenePreloader.hook_LoadRoutine>(typeof(global::ScenePreloader).GetMethod("LoadRoutine",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);

            remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_LoadRoutine>(typeof(global::ScenePreloader).GetMethod("LoadRoutine",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes,
                null), value);
        }

        public static event ILContext.Manipulator FinishPendingOperations
        {
            add => HookEndpointManager.Modify<On.ScenePreloader.hook_FinishPendingOperations>(typeof(global::ScenePreloader).GetMethod(nameof(global::ScenePreloader.FinishPendingOperations),
                Type.EmptyTypes), value);

            remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_FinishPendingOperations>(typeof(global::ScenePreloader).GetMethod(nameof(global::ScenePreloader.FinishPendingOperations),
                Type.EmptyTypes), value);
        }

        public static event ILContext.Manipulator Cleanup
        {
            add => HookEndpointManager.Modify<On.ScenePreloader.hook_Cleanup>(typeof(global::ScenePreloader).GetMethod(nameof(global::ScenePreloader.Cleanup),
                Type.EmptyTypes), value);

            remove => HookEndpointManager.Unmodify<On.ScenePreloader.hook_Cleanup>(typeof(global::ScenePreloader).GetMethod(nameof(global::ScenePreloader.Cleanup),
                Type.EmptyTypes), value);
        }

        public static class SceneLoadOp
        {
            public static event ILContext.Manipulator ctor
            {
                // Must list string and then AsyncOperation, matching the constructor that
                // On.ScenePreloader.SceneLoadOp.ctor detours.
                add => HookEndpointManager.Modify<On.ScenePreloader.SceneLoadOp.hook_ctor>(typeof(global::ScenePreloader.SceneLoadOp).GetConstructor(new Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.AsyncOperation)
                }), value);

                remove => HookEndpointManager.Unmodify<On.ScenePreloader.SceneLoadOp.hook_ctor>(typeof(global::ScenePreloader.SceneLoadOp).GetConstructor(new Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.AsyncOperation)
                }), value);
            }
        }
    }
}
