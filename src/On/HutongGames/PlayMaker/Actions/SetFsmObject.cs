/*
 * Lets callers wrap five members of HutongGames.PlayMaker.Actions.SetFsmObject at run time: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and a non-public instance method named
 * DoSetFsmBool. For each member, the orig_ delegate matches the original with the instance passed
 * as self, and the hook_ delegate takes that orig plus self. The event's add registers the hook
 * through HookEndpointManager.Add on the reflected member, and its remove unregisters it through
 * Remove after the same lookup. Calling orig(self) inside a hook runs the original or the next
 * hook in line; returning without calling it skips the original.
 */
#pragma warning disable CS1591
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class SetFsmObject {
        /// <summary>
        /// The original no-argument constructor as a void delegate over self; hidden from editor
        /// completion by EditorBrowsable(Never).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        
        /// <summary>
        /// Wraps construction of a SetFsmObject; orig(self) must be called for the normal
        /// constructor body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            // Remove repeats the constructor lookup, so the same hook instance given to add is
            // detached from the same target.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Reset as a void delegate with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        
        /// <summary>
        /// Code around orig(self) runs before or after the original Reset; omitting the call
        /// replaces Reset for this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        
        /// <summary>
        /// Only a public Reset with no parameters matches.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("Reset", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("Reset", new global::System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// OnEnter as a void delegate with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        
        /// <summary>
        /// A hook receives orig for OnEnter and decides whether and when to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        
        /// <summary>
        /// Same add/remove pattern as Reset, for the public parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnEnter", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnEnter", new global::System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// Delegate form of this type's non-public DoSetFsmBool, taking the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        
        /// <summary>
        /// Hooks reach the non-public DoSetFsmBool only by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmBool(orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        
        /// <summary>
        /// Found with Instance | NonPublic and an empty signature, so only a non-public instance
        /// overload with no parameters matches; Default adds no bits.
        /// </summary>
        public static event hook_DoSetFsmBool DoSetFsmBool {
            add {
                HookEndpointManager.Add<hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                }, null), value);
            }
            // Same flags and signature as add, so Remove addresses the method Add hooked.
            remove {
                HookEndpointManager.Remove<hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// OnUpdate as a void delegate with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        
        /// <summary>
        /// Gets orig for OnUpdate; leaving out orig(self) suppresses the original each time this
        /// hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        
        /// <summary>
        /// Same pattern as OnEnter, for the public parameterless OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnUpdate", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnUpdate", new global::System.Type[] {
                            }), value);
            }
        }
    }
}
