/*
 * Lets callers rewrite the IL of methods on the global FakeBat type by subscribing an
 * ILContext.Manipulator to a static event. Each add accessor finds the target method by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify, typed by the matching
 * On.FakeBat hook delegate. The remove accessor repeats the identical lookup and calls Unmodify.
 * No state is held here: the reflection lookup runs again on every add and remove, and
 * HookEndpointManager tracks which manipulators are applied.
 */
using System;
using UnityEngine;
using Language;
using MonoMod.Cil;
using UnityEngine.Events;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Every member is an event with explicit accessors and no backing field, so there is no
    /// invocation list to raise; subscribing and unsubscribing are the only operations a caller can
    /// perform.
    /// </summary>
    public static class FakeBat {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public parameterless instance
        /// constructor. Removal must pass the same delegate instance that was added, because
        /// Unmodify finds the change by target method and manipulator together.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Add and remove each resolve the constructor separately, so both lookups must keep
            // the same arguments; otherwise removal would address a different method from the one
            // that was modified.
            add { HookEndpointManager.Modify<On.FakeBat.hook_ctor>(typeof(global::FakeBat).GetConstructor(new Type[] {}), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_ctor>(typeof(global::FakeBat).GetConstructor(new Type[] {}), value); }
        }
        /// <summary>
        /// The flags restrict the search to non-public instance methods, and the empty Type array
        /// to a parameterless overload, so the lookup succeeds only if Awake is declared that way;
        /// OnEnable, OnDisable, Start and Update below use the same search.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<On.FakeBat.hook_Awake>(typeof(global::FakeBat).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_Awake>(typeof(global::FakeBat).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Init differs from its neighbours by searching with Static instead of Instance, so it
        /// resolves a non-public static method that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add { HookEndpointManager.Modify<On.FakeBat.hook_Init>(typeof(global::FakeBat).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_Init>(typeof(global::FakeBat).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator OnEnable {
            add { HookEndpointManager.Modify<On.FakeBat.hook_OnEnable>(typeof(global::FakeBat).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_OnEnable>(typeof(global::FakeBat).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator OnDisable {
            add { HookEndpointManager.Modify<On.FakeBat.hook_OnDisable>(typeof(global::FakeBat).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_OnDisable>(typeof(global::FakeBat).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator Start {
            add { HookEndpointManager.Modify<On.FakeBat.hook_Start>(typeof(global::FakeBat).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_Start>(typeof(global::FakeBat).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.FakeBat.hook_Update>(typeof(global::FakeBat).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_Update>(typeof(global::FakeBat).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// This GetMethod overload takes only a name and parameter types, so it searches public
        /// methods, instance and static alike. NotifyAllBossAwake, NotifyBossAwake, SendAllOut,
        /// SendOut, BringAllIn and BringIn are all resolved this way.
        /// </summary>
        public static event ILContext.Manipulator NotifyAllBossAwake {
            add { HookEndpointManager.Modify<On.FakeBat.hook_NotifyAllBossAwake>(typeof(global::FakeBat).GetMethod("NotifyAllBossAwake", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_NotifyAllBossAwake>(typeof(global::FakeBat).GetMethod("NotifyAllBossAwake", new Type[] { }), value); }
        }
        public static event ILContext.Manipulator NotifyBossAwake {
            add { HookEndpointManager.Modify<On.FakeBat.hook_NotifyBossAwake>(typeof(global::FakeBat).GetMethod("NotifyBossAwake", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_NotifyBossAwake>(typeof(global::FakeBat).GetMethod("NotifyBossAwake", new Type[] { }), value); }
        }
        /// <summary>
        /// SendAllOut and SendOut are looked up with identical code apart from the name, so each
        /// event edits only its own method and not the other.
        /// </summary>
        public static event ILContext.Manipulator SendAllOut {
            add { HookEndpointManager.Modify<On.FakeBat.hook_SendAllOut>(typeof(global::FakeBat).GetMethod("SendAllOut", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_SendAllOut>(typeof(global::FakeBat).GetMethod("SendAllOut", new Type[] { }), value); }
        }
        public static event ILContext.Manipulator SendOut {
            add { HookEndpointManager.Modify<On.FakeBat.hook_SendOut>(typeof(global::FakeBat).GetMethod("SendOut", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_SendOut>(typeof(global::FakeBat).GetMethod("SendOut", new Type[] { }), value); }
        }
        /// <summary>
        /// SendOutRoutine goes back to the non-public instance search, unlike the public SendOut
        /// beside it, so changing the flags on either would make its lookup miss.
        /// </summary>
        public static event ILContext.Manipulator SendOutRoutine {
            add { HookEndpointManager.Modify<On.FakeBat.hook_SendOutRoutine>(typeof(global::FakeBat).GetMethod("SendOutRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_SendOutRoutine>(typeof(global::FakeBat).GetMethod("SendOutRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator BringAllIn {
            add { HookEndpointManager.Modify<On.FakeBat.hook_BringAllIn>(typeof(global::FakeBat).GetMethod("BringAllIn", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_BringAllIn>(typeof(global::FakeBat).GetMethod("BringAllIn", new Type[] { }), value); }
        }
        /// <summary>
        /// A manipulator on BringIn edits BringIn itself; BringInRoutine below is a separate
        /// non-public method with its own event and needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator BringIn {
            add { HookEndpointManager.Modify<On.FakeBat.hook_BringIn>(typeof(global::FakeBat).GetMethod("BringIn", new Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_BringIn>(typeof(global::FakeBat).GetMethod("BringIn", new Type[] { }), value); }
        }
        /// <summary>
        /// Same non-public instance search as SendOutRoutine; both routine lookups depend on the
        /// NonPublic flag.
        /// </summary>
        public static event ILContext.Manipulator BringInRoutine {
            add { HookEndpointManager.Modify<On.FakeBat.hook_BringInRoutine>(typeof(global::FakeBat).GetMethod("BringInRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_BringInRoutine>(typeof(global::FakeBat).GetMethod("BringInRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// FaceDirection is the only target with parameters. The Type array lists Int32 then
        /// Boolean and must match the declared signature in order: a method declared as (bool,
        /// int), or with an extra parameter, would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator FaceDirection {
            add { HookEndpointManager.Modify<On.FakeBat.hook_FaceDirection>(typeof(global::FakeBat).GetMethod("FaceDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Boolean) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FakeBat.hook_FaceDirection>(typeof(global::FakeBat).GetMethod("FaceDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Boolean) }, null), value); }
        }
    }
}
