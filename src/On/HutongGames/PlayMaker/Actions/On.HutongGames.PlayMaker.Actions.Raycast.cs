/*
 * Lets callers wrap five members of the PlayMaker Raycast action with managed hooks: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoRaycast. Every member
 * has an orig_ delegate and a hook_ delegate. The orig_ delegate mirrors the member with the
 * instance passed as self. The hook_ delegate receives that orig and self, so a handler can run
 * code around the original or replace it. Each event resolves its member by reflection on every
 * add and remove. It then calls HookEndpointManager.Add or Remove, typed with the hook delegate.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    
    public static class Raycast {
        
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsableState.Never; the type stays public.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Raycast self);
        
        /// <summary>
        /// A handler receives orig and self; calling orig(self) runs the constructor body, and a
        /// handler that leaves the call out skips it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Raycast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Raycast self);
        
        /// <summary>
        /// A Reset handler can call orig(self) first and then adjust fields, so its own values win
        /// over whatever the original Reset assigns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Raycast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Raycast self);
        
        /// <summary>
        /// OnEnter and OnUpdate handlers follow the same pattern: take orig and self, and forward
        /// or skip.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Raycast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Raycast self);
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Raycast self);
        
        /// <summary>
        /// Mirrors the non-public DoRaycast: instance only, no arguments, no return value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoRaycast(global::HutongGames.PlayMaker.Actions.Raycast self);
        
        /// <summary>
        /// Wrapping DoRaycast lets a handler act around the raycast step itself rather than around
        /// the whole OnEnter or OnUpdate call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoRaycast(orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.Raycast self);
        
        /// <summary>
        /// The constructor is matched with an empty type array, so only the public parameterless
        /// one is hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetConstructor(new Type[0]), value);
            }
            remove {
                // Removal works only with the delegate instance that was added, because Remove
                // receives that delegate together with the same resolved constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// The GetMethod(name, types) overload used by Reset, OnEnter and OnUpdate searches public
        /// members, which is enough for these three.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Registers handlers on DoRaycast, which cannot be reached through the public-only lookup
        /// used by the other events.
        /// </summary>
        public static event hook_DoRaycast DoRaycast {
            add {
                // BindingFlags.Instance | BindingFlags.NonPublic lets reflection find the private
                // DoRaycast. With null binder and null modifiers, the empty type array picks its
                // argument-free overload.
                HookEndpointManager.Add<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("DoRaycast", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Repeats the add lookup with the same flags, so -= targets the method that +=
                // hooked.
                HookEndpointManager.Remove<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("DoRaycast", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
