/*
 * Allows hooks to wrap the GetFsmState action's parameterless constructor, Reset, OnEnter,
 * OnUpdate and private DoGetFsmState. Subscribing to an event looks the member up by reflection
 * and registers the handler with HookEndpointManager.Add, typed by the matching hook_ delegate.
 * Unsubscribing looks it up the same way and passes the handler to Remove. Each member has two
 * delegate types. The orig_ form invokes the wrapped method on an instance. The hook_ form
 * receives that orig_ callback and the instance, so the handler can run code around the original
 * or replace it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetFsmState {
        public static event hook_ctor ctor {
            add {
                // hook_ctor is given as the type argument, so the registered handler must have the
                // constructor hook's signature.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetConstructor(new Type[]{}), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                // With an empty Type array, only a public Reset taking no parameters is matched.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
        public static event hook_DoGetFsmState DoGetFsmState {
            add {
                // DoGetFsmState is private, so the lookup adds NonPublic | Instance. The remove
                // accessor repeats these flags, so it resolves the same method.
                HookEndpointManager.Add<hook_DoGetFsmState>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("DoGetFsmState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetFsmState>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("DoGetFsmState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// These delegate types are public but marked EditorBrowsableState.Never, which keeps them
        /// out of code completion. orig_DoGetFsmState runs the original method for self when a hook
        /// calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmState(global::HutongGames.PlayMaker.Actions.GetFsmState self);
        /// <summary>
        /// A handler receives orig first and the action instance second. It returns void to match
        /// the wrapped method, and it may call orig zero or more times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmState(orig_DoGetFsmState orig, global::HutongGames.PlayMaker.Actions.GetFsmState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmState self);
        /// <summary>
        /// orig_ctor acts on an existing instance passed as self, so a constructor hook wraps the
        /// initialization of that object rather than creating it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmState self);
    }
}
