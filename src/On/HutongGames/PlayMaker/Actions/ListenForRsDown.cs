/*
 * Puts detour hooks in front of ListenForRsDown's parameterless constructor, Reset, OnEnter and
 * OnUpdate through four static events. Subscribing resolves the member by reflection and registers
 * the handler through HookEndpointManager.Add; unsubscribing resolves it again and calls
 * HookEndpointManager.Remove. At call time a handler receives an orig delegate and the instance.
 * Calling orig runs the original method, so a handler can add work around it, repeat it or skip
 * it.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ListenForRsDown {
        /// <summary>
        /// Fires for each ListenForRsDown created with the public parameterless constructor. The
        /// handler sees self before the constructor body runs and must call orig for that body to
        /// execute.
        /// </summary>
        public static event ListenForRsDown.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForRsDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForRsDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event ListenForRsDown.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForRsDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForRsDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// The name string and the empty parameter array must match a public method exactly,
        /// because GetMethod in this form does not search non-public members.
        /// </summary>
        public static event ListenForRsDown.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForRsDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForRsDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        public static event ListenForRsDown.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForRsDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                // Removal is matched against the delegate given to Add. Keep the handler in a
                // variable if it is ever to be unsubscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForRsDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRsDown).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Signature of an OnEnter handler. orig continues to the original OnEnter and self is the
        /// action instance; leaving orig uncalled means the original does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ListenForRsDown.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForRsDown self);

        /// <summary>
        /// An OnUpdate handler runs on each call to OnUpdate while installed. Calling orig(self)
        /// keeps the original update work running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ListenForRsDown.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForRsDown self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ListenForRsDown.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForRsDown self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ListenForRsDown.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForRsDown self);

        /// <summary>
        /// Takes the instance explicitly because the original OnEnter is an instance method with no
        /// other parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForRsDown self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForRsDown self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForRsDown self);

        /// <summary>
        /// Runs the constructor body on the given self and returns nothing; no new ListenForRsDown
        /// is created by calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForRsDown self);
    }
}
