/*
 * Exposes seven static events covering the constructor, Reset, Awake, OnPreprocess, OnEnter,
 * OnFixedUpdate and DoChase of the PlayMaker ChaseObjectV2 action. A manipulator subscribed to one
 * of them is applied to that method's IL through HookEndpointManager.Modify. Unsubscribing calls
 * Unmodify on a freshly reflected copy of the same method. Apart from the cached Type there is no
 * shared state, and add and remove for each event use identical lookups so they always address one
 * target.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulation hooks for the methods of ChaseObjectV2.
    /// </summary>
    public static class ChaseObjectV2 {
        /// <summary>
        /// The type is resolved when the class is first used. The global prefix points it at the
        /// game's ChaseObjectV2 rather than this same-named hook class.
        /// </summary>
        private static Type t_ChaseObjectV2 = typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectV2);

        /// <summary>
        /// Modifies the IL of the ChaseObjectV2 constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Matches only a public constructor with no parameters. The generic argument is the
            // hook_ctor delegate type declared for this action in the On namespace.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_ctor>(t_ChaseObjectV2.GetConstructor(new Type[] { }), value);
            // Removal needs a manipulator equal to the one that was added. Removing a different
            // delegate leaves the original IL edit in place.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_ctor>(t_ChaseObjectV2.GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectV2.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // A name plus an empty Type array restricts the search to public methods with no
            // parameters.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_Reset>(t_ChaseObjectV2.GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_Reset>(t_ChaseObjectV2.GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectV2.Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_Awake>(t_ChaseObjectV2.GetMethod("Awake", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_Awake>(t_ChaseObjectV2.GetMethod("Awake", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectV2.OnPreprocess.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            // OnPreprocess is found by the same public, parameterless lookup.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_OnPreprocess>(t_ChaseObjectV2.GetMethod("OnPreprocess", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_OnPreprocess>(t_ChaseObjectV2.GetMethod("OnPreprocess", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectV2.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_OnEnter>(t_ChaseObjectV2.GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_OnEnter>(t_ChaseObjectV2.GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectV2.OnFixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            // OnFixedUpdate is found by the same public, parameterless lookup.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_OnFixedUpdate>(t_ChaseObjectV2.GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_OnFixedUpdate>(t_ChaseObjectV2.GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectV2.DoChase.
        /// </summary>
        public static event ILContext.Manipulator DoChase {
            // The explicit NonPublic | Instance flags are what allow DoChase to be found, since
            // the name-only overloads used above only search public members.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_DoChase>(t_ChaseObjectV2.GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup exactly, so the manipulator is detached from the same private
            // method it was attached to.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectV2.hook_DoChase>(t_ChaseObjectV2.GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
