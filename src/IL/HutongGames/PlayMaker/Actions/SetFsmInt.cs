#pragma warning disable CS1591

using MonoMod;
using System;
using System.Reflection;
using MonoMod.Cil;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class SetFsmInt {
        
        /// <summary>
        /// An empty Type array makes GetConstructor match only the public instance constructor that
        /// takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            // Remove looks up the constructor exactly as add does, so a manipulator is taken off
            // the same target it was put on; pass the same delegate that was added.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// A name plus an empty Type array matches only a public method called Reset that has no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("Reset", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("Reset", new global::System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Reset, for the parameterless public OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnEnter", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnEnter", new global::System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// DoSetFsmInt is not public, so it is found with Instance | NonPublic; only a non-public
        /// instance overload with no parameters matches. Default adds no bits to that mask.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetFsmInt {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_DoSetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("DoSetFsmInt", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_DoSetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("DoSetFsmInt", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as OnEnter, for the parameterless public OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnUpdate", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmInt).GetMethod("OnUpdate", new global::System.Type[] {
                            }), value);
            }
        }
    }
}
