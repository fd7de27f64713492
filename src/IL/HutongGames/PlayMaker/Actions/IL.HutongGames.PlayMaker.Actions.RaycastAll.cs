/*
 * Lets callers rewrite the IL of the PlayMaker RaycastAll action's parameterless constructor,
 * Reset, OnEnter, OnUpdate and non-public DoRaycast. On each += or -=, the accessor looks up the
 * target with reflection and passes the ILContext.Manipulator to HookEndpointManager.Modify or
 * Unmodify. The matching On.RaycastAll hook delegate type is supplied as the generic argument. The
 * lookup runs again on every subscription rather than being cached. Add and remove therefore share
 * no stored state in this class.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    
    public static class RaycastAll {
        
        /// <summary>
        /// Rewrites the public constructor with no parameters; other constructors are not matched
        /// by the empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RaycastAll.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetConstructor(new Type[0]), value);
            }
            remove {
                // Mirrors the add lookup exactly, so -= acts on the same constructor the
                // manipulator was attached to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RaycastAll.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// The public-only GetMethod overload with an empty type array selects the argument-free
        /// Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RaycastAll.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RaycastAll.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// OnEnter and OnUpdate resolve like Reset: by name, public, with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RaycastAll.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RaycastAll.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RaycastAll.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RaycastAll.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Exposes the non-public DoRaycast instance method to IL manipulators.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoRaycast {
            add {
                // The plain GetMethod(name, types) call would return nothing for this member,
                // because that overload only searches public members. Passing
                // BindingFlags.Instance | BindingFlags.NonPublic with an empty type array selects
                // the private argument-free overload. Null binder and modifiers leave matching at
                // its defaults.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RaycastAll.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("DoRaycast", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Uses the same flags and type array as add, so both accessors resolve to one
                // method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RaycastAll.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RaycastAll).GetMethod("DoRaycast", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
