#pragma warning disable CS1591

using MonoMod;
using System;
using System.Reflection;
using MonoMod.Cil;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class SetFsmMaterial {
        
        /// <summary>
        /// GetConstructor with no parameter types finds the public constructor that takes no
        /// arguments; the manipulator edits that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            // To unregister, pass the same manipulator instance that was added, because remove
            // forwards value unchanged to Unmodify for the same constructor.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Looks up only a public Reset overload with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("Reset", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("Reset", new global::System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// Same lookup-and-register pattern as Reset, applied to the public parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnEnter", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnEnter", new global::System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// DoSetFsmBool is looked up as a non-public instance method with no parameters (Instance |
        /// NonPublic; Default contributes nothing), so a public method of that name would not be
        /// found here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetFsmBool {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                }, null), value);
            }
            // Uses the same binding flags and empty signature as add, so the lookup lands on the
            // same method that was modified.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as OnEnter, for the public parameterless OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnUpdate", new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmMaterial).GetMethod("OnUpdate", new global::System.Type[] {
                            }), value);
            }
        }
    }
}
