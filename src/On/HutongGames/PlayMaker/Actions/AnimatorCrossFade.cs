/*
 * Lets mod code wrap the AnimatorCrossFade action's constructor, Reset and OnEnter with hooks. For
 * each target, an orig delegate describes how the original is called, and a hook delegate receives
 * that orig plus the instance. Subscribing registers the hook with HookEndpointManager.Add against
 * the member found by reflection. Unsubscribing calls Remove with the same member. A hook runs in
 * place of the original, which executes only if the hook invokes orig with self.
 */
using HutongGames.PlayMaker.Actions;

#pragma warning disable CS0108 // hides inherited member; keyword new is not required
namespace On.HutongGames.PlayMaker.Actions {
    public static class AnimatorCrossFade {
        /// <summary>
        /// Hidden from IntelliSense because callers meet it only as the first parameter of
        /// hook_ctor. Invoking it with self runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade self);
        /// <summary>
        /// A hook_ctor that returns without calling orig leaves the constructor body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimatorCrossFade self);
        /// <summary>
        /// Add and Remove both resolve the public parameterless constructor. Remove must be given
        /// the delegate that was added to take it off.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetConstructor(new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// Invoking orig_Reset(self) performs the original Reset on that action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade self);
        /// <summary>
        /// Code in the hook can run before or after orig, or replace Reset outright by not calling
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimatorCrossFade self);
        /// <summary>
        /// The default GetMethod flags find only public members, so Reset must be public and
        /// parameterless.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("Reset", new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("Reset", new global::System.Type[] {
                    }),
                    value);
            }
        }

        /// <summary>
        /// Calling orig_OnEnter(self) runs the original OnEnter for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade self);
        /// <summary>
        /// Whatever the hook does around orig becomes the behaviour of OnEnter while it is
        /// subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimatorCrossFade self);
        /// <summary>
        /// Resolved the same way as Reset, and removed with the same delegate that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("OnEnter", new global::System.Type[] {
                    }),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.AnimatorCrossFade).GetMethod("OnEnter", new global::System.Type[] {
                    }),
                    value);
            }
        }

    }
}
#pragma warning restore CS0108
