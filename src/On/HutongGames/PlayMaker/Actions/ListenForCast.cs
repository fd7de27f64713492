/*
 * Provides detour hooks for the ListenForCast action: its public parameterless constructor and its
 * parameterless Reset, OnEnter, OnUpdate and CheckForInput methods. Each method gets a pair of
 * delegates: orig runs the original code on an instance, and hook receives orig and that instance
 * so it can act before, after or instead of it. Each static event forwards additions to
 * HookEndpointManager.Add and removals to Remove for the method found by reflection. No state is
 * kept in the class; HookEndpointManager holds every registration.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;

    public static class ListenForCast {
        /// <summary>
        /// The attribute only hides the delegate from editor code completion. orig_ctor takes the
        /// instance whose constructor body it runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForCast self);
        /// <summary>
        /// A hook_ctor that never calls orig leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForCast self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForCast self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForCast self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForCast self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForCast self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForCast self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForCast self);

        /// <summary>
        /// Calling orig_CheckForInput runs the original CheckForInput on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForInput(global::HutongGames.PlayMaker.Actions.ListenForCast self);
        /// <summary>
        /// A hook_CheckForInput wraps every call to CheckForInput on this action type. Skipping
        /// orig suppresses the original method for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForInput(orig_CheckForInput orig, global::HutongGames.PlayMaker.Actions.ListenForCast self);

        /// <summary>
        /// The add accessor registers the hook against the constructor that takes no parameters.
        /// GetConstructor with an empty Type array matches nothing else.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetConstructor(new global::System.Type[]{}), value);
            }

            // Removal looks up the delegate that was added, so keep the original reference for
            // unsubscribing.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// The OnEnter hook wraps the public, parameterless OnEnter that reflection finds by name.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// The OnUpdate hook receives the action instance as self on each call, and the original
        /// update code runs only if it calls orig.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// CheckForInput must be public and take no parameters for GetMethod to resolve it. The
        /// hook registered here wraps that method.
        /// </summary>
        public static event hook_CheckForInput CheckForInput {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("CheckForInput", new global::System.Type[]{}), value);
            }

            // Unsubscribing passes the same delegate to Remove, which detaches only that hook.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("CheckForInput", new global::System.Type[]{}), value);
            }
        }

    }
}
