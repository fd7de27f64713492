/*
 * Lets callers rewrite the IL bodies of four members of the PlayMaker RandomWait action: its
 * parameterless constructor, Reset, OnEnter and OnUpdate. Each event looks up its target member by
 * reflection on every add and remove. It then passes the manipulator to HookEndpointManager.Modify
 * or Unmodify, typed with the matching On hook delegate. A rewrite is attached by += and detached
 * by -=, and both accessors must resolve the same member.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    public static class RandomWait {
        
        /// <summary>
        /// A manipulator added here receives an ILContext for the constructor body, so it can
        /// insert, remove or redirect instructions in the constructor itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array matches only the public constructor that
                // takes no arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomWait.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetConstructor(new Type[0]), value);
            }
            remove {
                // The removal accessor repeats the same lookup as add, so both calls target the
                // same constructor.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomWait.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// An empty type array picks the public Reset overload that takes no arguments; overloads
        /// with parameters are never targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomWait.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomWait.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomWait.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomWait.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// OnUpdate is matched the same way as Reset and OnEnter: public, by name, with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomWait.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomWait.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RandomWait).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
