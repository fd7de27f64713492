/*
 * Gives IL-level access to GetAudioVolume's parameterless constructor and to its Reset, OnEnter,
 * OnUpdate and DoGetAudioVolume methods. Subscribing an ILContext.Manipulator looks the target up
 * by reflection and registers the pair with HookEndpointManager.Modify. Unsubscribing repeats the
 * lookup and calls Unmodify. The matching On class's hook_ delegate types appear only as type
 * arguments. Every registration is held by the manager, not by this class.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetAudioVolume {
        /// <summary>
        /// GetConstructor with no parameter types resolves the public constructor without
        /// parameters; constructors with parameters are not reachable through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetConstructor(new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }
    
        /// <summary>
        /// Reset is found with the public-only GetMethod overload, and the empty Type array picks
        /// its no-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }
    
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }
    
        /// <summary>
        /// As with OnEnter, only a public OnUpdate taking no parameters matches this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// DoGetAudioVolume is a non-public instance method, so the lookup must carry NonPublic |
        /// Instance; the public-only overload would not find it. The nulls select the default
        /// binder and no parameter modifiers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetAudioVolume {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_DoGetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("DoGetAudioVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // This repeats the add lookup exactly. If the two lookups differ, Unmodify would be
            // given a different method from the one Modify was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_DoGetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("DoGetAudioVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
