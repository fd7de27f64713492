/*
 * Exposes hooks that wrap or replace GetCameraPixelDimensions' parameterless constructor and its
 * Reset, OnEnter, OnUpdate and DoGetCamera methods. For each target, an orig_ delegate mirrors the
 * method, taking the instance as self, no other parameters and returning nothing. A hook_ delegate
 * takes that orig_ and the instance. An event's add and remove resolve the method by reflection
 * and pass it to HookEndpointManager.Add or Remove. A subscribed handler runs in place of the
 * method, and the original body runs only if the handler calls orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    
    public static class GetCameraPixelDimensions {
        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate out of editor completion. It is still public,
        /// since hook_ctor uses it as a parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
    
        /// <summary>
        /// The handler receives the constructor's own body as orig and the instance as self;
        /// calling orig(self) is what runs that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
    
        /// <summary>
        /// The empty Type array restricts GetConstructor to the public instance constructor without
        /// parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Removal performs the same constructor lookup and passes the handler to Remove; pass
            // the delegate instance that was originally added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
    
        /// <summary>
        /// The two-argument GetMethod overload searches public members only, and the empty Type
        /// array selects the no-parameter Reset. OnEnter and OnUpdate use the same lookup.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
    
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
    
        /// <summary>
        /// The handler runs in place of OnUpdate for each call; whether the original body runs on
        /// that call depends on the handler calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
    
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }
        
        /// <summary>
        /// Mirrors DoGetCamera: an instance method with no parameters and no return value, so
        /// orig(self) invokes the original non-public body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetCamera(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetCamera(orig_DoGetCamera orig, global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
    
        /// <summary>
        /// DoGetCamera is non-public, so the lookup adds NonPublic | Instance with a null binder
        /// and null modifiers. A public-only search would not find this method.
        /// </summary>
        public static event hook_DoGetCamera DoGetCamera {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetCamera>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("DoGetCamera", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // This lookup must match the one in add, flags included, for Remove to address the
            // detour that Add installed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetCamera>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("DoGetCamera", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
