/*
 * Lets callers rewrite the IL bodies of five members of the PlayMaker Raycast action: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoRaycast. Every event
 * accessor finds its target by reflection and hands the manipulator to HookEndpointManager.Modify
 * on += or Unmodify on -=. The On hook delegate type is passed as the generic argument. Four
 * targets are found with the public-only GetMethod and GetConstructor overloads. DoRaycast needs
 * explicit binding flags.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    
    public static class Raycast {
        
        /// <summary>
        /// Targets the public parameterless constructor, so a manipulator can change what each new
        /// Raycast instance does during construction.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Raycast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Raycast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Reset, OnEnter and OnUpdate are found by name with an empty parameter list, which limits
        /// the match to public overloads with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Raycast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Raycast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Raycast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Raycast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Raycast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Raycast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Lets an IL manipulator rewrite DoRaycast, the one non-public member this class reaches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoRaycast {
            add {
                // BindingFlags.Instance | BindingFlags.NonPublic is required because the
                // two-argument GetMethod overload used above searches public members only and
                // would not see DoRaycast. The null binder and null modifiers keep default
                // overload matching.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Raycast.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("DoRaycast", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Uses the same flags as add, so -= finds the same private method; with other
                // flags the lookup could resolve differently from the one used to attach.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Raycast.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.Raycast).GetMethod("DoRaycast", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
