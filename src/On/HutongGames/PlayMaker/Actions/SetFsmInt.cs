/*
 * Lets callers wrap five members of HutongGames.PlayMaker.Actions.SetFsmInt at run time: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoSetFsmInt. For each
 * member there is an orig_ delegate that matches the original method with the instance passed as
 * self, a hook_ delegate that receives that orig plus self, and an event. The event's add passes
 * the hook to HookEndpointManager.Add for the reflected member, and its remove passes it to
 * Remove. Inside a hook, calling orig(self) runs the original body or the next hook in the chain,
 * and returning without calling it skips that body. The IL-side class of the same name uses these
 * hook_ types as keys.
 */
#pragma warning disable CS1591
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class SetFsmInt {
        /// <summary>
        /// Shape of the original parameterless constructor treated as a method: the instance being
        /// built arrives as self and nothing is returned. EditorBrowsable(Never) hides it from
        /// editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        
        /// <summary>
        /// A ctor hook gets the original constructor as orig; it must call orig(self) if the
        /// instance's normal initialisation should still run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        
        /// <summary>
        /// The hook is attached to the public constructor with no parameters, the only one an empty
        /// Type array matches.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            // Remove looks up the same constructor, so removing with the delegate instance that
            // was added detaches it from that target.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Original Reset seen as a void method taking the action instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        
        /// <summary>
        /// Work placed before or after orig(self) runs before or after the original Reset; leaving
        /// out the call replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        
        /// <summary>
        /// Only a public Reset with no parameters matches this lookup.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("Reset", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("Reset", new global::System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// Original OnEnter with its instance passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        
        /// <summary>
        /// Receives orig for OnEnter so the hook can run code around it or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        
        /// <summary>
        /// Same add/remove pattern as Reset, for the public parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnEnter", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnEnter", new global::System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// Delegate form of the non-public DoSetFsmInt, taking the instance as self and returning
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmInt(global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        
        /// <summary>
        /// Lets a hook wrap DoSetFsmInt even though outside code cannot call it directly; orig is
        /// the way to invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmInt(orig_DoSetFsmInt orig, global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        
        /// <summary>
        /// Found with Instance | NonPublic and an empty signature, so only a non-public instance
        /// DoSetFsmInt with no parameters matches; Default adds no flags.
        /// </summary>
        public static event hook_DoSetFsmInt DoSetFsmInt {
            add {
                HookEndpointManager.Add<hook_DoSetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("DoSetFsmInt", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("DoSetFsmInt", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Original OnUpdate with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        
        /// <summary>
        /// Gets orig for OnUpdate; not calling orig suppresses the original body on every call that
        /// reaches this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmInt self);
        
        /// <summary>
        /// Same pattern as OnEnter, for the public parameterless OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnUpdate", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnUpdate", new global::System.Type[] {
                            }), value);
            }
        }
    }
}
