/*
 * Exposes seven static events covering the constructor, Reset, Awake, OnPreprocess, OnEnter,
 * OnFixedUpdate and DoChase of the PlayMaker ChaseObjectVertical action. Adding a manipulator to
 * one of them routes it to HookEndpointManager.Modify with the reflected method, and removing it
 * routes it to Unmodify. Lookups happen on every add and remove rather than being stored, so the
 * two accessors of an event always agree on the target. The only shared state is the cached Type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulation hooks for the methods of ChaseObjectVertical.
    /// </summary>
    public static class ChaseObjectVertical {
        /// <summary>
        /// Every accessor in this class reflects on this field. The global prefix keeps the
        /// same-named class in this IL namespace from shadowing the game type.
        /// </summary>
        private static Type t_ChaseObjectVertical = typeof(global::HutongGames.PlayMaker.Actions.ChaseObjectVertical);

        /// <summary>
        /// Modifies the IL of the ChaseObjectVertical constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // new Type[] { } means the constructor must take no parameters, and the
            // single-argument GetConstructor overload matches only public instance constructors.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_ctor>(t_ChaseObjectVertical.GetConstructor(new Type[] { }), value);
            // To undo the edit, a subscriber must remove a delegate equal to the one it added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_ctor>(t_ChaseObjectVertical.GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectVertical.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Resolves a public Reset with no parameters. Any overload with parameters is ignored
            // by this lookup.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_Reset>(t_ChaseObjectVertical.GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_Reset>(t_ChaseObjectVertical.GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectVertical.Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Awake is resolved the same way, public and parameterless.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_Awake>(t_ChaseObjectVertical.GetMethod("Awake", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_Awake>(t_ChaseObjectVertical.GetMethod("Awake", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectVertical.OnPreprocess.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnPreprocess>(t_ChaseObjectVertical.GetMethod("OnPreprocess", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnPreprocess>(t_ChaseObjectVertical.GetMethod("OnPreprocess", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectVertical.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // OnEnter follows the same public, parameterless rule.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnEnter>(t_ChaseObjectVertical.GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnEnter>(t_ChaseObjectVertical.GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectVertical.OnFixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            // OnFixedUpdate follows the same public, parameterless rule.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnFixedUpdate>(t_ChaseObjectVertical.GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_OnFixedUpdate>(t_ChaseObjectVertical.GetMethod("OnFixedUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// Modifies the IL of ChaseObjectVertical.DoChase.
        /// </summary>
        public static event ILContext.Manipulator DoChase {
            // Only DoChase is reflected with NonPublic | Instance. That lets it match a non-public
            // instance method, which the public-only lookups above would not find. The null binder
            // and modifiers leave matching at the defaults.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_DoChase>(t_ChaseObjectVertical.GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same binding flags and empty signature as the add accessor, so Unmodify
            // receives the same method that Modify did.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObjectVertical.hook_DoChase>(t_ChaseObjectVertical.GetMethod("DoChase", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
