/*
 * Gives IL-level hooks on the EaseColor PlayMaker action. Subscribing an ILContext.Manipulator to
 * one of these five events passes it to HookEndpointManager.Modify, which lets it rewrite the IL
 * of the constructor, Reset, OnEnter, OnExit or OnUpdate. Unsubscribing passes the same delegate
 * to Unmodify. Each accessor finds its target by reflection on every call, and the class keeps no
 * state of its own.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class EaseColor {
        /// <summary>
        /// The constructor is found with an empty parameter-type array, so only the public
        /// parameterless instance constructor matches.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseColor.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetConstructor(new Type[]{}),
                value
            );
            // Removal repeats the same reflection lookup instead of caching it, so detaching
            // targets the same constructor as attaching; pass the manipulator that was added.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseColor.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetConstructor(new Type[]{}),
                value
            );
        }

        /// <summary>
        /// GetMethod with an empty type array picks the public Reset overload that takes no
        /// arguments; a non-public or parameterised Reset is not the target.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The generic argument is the On-side hook delegate type declared for Reset, not the
            // manipulator type.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseColor.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("Reset", new Type[]{}),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseColor.hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("Reset", new Type[]{}),
                value
            );
        }

        /// <summary>
        /// OnEnter is resolved the same way, by name and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseColor.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnEnter", new Type[]{}),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseColor.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnEnter", new Type[]{}),
                value
            );
        }

        /// <summary>
        /// OnExit uses the identical add and remove pattern: Modify to attach, Unmodify to detach.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseColor.hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnExit", new Type[]{}),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseColor.hook_OnExit>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnExit", new Type[]{}),
                value
            );
        }

        /// <summary>
        /// OnUpdate is the last of the five hookable members here.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EaseColor.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnUpdate", new Type[]{}),
                value
            );
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EaseColor.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.EaseColor).GetMethod("OnUpdate", new Type[]{}),
                value
            );
        }
    }
}
