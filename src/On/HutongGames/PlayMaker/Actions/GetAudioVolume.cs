/*
 * Provides replaceable entry points around GetAudioVolume's constructor and its Reset, OnEnter,
 * OnUpdate and DoGetAudioVolume methods. Every target gets an orig_ delegate matching the method's
 * own signature, with the instance passed as self and nothing returned. It also gets a hook_
 * delegate that receives orig_ and self, and an event that registers or unregisters a handler
 * through HookEndpointManager.Add and Remove against the reflected method. A handler runs instead
 * of the method and runs the original only when it calls orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;

    public static class GetAudioVolume {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable(Never), yet public because hook_ctor
        /// takes it as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
    
        /// <summary>
        /// Inside this handler, calling orig(self) runs the constructor body on the instance;
        /// leaving the call out means that body does not run for that construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
    
        /// <summary>
        /// The lookup with an empty parameter list resolves only the public parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Detaching resolves the same constructor and passes the handler to Remove, so use the
            // same delegate instance that was given to add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
    
        /// <summary>
        /// The public-only GetMethod overload with an empty Type array resolves the Reset that
        /// takes no parameters; OnEnter and OnUpdate below are found the same way.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
    
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
    
        /// <summary>
        /// The handler wraps OnUpdate: code placed before orig(self) sees the instance before the
        /// original body runs, and code placed after sees it once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
    
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Matches DoGetAudioVolume's signature, with the instance as self, no other parameters and
        /// no return value, so orig(self) invokes the original non-public method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetAudioVolume(global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetAudioVolume(orig_DoGetAudioVolume orig, global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
    
        /// <summary>
        /// Because DoGetAudioVolume is non-public, both accessors look it up with NonPublic |
        /// Instance, a null binder and null modifiers. The plain public overload would not find it.
        /// </summary>
        public static event hook_DoGetAudioVolume DoGetAudioVolume {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("DoGetAudioVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // Keep this lookup the same as the one in add, so that Remove and Add name the same
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("DoGetAudioVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
