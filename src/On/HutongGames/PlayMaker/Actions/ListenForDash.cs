/*
 * Provides detour hooks for the ListenForDash action: its public parameterless constructor and its
 * Reset, OnEnter and OnUpdate methods. For each method, an orig delegate runs the original code on
 * an instance, and a hook delegate receives orig plus that instance. The static events pass
 * additions to HookEndpointManager.Add and removals to Remove for the reflected method. This class
 * keeps no fields; registrations are held by HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;

    public static class ListenForDash {
        /// <summary>
        /// The delegate is hidden from code completion only. Invoking it runs the constructor body
        /// on the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForDash self);
        /// <summary>
        /// Work done after calling orig sees the fields as the constructor left them. Work done
        /// before it sees the default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForDash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForDash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForDash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForDash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForDash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForDash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForDash self);

        /// <summary>
        /// The add accessor attaches the hook to the public parameterless constructor through
        /// HookEndpointManager.Add.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetConstructor(new global::System.Type[]{}), value);
            }

            // Pass the same delegate instance that was added, or the registered hook stays
            // attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// The target is the public Reset with no parameters, and the hook replaces each call to it
        /// unless the hook calls orig.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved by name with an empty parameter list before the hook is registered
        /// on it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// The OnUpdate hook wraps every call to OnUpdate on this action type and receives the
        /// instance as self.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }

            // Remove detaches the OnUpdate hook that matches the delegate passed in.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
        }

    }
}
