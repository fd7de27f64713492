/*
 * Gives IL-editing events for four members of the PlayMaker action ArrayListFindGameObjectsByTag:
 * the parameterless constructor, Reset, OnEnter and FindGOByTag. Each add finds the member by
 * reflection and passes the ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * repeats the lookup and calls Unmodify, so an edit stays in effect from add until the same
 * delegate is removed. The generic argument names the On hook delegate type for the same member.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using On;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    using MonoMod;
    
    public static class ArrayListFindGameObjectsByTag {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty Type array means only the public constructor with no parameters is
                // targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset is found by a public name lookup restricted to zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter is resolved the same way as Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator FindGOByTag {
            add {
                // Unlike DoContainsGo and DoFindClosestGo, FindGOByTag is looked up with the
                // default public binding. The method therefore has to be public and take no
                // parameters to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_FindGOByTag>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("FindGOByTag", new global::System.Type[0]), value);
            }
            remove {
                // Removal repeats the identical lookup, so Unmodify works on the same method that
                // Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_FindGOByTag>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("FindGOByTag", new global::System.Type[0]), value);
            }
        }
    }
}
