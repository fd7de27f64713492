/*
 * Provides two ways to hook the HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch action through
 * MonoMod's HookEndpointManager. The On class turns a subscription to ctor, Reset, OnEnter,
 * OnUpdate or DoNetworkPeerTypeSwitch into a detour. The subscribed hook_ delegate runs in place
 * of the target and receives an orig_ delegate that runs the original body on the same instance.
 * The IL class instead hands an ILContext.Manipulator to Modify, so the target's IL is rewritten;
 * it is keyed by the On hook type of the same member. Both classes resolve their targets by
 * reflection on every add and remove, and registration state lives in HookEndpointManager.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.HutongGames.PlayMaker.Actions {
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Reflection;
    
    /// <summary>
    /// No event here has a backing field. Add registers the delegate with HookEndpointManager.Add,
    /// and remove withdraws it with HookEndpointManager.Remove.
    /// </summary>
    public static class NetworkPeerTypeSwitch {
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the public parameterless constructor, so a
                // hook_ctor wraps object construction. Calling orig(self) inside the hook runs the
                // original constructor body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetConstructor(new global::System.Type[] {
                            }), value);
            }
            remove {
                // This is the same constructor lookup as in add, so Remove is pointed at the
                // member the hook was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetConstructor(new global::System.Type[] {
                            }), value);
            }
        }
        
        public static event hook_Reset Reset {
            add {
                // Resolves Reset by name with no parameter types, so only the public zero-argument
                // overload is targeted.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is found the same way as Reset, by name with an empty parameter list.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event hook_OnUpdate OnUpdate {
            add {
                // OnUpdate is resolved like Reset and OnEnter. A hook added here runs wherever the
                // original OnUpdate would have run.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("OnUpdate", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("OnUpdate", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event hook_DoNetworkPeerTypeSwitch DoNetworkPeerTypeSwitch {
            add {
                // DoNetworkPeerTypeSwitch needs NonPublic | Instance because it is not public; the
                // overload without binding flags searches public members only.
                HookEndpointManager.Add<hook_DoNetworkPeerTypeSwitch>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("DoNetworkPeerTypeSwitch", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly so that Remove matches the entry Add created for
                // this method.
                HookEndpointManager.Remove<hook_DoNetworkPeerTypeSwitch>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("DoNetworkPeerTypeSwitch", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, but they stay
        /// public and usable. Each orig_ delegate mirrors a target member and takes the action
        /// instance explicitly as self; invoking it runs the original member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoNetworkPeerTypeSwitch(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch self);
        /// <summary>
        /// Each hook_ delegate is the signature a subscriber implements: it gets the orig_ delegate
        /// and the instance. The original body runs only if the hook calls orig(self), so returning
        /// without that call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch self);
        /// <summary>
        /// Because the target is non-public, hooking through this delegate is how outside code can
        /// run its own logic around DoNetworkPeerTypeSwitch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoNetworkPeerTypeSwitch(orig_DoNetworkPeerTypeSwitch orig, global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch self);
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
    /// Mirrors the On class member for member. Each event here takes an ILContext.Manipulator and
    /// goes through Modify and Unmodify, so it edits instructions instead of wrapping the call.
    /// </summary>
    public static class NetworkPeerTypeSwitch {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On hook type for the same constructor, which ties
                // both classes to one target.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetConstructor(new global::System.Type[] {
                            }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetConstructor(new global::System.Type[] {
                            }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // The manipulator receives the IL of the public parameterless OnUpdate and can
                // insert, remove or redirect its instructions.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("OnUpdate", new global::System.Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("OnUpdate", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DoNetworkPeerTypeSwitch {
            add {
                // Uses the same NonPublic | Instance lookup as the On event for
                // DoNetworkPeerTypeSwitch, so both hook styles reach the same method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch.hook_DoNetworkPeerTypeSwitch>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("DoNetworkPeerTypeSwitch", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch.hook_DoNetworkPeerTypeSwitch>(typeof(global::HutongGames.PlayMaker.Actions.NetworkPeerTypeSwitch).GetMethod("DoNetworkPeerTypeSwitch", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
