/*
 * Exposes hooks that take the place of GetAngleToTarget2D's constructor and of its Reset, OnEnter,
 * OnUpdate and DoGetAngle methods. Each target has three parts. An orig_ delegate shaped like the
 * method itself takes the instance as self, has no other parameters and returns nothing. A hook_
 * delegate receives that orig_ along with the instance. An event's add and remove pass the
 * reflected target to HookEndpointManager.Add and Remove. A handler chooses whether and when the
 * original body runs by calling orig(self); if it never calls orig, the original does not run for
 * that call.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;

    public static class GetAngleToTarget2D {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from editor completion lists. It stays public
        /// so that handlers can still name it as a parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
    
        /// <summary>
        /// A handler of this shape runs in place of the constructor. Calling orig(self) runs the
        /// constructor's own body for the same instance, and the handler's code may go before or
        /// after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
    
        /// <summary>
        /// The empty Type array limits the target to the public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Removal repeats the constructor lookup and passes the handler being detached, so
            // give it the same delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
    
        /// <summary>
        /// The handler receives the instance as self and can run logic around orig(self), for
        /// example restoring fields after the original Reset has assigned them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
    
        /// <summary>
        /// Reset, OnEnter and OnUpdate are resolved with the public-only GetMethod overload, which
        /// matches the no-parameter overload of each name.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
    
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
    
        /// <summary>
        /// For this method, the handler's call to orig(self), or the skipping of it, decides
        /// whether the original OnUpdate body runs on that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
    
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetAngle(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetAngle(orig_DoGetAngle orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
    
        /// <summary>
        /// DoGetAngle is non-public, so the lookup passes NonPublic | Instance with a null binder
        /// and null modifiers. Without those flags GetMethod searches public members only and would
        /// not find it.
        /// </summary>
        public static event hook_DoGetAngle DoGetAngle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // This lookup must stay identical to the one in add, so that Remove targets the method
            // that Add detoured.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
