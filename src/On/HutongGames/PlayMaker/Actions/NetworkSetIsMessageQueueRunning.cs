/*
 * Lets code hook the HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning action's
 * parameterless constructor, Reset and OnEnter through MonoMod's HookEndpointManager. Subscribing
 * a hook_ delegate to an On event detours the target, so the hook runs with an orig_ delegate for
 * the original body. Subscribing an ILContext.Manipulator to an IL event rewrites the target's IL
 * through Modify. Every accessor looks up its target by reflection when it runs, and unsubscribing
 * undoes the matching registration.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.HutongGames.PlayMaker.Actions {
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Reflection;
    
    /// <summary>
    /// Events exist only for the constructor, Reset and OnEnter, so no other member of the action
    /// can be hooked from this class.
    /// </summary>
    public static class NetworkSetIsMessageQueueRunning {
        public static event hook_ctor ctor {
            add {
                // Add detours the public parameterless constructor with the given hook. The remove
                // accessor passes the same constructor and delegate to Remove.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetConstructor(new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetConstructor(new global::System.Type[] {
                            }), value);
            }
        }
        
        public static event hook_Reset Reset {
            add {
                // Reset is resolved by name with no parameter types, so only the public
                // zero-argument overload is targeted.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter uses the same public, parameterless lookup as Reset.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Hidden from editor completion but public, these orig_ delegates take the action instance
        /// as self and run the original member when invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning self);
        /// <summary>
        /// A hook_ctor receives the orig_ctor and the instance being built. If the hook never calls
        /// orig(self), the original constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Reflection;
    
    /// <summary>
    /// IL-level counterpart of the On class above, covering the same three targets.
    /// </summary>
    public static class NetworkSetIsMessageQueueRunning {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed by the On hook_ctor type and the same constructor lookup, so a
                // manipulator added here edits that constructor's instructions.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetConstructor(new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetConstructor(new global::System.Type[] {
                            }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove {
                // Unmodify gets the same method lookup as the add accessor, so the manipulator is
                // withdrawn from the Reset it was added to.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // A manipulator added here rewrites the public parameterless OnEnter, which the On
                // OnEnter event wraps instead.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetIsMessageQueueRunning).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
