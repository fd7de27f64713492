/*
 * Provides on-hooks for HutongGames.PlayMaker.Actions.SetFsmMaterial: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and a non-public instance method named DoSetFsmBool. Each
 * member has an orig_ delegate with the instance as self and a hook_ delegate that also receives
 * orig. An event's add hands the hook to HookEndpointManager.Add for the member found by
 * reflection, and its remove hands it to Remove after the same lookup. A hook controls whether the
 * original runs by calling, or not calling, orig(self). The hook_ types here also act as type
 * arguments for the IL-side SetFsmMaterial class.
 */
#pragma warning disable CS1591
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class SetFsmMaterial {
        /// <summary>
        /// The parameterless constructor written as a void delegate over the instance being built;
        /// EditorBrowsable(Never) keeps it out of editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        
        /// <summary>
        /// A ctor hook wraps construction; skipping orig(self) leaves the instance without its
        /// normal initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        
        /// <summary>
        /// An empty Type array makes GetConstructor select only the public no-argument constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            // Detaches by forwarding the same value to Remove for the same constructor, so the
            // delegate instance given to add should be passed here too.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Reset viewed as a void delegate taking the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        
        /// <summary>
        /// Code before orig(self) runs ahead of the original Reset, and code after it runs
        /// afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        
        /// <summary>
        /// Matches only a public Reset with an empty parameter list.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("Reset", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("Reset", new global::System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// OnEnter viewed as a void delegate on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        
        /// <summary>
        /// A hook receives orig and may call it once, more than once or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        
        /// <summary>
        /// Same registration pattern as Reset, for the public parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnEnter", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnEnter", new global::System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// Delegate form of the non-public DoSetFsmBool on this type, with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        
        /// <summary>
        /// orig is the only route from a hook into the non-public DoSetFsmBool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmBool(orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        
        /// <summary>
        /// Looked up with Instance | NonPublic and no parameter types; a public method of the same
        /// name would not match. Default contributes no flags.
        /// </summary>
        public static event hook_DoSetFsmBool DoSetFsmBool {
            add {
                HookEndpointManager.Add<hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                }, null), value);
            }
            // Uses identical flags and signature to add, so Remove targets the same method that
            // Add hooked.
            remove {
                HookEndpointManager.Remove<hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// OnUpdate viewed as a void delegate on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        
        /// <summary>
        /// Receives orig for OnUpdate; the hook runs on every call that reaches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmMaterial self);
        
        /// <summary>
        /// Same pattern as OnEnter, for the public parameterless OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnUpdate", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnUpdate", new global::System.Type[] {
                            }), value);
            }
        }
    }
}
