/*
 * Lets callers wrap five members of the PlayMaker RaycastAll action with managed hooks: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoRaycast. For each
 * member, an orig_ delegate mirrors it with the instance as an explicit self, and a hook_ delegate
 * takes that orig plus self. Attaching with += resolves the member by reflection and calls
 * HookEndpointManager.Add. Detaching with -= resolves it again and calls Remove. The class holds
 * no state of its own between these calls.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    
    public static class RaycastAll {
        
        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate out of IDE completion lists without
        /// making it any less public.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RaycastAll self);
        
        /// <summary>
        /// A hook_ctor handler controls construction: calling orig(self) runs the original
        /// constructor body, and a handler that leaves the call out skips it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RaycastAll self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RaycastAll self);
        
        /// <summary>
        /// A Reset handler may call orig(self) and then change fields, so its assignments override
        /// those made by the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RaycastAll self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RaycastAll self);
        
        /// <summary>
        /// OnEnter and OnUpdate handlers take the same orig and self pair and decide whether to
        /// forward.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RaycastAll self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RaycastAll self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RaycastAll self);
        
        /// <summary>
        /// Mirrors the non-public DoRaycast: takes only the instance and returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoRaycast(global::HutongGames.PlayMaker.Actions.RaycastAll self);
        
        /// <summary>
        /// A DoRaycast handler wraps just the cast step, separately from the OnEnter or OnUpdate
        /// call that reaches it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoRaycast(orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.RaycastAll self);
        
        /// <summary>
        /// An empty type array limits the target to the public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The reflection lookup runs on every +=; nothing is cached between subscriptions.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetConstructor(new Type[0]), value);
            }
            remove {
                // Remove is handed the same delegate instance and the same resolved constructor as
                // Add, so the handler must be the one that was attached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Reset, OnEnter and OnUpdate use the public-only GetMethod(name, types) overload with no
        /// parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Attaches handlers to the non-public DoRaycast.
        /// </summary>
        public static event hook_DoRaycast DoRaycast {
            add {
                // The extra BindingFlags.Instance | BindingFlags.NonPublic are needed because
                // without them GetMethod searches public members only. Null binder and null
                // modifiers keep default matching of the empty parameter list.
                HookEndpointManager.Add<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("DoRaycast", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Uses the same flags and type array as add, so the handler is removed from the
                // DoRaycast method it was attached to.
                HookEndpointManager.Remove<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("DoRaycast", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
