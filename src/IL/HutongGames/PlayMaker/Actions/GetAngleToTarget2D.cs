/*
 * Lets callers rewrite the IL of GetAngleToTarget2D's parameterless constructor and of its Reset,
 * OnEnter, OnUpdate and DoGetAngle methods. Each event pairs two accessors. Adding an
 * ILContext.Manipulator resolves the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing one resolves the same target and calls Unmodify. The hook_
 * delegate types of the matching On class are supplied only as the type argument, and this class
 * keeps no state of its own.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetAngleToTarget2D {
        /// <summary>
        /// An empty Type array makes GetConstructor match only the public instance constructor with
        /// no parameters, so a constructor that takes arguments is never the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Removal resolves the constructor exactly as add does and passes back the manipulator
            // being detached, so give it the same delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }
    
        /// <summary>
        /// The two-argument GetMethod overload searches public members only, and the empty Type
        /// array selects the Reset overload that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }
    
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }
    
        /// <summary>
        /// OnUpdate is resolved the same way as OnEnter and Reset: public, instance or static, with
        /// no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// DoGetAngle is looked up with NonPublic | Instance because the public-only overload used
        /// above would not find a non-public method. The two null arguments leave the binder and
        /// the parameter modifiers at their defaults.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetAngle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // Keep this lookup identical to the one in add, flags included, so that Unmodify is
            // given the same method that Modify was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
