/*
 * Exposes detour hooks for the HutongGames.PlayMaker.Actions.StartLocationServiceUpdates action.
 * Subscribing a hook delegate to one of the static events resolves the constructor, Reset, OnEnter
 * or OnUpdate by reflection and registers the hook with HookEndpointManager.Add. Unsubscribing
 * repeats the lookup and calls Remove. At run time the hook receives an orig delegate plus the
 * instance and decides whether to call through to the original body.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using System;
    using System.ComponentModel;
    
    public static class StartLocationServiceUpdates {
        
        /// <summary>
        /// Public parameterless constructor, found by GetConstructor with an empty Type array; each
        /// add or remove performs a fresh lookup, since nothing is cached.
        /// </summary>
        public static event StartLocationServiceUpdates.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartLocationServiceUpdates.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetConstructor(new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartLocationServiceUpdates.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetConstructor(new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Reset, OnEnter and OnUpdate are all public and parameterless, which the short GetMethod
        /// overload with an empty Type array requires.
        /// </summary>
        public static event StartLocationServiceUpdates.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartLocationServiceUpdates.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartLocationServiceUpdates.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("Reset", new Type[] {}), value);
            }
        }
        
        public static event StartLocationServiceUpdates.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartLocationServiceUpdates.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnEnter", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartLocationServiceUpdates.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnEnter", new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Remove undoes a registration only when it is given the same delegate instance that Add
        /// received.
        /// </summary>
        public static event StartLocationServiceUpdates.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartLocationServiceUpdates.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnUpdate", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartLocationServiceUpdates.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnUpdate", new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Hook signature for OnEnter: call orig(self) to run the original method, optionally with
        /// code before or after it; skipping the call skips the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(StartLocationServiceUpdates.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        
        /// <summary>
        /// OnUpdate has the same shape; a hook here runs on every invocation of that method, so
        /// work added before or after orig is repeated on each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(StartLocationServiceUpdates.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(StartLocationServiceUpdates.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(StartLocationServiceUpdates.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        
        /// <summary>
        /// orig delegates mirror each instance method, with the receiver turned into an explicit
        /// self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
        
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates self);
    }
}
