/*
 * Gives IL-level hooks on the EaseFloat PlayMaker action for its constructor, Reset, OnEnter,
 * OnExit and OnUpdate. Adding an ILContext.Manipulator to an event calls
 * HookEndpointManager.Modify on the method found by reflection, and removing it calls Unmodify on
 * the same method. The On-side EaseFloat class declares the hook delegate types used as generic
 * arguments here. No lookup result is cached, so each add or remove does its own reflection.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class EaseFloat {
        /// <summary>
        /// An empty Type array makes GetConstructor match only a public constructor with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseFloat.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetConstructor(new Type[]{}),
                value
            );
            // Detaching looks the constructor up again, so the manipulator passed here should be
            // the instance that was attached.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseFloat.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetConstructor(new Type[]{}),
                value
            );
        }

        /// <summary>
        /// Reset is chosen by name plus an empty parameter list, which selects only a public
        /// overload with no arguments.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // hook_Reset from the On namespace is given as the type argument, while the value
            // itself is the IL manipulator.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseFloat.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("Reset", new Type[]{}),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseFloat.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("Reset", new Type[]{}),
                value
            );
        }

        /// <summary>
        /// OnEnter follows the same lookup, with Modify on add and Unmodify on remove.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseFloat.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnEnter", new Type[]{}),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseFloat.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnEnter", new Type[]{}),
                value
            );
        }

        /// <summary>
        /// OnExit is resolved by name with no parameters, the same as the other lifecycle methods.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseFloat.hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnExit", new Type[]{}),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseFloat.hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnExit", new Type[]{}),
                value
            );
        }

        /// <summary>
        /// OnUpdate closes the set of five members that can be rewritten in IL.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseFloat.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnUpdate", new Type[]{}),
                value
            );
            // Unmodify receives the same reflected method as the add path above.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseFloat.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseFloat).GetMethod("OnUpdate", new Type[]{}),
                value
            );
        }
    }
}
