/*
 * Lets mod code wrap the AnimatorInterruptMatchTarget action's parameterless constructor, Reset
 * and OnEnter. Each target has a pair of delegates. orig_X represents the original call on self.
 * hook_X takes that orig and self, and decides whether and when the original runs. The events add
 * or remove those hooks through HookEndpointManager, resolving the member by reflection on every
 * subscribe and unsubscribe. The IL namespace's matching class uses these hook types as the keys
 * for its Modify calls.
 */
using HutongGames.PlayMaker.Actions;

#pragma warning disable CS0108 // hides inherited member; keyword new is not required
namespace On.HutongGames.PlayMaker.Actions {
    public static class AnimatorInterruptMatchTarget {
        /// <summary>
        /// Calling orig_ctor with self executes the original constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        /// <summary>
        /// The hook receives the instance being constructed. Skipping orig leaves the constructor's
        /// own body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        /// <summary>
        /// GetConstructor with an empty Type array resolves the public parameterless constructor
        /// for both Add and Remove.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
            // Remove needs the same hook delegate passed to Add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// orig_Reset performs the action's original Reset on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        /// <summary>
        /// Work placed before or after the orig call wraps Reset. Omitting the call replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        /// <summary>
        /// The flagless GetMethod requires Reset to be public with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("Reset", new global::System.Type[] {
                    }),
                    value);
            }
            // Repeats the add accessor's lookup so that the hook is removed from the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("Reset", new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// orig_OnEnter runs the original OnEnter for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        /// <summary>
        /// The hook controls whether the original OnEnter runs, by calling or skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget self);
        /// <summary>
        /// Found by the public, parameterless lookup, like Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("OnEnter", new global::System.Type[] {
                    }),
                    value);
            }
            // Unsubscribe with the delegate that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("OnEnter", new global::System.Type[] {
                    }),
                    value);
            }
        }

    }
}
#pragma warning restore CS0108
