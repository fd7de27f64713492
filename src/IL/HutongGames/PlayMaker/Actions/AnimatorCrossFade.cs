/*
 * Exposes three events that let mod code rewrite the IL bodies of the PlayMaker AnimatorCrossFade
 * action's constructor, Reset and OnEnter. Subscribing finds the target member by reflection and
 * passes it, with the ILContext.Manipulator, to HookEndpointManager.Modify; unsubscribing hands
 * the same pair to Unmodify. Each Modify call is typed by the matching hook delegate from the On
 * namespace, so both namespaces must change together when a member is renamed or its signature
 * changes.
 */
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class AnimatorCrossFade {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public parameterless
        /// constructor, so an overload that takes arguments is never the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
            // The reflection lookup is repeated here rather than cached, and Unmodify must receive
            // the manipulator that was added so it can be matched and undone.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
        }
        /// <summary>
        /// GetMethod without binding flags searches public members only, so Reset must stay public
        /// and parameterless for this lookup to resolve.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("Reset", new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("Reset", new global::System.Type[] {
                    }),
                    value);
            }
        }
        /// <summary>
        /// OnEnter is found the same way as Reset, so it has the same public, parameterless
        /// requirement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("OnEnter", new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AnimatorCrossFade.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("OnEnter", new global::System.Type[] {
                    }),
                    value);
            }
        }
    }
}
