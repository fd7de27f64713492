/*
 * Hooks the HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix action's parameterless
 * constructor, Reset and OnEnter in two ways, both through MonoMod's HookEndpointManager. On
 * events detour a target with a hook_ delegate that receives an orig_ delegate for the original
 * body. IL events pass an ILContext.Manipulator to Modify so the target's instructions are
 * rewritten. Each accessor resolves its target by reflection on every call, and removal calls the
 * matching Remove or Unmodify for the same member.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.HutongGames.PlayMaker.Actions {
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Reflection;
    
    /// <summary>
    /// Each event has only add and remove accessors and no backing field, so the subscriptions are
    /// held by HookEndpointManager, not by this class.
    /// </summary>
    public static class NetworkSetLevelPrefix {
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the public parameterless
                // constructor as the detour target.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetConstructor(new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetConstructor(new global::System.Type[] {
                            }), value);
            }
        }
        
        public static event hook_Reset Reset {
            add {
                // Only a public Reset with no parameters matches this lookup.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is located like Reset. A hook attached here replaces each call to it
                // until removed.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// These orig_ delegates, hidden from completion, represent the original members with the
        /// instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix self);
        /// <summary>
        /// A hook_ delegate receives the orig_ delegate and the instance. It decides whether and
        /// when the original runs by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix self);
        /// <summary>
        /// The OnEnter hook can run code before or after orig(self), or skip the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix self);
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
    /// Same targets as the On class, but each event takes an ILContext.Manipulator and edits IL
    /// through Modify and Unmodify.
    /// </summary>
    public static class NetworkSetLevelPrefix {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type is the generic argument, so the edit is registered against
                // the same constructor the On ctor event detours.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetConstructor(new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetConstructor(new global::System.Type[] {
                            }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset is resolved with the same public, parameterless lookup used by the On
                // class.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove {
                // Unmodify must receive the lookup used when adding, so the manipulator is removed
                // from this OnEnter.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLevelPrefix).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
