/*
 * Exposes seven static events, one for each of the constructor, Reset, Awake, OnEnter,
 * OnPreprocess, OnFixedUpdate and DoChase of the PlayMaker ChaseObjectGround action. Subscribing
 * an ILContext.Manipulator to one of them rewrites that method's IL at runtime. Each add accessor
 * finds the target by reflection on the cached type and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor finds the same method again and calls Unmodify.
 * The cached Type is the only state kept, so unsubscribing has to pass a delegate equal to the one
 * subscribed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulation hooks for the methods of ChaseObjectGround.
    /// </summary>
    public static class ChaseObjectGround {
        /// <summary>
        /// The global prefix is required because this hook class has the same simple name inside an
        /// IL namespace, which would otherwise shadow the game's action type that every accessor
        /// below reflects on.
        /// </summary>
        private static Type t_ChaseObjectGround = typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectGround);

        /// <summary>
        /// Modifies the IL of the ChaseObjectGround constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An empty Type array selects the public parameterless instance constructor. The
            // generic argument is the matching hook_ctor delegate type from the On namespace.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_ctor>(t_ChaseObjectGround.GetConstructor(new Type[] { }), value);
            // The constructor is looked up again rather than stored, so add and remove resolve to
            // the same target as long as the type is unchanged.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_ctor>(t_ChaseObjectGround.GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectGround.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // GetMethod with a name and an empty Type array searches public members for an
            // overload taking no parameters, so a non-public or parameterized Reset would not be
            // resolved here.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_Reset>(t_ChaseObjectGround.GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_Reset>(t_ChaseObjectGround.GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectGround.Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_Awake>(t_ChaseObjectGround.GetMethod("Awake", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_Awake>(t_ChaseObjectGround.GetMethod("Awake", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectGround.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // OnEnter resolves like Reset: public, by name, with no parameters.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnEnter>(t_ChaseObjectGround.GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnEnter>(t_ChaseObjectGround.GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectGround.OnPreprocess.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnPreprocess>(t_ChaseObjectGround.GetMethod("OnPreprocess", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnPreprocess>(t_ChaseObjectGround.GetMethod("OnPreprocess", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectGround.OnFixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            // OnFixedUpdate uses the same public, parameterless lookup as the other lifecycle
            // methods.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnFixedUpdate>(t_ChaseObjectGround.GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_OnFixedUpdate>(t_ChaseObjectGround.GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectGround.DoChase.
        /// </summary>
        public static event ILContext.Manipulator DoChase {
            // DoChase is the only lookup that passes NonPublic | Instance, so it finds an instance
            // method that is not public. The null binder and modifiers keep default matching, and
            // the empty Type array again requires no parameters.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_DoChase>(t_ChaseObjectGround.GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same flags as the add accessor so that removal targets the identical
            // non-public method.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectGround.hook_DoChase>(t_ChaseObjectGround.GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
