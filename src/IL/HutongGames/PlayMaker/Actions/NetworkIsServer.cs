/*
 * Exposes IL-editing events for the HutongGames.PlayMaker.Actions.NetworkIsServer action.
 * Subscribing an ILContext.Manipulator to ctor, Reset, OnEnter or DoCheckIsServer passes it to
 * HookEndpointManager.Modify for the matching constructor or method, which is found by reflection.
 * Unsubscribing passes it to Unmodify. Each event uses the On-namespace hook delegate type of the
 * same member as its generic argument. Nothing is stored in this class, because all registration
 * state lives in HookEndpointManager.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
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
    /// No event here has a backing field, so each add and remove accessor is the whole behaviour of
    /// its event.
    /// </summary>
    public static class NetworkIsServer {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array makes GetConstructor select the public parameterless
                // instance constructor, so the manipulator edits the code that constructing the
                // action runs.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkIsServer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetConstructor(new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkIsServer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetConstructor(new global::System.Type[] {
                            }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // GetMethod with a name and an empty Type array matches only a public overload of
                // Reset that takes no parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkIsServer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkIsServer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkIsServer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkIsServer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCheckIsServer {
            add {
                // DoCheckIsServer is looked up with NonPublic | Instance because it is not public.
                // The null binder and null modifiers keep default matching.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkIsServer.hook_DoCheckIsServer>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("DoCheckIsServer", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                // This uses the same lookup as the add accessor, so Unmodify is given the method
                // the manipulator was registered on.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkIsServer.hook_DoCheckIsServer>(typeof(global::HutongGames.PlayMaker.Actions.NetworkIsServer).GetMethod("DoCheckIsServer", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
