/*
 * Lets mod code rewrite the IL bodies of four members of the PlayMaker action
 * ArrayListContainsGameObject: its parameterless constructor, Reset, OnEnter and the non-public
 * DoContainsGo. Each event finds its target by reflection whenever a handler is added or removed.
 * It then passes the ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, typed by the
 * matching hook delegate from the On class of the same name. Adding a handler edits the method,
 * and removing the same delegate undoes that edit.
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
    
    public static class ArrayListContainsGameObject {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array picks the public constructor that takes
                // no arguments, and the manipulator is then given that constructor's IL to edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                // The lookup is repeated with the same arguments as in add, so Unmodify acts on
                // the constructor that Modify changed. Pass the very delegate that was given to
                // add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // GetMethod with a name and an empty Type array matches only a public Reset that
                // takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter is found by the same public, parameterless lookup as Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DoContainsGo {
            add {
                // DoContainsGo is not public, so the lookup needs NonPublic | Instance. The null
                // binder and modifiers, together with the empty Type array, select the overload
                // with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_DoContainsGo>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject)).GetMethod("DoContainsGo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_DoContainsGo>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject)).GetMethod("DoContainsGo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
