/*
 * Lets callers wrap four members of the PlayMaker RandomWait action with managed hooks: the
 * parameterless constructor, Reset, OnEnter and OnUpdate. Each member has two delegate types. The
 * orig_ type mirrors the member with the instance passed as an explicit self argument. The hook_
 * type receives that orig plus self. Subscribing with += resolves the member by reflection and
 * passes the hook to HookEndpointManager.Add. Unsubscribing with -= resolves it the same way and
 * calls Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    
    
    public static class RandomWait {
        
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public and usable in code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomWait self);
        
        /// <summary>
        /// A handler gets the orig delegate and the instance. Calling orig(self) runs the original
        /// constructor, and a handler that never calls it skips that body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomWait self);
        
        /// <summary>
        /// Matches Reset's signature: no arguments beyond the instance, no return value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomWait self);
        
        /// <summary>
        /// Code placed before or after orig(self) in a handler runs before or after Reset's
        /// original body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomWait self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomWait self);
        
        /// <summary>
        /// The OnEnter hook follows the same wrap-and-forward pattern as Reset.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomWait self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RandomWait self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RandomWait self);
        
        /// <summary>
        /// Hooks only the public parameterless constructor, found with an empty type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Every += performs the reflection lookup again before registering the handler
                // with HookEndpointManager.Add.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetConstructor(new Type[0]), value);
            }
            remove {
                // Detaching needs the same delegate instance that was added, because Remove is
                // handed that delegate together with the same resolved constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Reset, OnEnter and OnUpdate are found by name among public methods with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
