/*
 * Exposes three events that let mod code rewrite the IL of the AnimatorInterruptMatchTarget
 * action's parameterless constructor, Reset and OnEnter. Adding a manipulator resolves the target
 * through reflection and registers it with HookEndpointManager.Modify. Removing it resolves the
 * same member again and calls Unmodify. The generic argument of each call is the matching hook
 * delegate from On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget, which ties the two
 * classes together by member name and signature.
 */
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class AnimatorInterruptMatchTarget {
        /// <summary>
        /// The empty Type array selects the public constructor with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
            // Unmodify looks up the same constructor again and needs the manipulator that was
            // added, or the IL change stays in effect.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
        }
        /// <summary>
        /// With no BindingFlags, GetMethod looks only at public members. The empty Type array picks
        /// the parameterless Reset overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("Reset", new global::System.Type[] {
                    }),
                    value);
            }
            // The add and remove accessors must use the same lookup, so that both resolve to one
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("Reset", new global::System.Type[] {
                    }),
                    value);
            }
        }
        /// <summary>
        /// OnEnter is resolved like Reset: public, no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("OnEnter", new global::System.Type[] {
                    }),
                    value);
            }
            // Unsubscribing repeats the lookup and passes the original manipulator to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("OnEnter", new global::System.Type[] {
                    }),
                    value);
            }
        }
    }
}
